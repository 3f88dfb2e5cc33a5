/*
 * Binds QsSettings to Lua. Lua can create a settings object, add a property from a table, which
 * returns true or false, and read a property value by tag, which returns a string or nil. Each
 * method pushes exactly one result, except the push helpers.
 */
using GalriZa;

namespace WelveDex.Wrappers
{
    public class QsSettingsWrapper
    {
        public static int NewQsSettings()
        {
            return Push(new QsSettings());
        }

        public static int Push(QsSettings settings)
        {
            return ApiLua.lua_pushnetobj(settings, typeof (QsSettingsWrapper));
        }

        public static object Wrap(QsSettings settings)
        {
            ApiLua.lua_pushnetobj(settings, typeof (QsSettingsWrapper));
            return ApiLua.lua_tonetobj(-1);
        }

        public static int asString_wrap(QsSettings settings)
        {
            ApiLua.lua_pushstring(settings.ToString());
            return 1;
        }

        public static int addProperty_wrap(QsSettings settings)
        {
            // A non-table argument gives false instead of raising a Lua error.
            if (!ApiLua.lua_istable(2))
            {
                ApiLua.lua_pushbool(false);
                return 1;
            }
            var property = QsSettingsProperty.FromLuaTable(ApiLua.lua_tonetobj(2) as LuaTable);
            if (property == null)
            {
                ApiLua.lua_pushbool(false);
                return 1;
            }

            // Reports true even when an earlier property with the same tag is kept and this one is
            // ignored.
            settings.AddProperty(property);

            ApiLua.lua_pushbool(true);
            return 1;
        }


        public static int getPropertyValueByTag_wrap(QsSettings settings)
        {
            if (!ApiLua.lua_isstring(2))
            {
                ApiLua.lua_pushnil();
                return 1;
            }
            var tag = ApiLua.lua_tostring(2);
            var value = settings.GetPropertyValueByTag(tag);
            // Unknown tags and values that are not int, double or string all reach Lua as nil.
            if (value == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            ApiLua.lua_pushstring(value);
            return 1;
        }
    }
}
