/*
 * Publishes one export format to Lua by adding an entry to the global table BOMEXPORTFUNC, keyed
 * by Format. Callers set Format, Prompt, Func, OptionsFunc and Options first, then call
 * RegisterExporter. It defines both callbacks as Lua globals, builds a table with prompt, func,
 * options_func and options, and stores it in the global. If BOMEXPORTFUNC is not a table, nothing
 * is registered and false is returned.
 */
using GalriZa;

namespace LuaExportNet.Exporters
{
    public class BaseExporter
    {
        public string Format { get; set; }
        public string Prompt { get; set; }
        public TipoFunzioneLua Func { get; set; }
        public TipoFunzioneLua OptionsFunc { get; set; }
        public LuaTable Options { get; set; }

        public BaseExporter()
        {
            Format = string.Empty;
            Prompt = string.Empty;
            Options = new LuaTable();
            Func = null;
            OptionsFunc = null;
        }

        public bool RegisterExporter()
        {
            int top = ApiLua.lua_gettop();

            ApiLua.lua_getglobal("BOMEXPORTFUNC");
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_settop(top);
                return false;
            }

            var optionsDict = (LuaTable) ApiLua.lua_tonetobj(-1);

            // Global names derive from Format; for example, Format "json" gives json_func and
            // json_opt_func.
            string funcId = $"{Format}_func";
            ApiLua.lua_defun(funcId, Func);
            string optFuncId = $"{Format}_opt_func";
            ApiLua.lua_defun(optFuncId, OptionsFunc);

            ApiLua.lua_newtable();
            int idx = ApiLua.lua_gettop();
            ApiLua.lua_pushstring("prompt");
            ApiLua.lua_pushstring(Prompt);
            ApiLua.lua_settable(idx);
            ApiLua.lua_pushstring("func");
            // Reads back the global just defined, so the table stores the Lua function value
            // rather than its name.
            ApiLua.lua_getglobal(funcId);
            ApiLua.lua_settable(idx);
            ApiLua.lua_pushstring("options_func");
            ApiLua.lua_getglobal(optFuncId);
            ApiLua.lua_settable(idx);
            ApiLua.lua_pushstring("options");
            Options.Push();
            ApiLua.lua_settable(idx);

            var item = (LuaTable) ApiLua.lua_tonetobj(idx);
            // An existing entry under the same Format is replaced.
            optionsDict[Format] = item;

            ApiLua.lua_settop(top);

            return true;
        }
    }
}
