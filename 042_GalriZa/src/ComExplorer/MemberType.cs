/*
 * Sorts a COM member into method, property, or unknown kind.
 */
namespace ComExplorer;

public enum MemberType
{
	ComUnknown,
	ComMethod,
	ComProperty
}
