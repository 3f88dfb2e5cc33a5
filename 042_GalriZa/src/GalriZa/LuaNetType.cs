/*
 * Lua value types, where -1 flags an invalid index, not a type.
 */
namespace GalriZa;

public enum LuaNetType
{
	tpErrorInvalidIndex = -1,
	tpUserData,
	tpNil,
	tpNumber,
	tpString,
	tpTable,
	tpFunction
}
