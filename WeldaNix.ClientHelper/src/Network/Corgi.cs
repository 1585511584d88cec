// Some files import these namespaces; a namespace exists only once it holds a type.
namespace WeldaNix.Corgi
{
	internal static class NamespaceMarker
	{
	}
}

namespace Corgi
{
	internal static class NamespaceMarker
	{
	}
}
