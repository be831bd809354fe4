// Stand-in for the Boo runtime.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
	public static object Coerce(object value, Type type) => type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type);
}
