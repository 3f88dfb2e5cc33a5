using System;
using System.Linq;
using System.Windows.Forms;
using GalriZa;
using Xunit;

// One Lua state per process: no two tests may drive it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LuaNetCommon.Tests
{
    /// <summary>Runs a Lua chunk that opens a dialog and answers the dialog once it is on screen, as a user would.</summary>
    static class Answer
    {
        public static void Lua<T>(string chunk, Action<T> answer) where T : System.Windows.Forms.Form
        {
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Stop();
                try { answer(form); }
                catch (Exception ex) { failure = ex; form.Close(); }
            };
            timer.Start();
            int rc = ApiLua.lua_dostring(chunk);
            timer.Dispose();
            if (failure != null)
                throw new Exception("The answer to " + typeof(T).Name + " failed", failure);
            Assert.Equal(0, rc);
        }

        public static C Find<C>(Control parent, string name) where C : Control => (C)parent.Controls.Find(name, true).Single();

        public static object Global(string expr)
        {
            ApiLua.lua_dostring("_T = " + expr);
            ApiLua.lua_getglobal("_T");
            var v = ApiLua.lua_tonetobj(-1);
            ApiLua.lua_pop(1);
            return v;
        }
    }
}
