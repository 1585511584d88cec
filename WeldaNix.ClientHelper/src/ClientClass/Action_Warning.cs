/*
 * Declares the Action_Warning enumeration for client classes.
 */
namespace WeldaNix.ClientClass
{
	public enum Action_Warning
	{
	}
}
