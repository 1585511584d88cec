/*
 * Lists transport kinds; TCP is the only member and the default.
 */
namespace WeldaNix.Network
{
	public enum NetType
	{
		NETTYPE_TCP,
	}
}
