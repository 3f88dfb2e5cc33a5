using System.IO;
using GalriZa;
using Xunit;

namespace WelveDex.Tests
{
    /// <summary>The Lua API the viewer registers when its window loads, called from Lua.</summary>
    public class LuaApiTests
    {
        internal static string Eval(string expr)
        {
            ApiLua.lua_dostring("_LASTERR = nil ; function _ERRORMESSAGE(m) _LASTERR = m end");
            ApiLua.lua_dostring("_T = " + expr);
            ApiLua.lua_getglobal("_LASTERR");
            Assert.Null(ApiLua.lua_tostring(-1));
            ApiLua.lua_settop(0);
            int top = ApiLua.lua_gettop();
            ApiLua.lua_getglobal("_T");
            string value = ApiLua.lua_tostring(-1);
            ApiLua.lua_settop(top);
            return value;
        }

        [Fact]
        public void FunctionsAndDwgViewerObjectWorkFromLua()
        {
            var form = Viewer.Open("/profile", "tests");
            try
            {
                // top_envfullpath: the Top environment folder ("." is the program folder), or a file in it.
                Assert.Equal(Path.Combine(Path.GetFullPath(Viewer.Folder), "attrib.txt"), Path.GetFullPath(Eval("top_envfullpath('attrib.txt')")));
                Assert.Equal("POS.", Eval("topGetCurrentPosAttr()"));
                // DwgViewer is the Lua service object; ErrorLevel is the program's exit code.
                Assert.Equal(0, ApiLua.lua_dostring("DwgViewer.ErrorLevel = 7"));
                Assert.Equal(7, form.ErrorLevel);
                Assert.Equal(".", Eval("DwgViewer:GetSetting('TopEnvPath')"));
                Assert.Equal("0", Eval("DwgViewer:IsDrawingOpen() and 1 or 0"));
                // A ribbon command added from Lua runs its callback when the viewer executes it by name.
                Assert.Equal(0, ApiLua.lua_dostring("ran = 0 ; DwgViewer:AddRibbon({ Group = 'Tests', Name = 'TESTCMD', Prompt = 'Test', Callback = function() ran = ran + 1 end })"));
                form.LuaService.ExecuteCommand("TESTCMD");
                Assert.Equal("1", Eval("ran"));
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }
    }
}
