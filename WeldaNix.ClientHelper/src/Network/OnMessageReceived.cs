/*
 * Handler signature: it takes a Message and returns a HandlerAction to its caller.
 */
namespace WeldaNix.ClientHelper
{
	public delegate HandlerAction OnMessageReceived(Message message);
}
