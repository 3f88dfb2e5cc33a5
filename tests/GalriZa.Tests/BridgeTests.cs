/*
 * Tests of a bridge between .NET and a single Lua state, driven through ApiLua's stack calls. Each
 * test runs Lua text with lua_dostring, then reads results back as globals or turns tables,
 * functions and userdata into .NET objects with lua_tonetobj. Counter and CounterWrapper give Lua
 * a .NET object with a field, a property, methods and an event to reach. Many tests record
 * lua_gettop before a step and compare it afterwards, so they also check that each bridge call
 * leaves the stack as it found it.
 */
using System;
using System.Linq;
using GalriZa;
using Xunit;

// The bridge works on one global Lua state: no two tests may drive it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalriZa.Tests
{
    public class Counter
    {
        /// <summary>
        /// Running total that add_wrap adds to, checked after the Lua calls.
        /// </summary>
        public int N;
        public double Scale { get; set; }
        public double Times(double v) { return v * Scale; }
        /// <summary>
        /// Calls the Lua function with v and casts its first result to double, since Lua numbers
        /// come back as double: function(x) return x * 2 end with 5 gives 10.
        /// </summary>
        public double Apply(LuaFunction f, double v) { return (double)f.Call(new object[] { v })[0]; }
        public event EventHandler Changed;
        /// <summary>
        /// Raises Changed with this object as sender; the Lua handler hooked up in
        /// LuaUsesMembersAndEventsOfADotNetObject counts each raise.
        /// </summary>
        public void Change() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>
    /// Uses sbyte as the base type so BitwiseNot must keep the enum's width: ~5 in two's complement
    /// is -6.
    /// </summary>
    public enum Level : sbyte { Low = 5 }

    /// <summary>Wrapper type: counter:add(v) in Lua runs add_wrap(counter).</summary>
    public static class CounterWrapper
    {
        /// <summary>
        /// A colon call passes the object as argument 1, so v is argument 2. The method pushes the
        /// new total and returns 1, the number of results: add(2) then add(3) take N from 0 to 2 to
        /// 5.
        /// </summary>
        public static int add_wrap(Counter c)
        {
            c.N += ApiLua.lua_tointeger(2);
            ApiLua.lua_pushint(c.N);
            return 1;
        }
    }

    public class BridgeTests
    {
        /// <summary>
        /// Pushes the global, reads it at the top (-1), then pops it so the stack is back to its
        /// height before the call.
        /// </summary>
        static double Global(string name)
        {
            ApiLua.lua_getglobal(name);
            double v = ApiLua.lua_tonumber(-1);
            ApiLua.lua_pop(1);
            return v;
        }

        [Fact]
        public void RunsAChunk()
        {
            // y is 2 only if tinsert exists and getn counts the two items; otherwise the chunk
            // sets it to -1.
            Assert.Equal(0, ApiLua.lua_dostring("x = 1 + 2 ; y = tinsert ~= nil and getn({4, 5}) or -1"));
            Assert.Equal(3, Global("x"));
            Assert.Equal(2, Global("y"));
        }

        [Fact]
        public void LuaCallsADotNetFunctionDefinedWithDefun()
        {
            ApiLua.lua_defun("NetAdd", () =>
            {
                ApiLua.lua_pushnumber(ApiLua.lua_tonumber(1) + ApiLua.lua_tonumber(2));
                return 1;
            });
            Assert.Equal(0, ApiLua.lua_dostring("r = NetAdd(2, 3)"));
            Assert.Equal(5, Global("r"));
        }

        [Fact]
        public void TableRoundTripsThroughLuaTable()
        {
            ApiLua.lua_dostring("t = {10, 20, name = 'a'}");
            ApiLua.lua_getglobal("t");
            var tbl = (LuaTable)ApiLua.lua_tonetobj(-1);
            ApiLua.lua_pop(1);
            Assert.Equal(2, tbl.GetN());
            Assert.Equal("a", tbl["name"]);
            // Numbers arrive as double. GetN is 2 because only the array part is counted and the
            // name field is left out.
            Assert.Equal(new object[] { 10.0, 20.0 }, tbl.AsArray());
            tbl["added"] = 7;
            // Push puts the same table back on the stack. t == u in Lua compares identity, so ok =
            // 1 shows it is one table and that the .NET write of added is visible in Lua.
            tbl.Push();
            ApiLua.lua_setglobal("u");
            Assert.Equal(0, ApiLua.lua_dostring("ok = (t == u) and t.added == 7 and 1 or 0"));
            Assert.Equal(1, Global("ok"));
        }

        [Fact]
        public void DotNetCallsALuaFunction()
        {
            ApiLua.lua_dostring("function twice(v) return v * 2, 'done' end");
            ApiLua.lua_getglobal("twice");
            var f = (LuaFunction)ApiLua.lua_tonetobj(-1);
            ApiLua.lua_pop(1);
            // Call returns every result in order: 21 in gives 42.0 and "done" out.
            Assert.Equal(new object[] { 42.0, "done" }, f.Call(new object[] { 21 }));
        }

        [Fact]
        public void LuaCallsTheWrapperMethodOfAPushedObject()
        {
            var counter = new Counter();
            ApiLua.lua_pushnetobj(counter, typeof(CounterWrapper));
            ApiLua.lua_setglobal("counter");
            Assert.Equal(0, ApiLua.lua_dostring("counter:add(2) ; r = counter:add(3)"));
            Assert.Equal(5, Global("r"));
            Assert.Equal(5, counter.N);
        }

        [Fact]
        public void ErrorsReachDotNet()
        {
            ApiLua.lua_dostring("function _ERRORMESSAGE(m) lastmsg = m end");
            int top = ApiLua.lua_gettop();

            // A Lua error: lua_dostring returns the old engine's run-error code and _ERRORMESSAGE gets the message.
            Assert.Equal(1, ApiLua.lua_dostring("error('boom', 0)"));
            ApiLua.lua_getglobal("lastmsg");
            Assert.Equal("boom", ApiLua.lua_tostring(-1));
            ApiLua.lua_pop(1);

            // A syntax error gives its own code.
            Assert.Equal(3, ApiLua.lua_dostring("x = = 1"));

            // An exception in a .NET function becomes a Lua error, the exception is kept in _LASTEXCEPTION.
            ApiLua.lua_defun("NetFail", () => throw new InvalidOperationException("bad input"));
            Assert.Equal(1, ApiLua.lua_dostring("NetFail()"));
            ApiLua.lua_getglobal("_LASTEXCEPTION");
            Assert.IsType<InvalidOperationException>(ApiLua.lua_tonetobj(-1));
            ApiLua.lua_pop(1);
            ApiLua.lua_getglobal("lastmsg");
            Assert.StartsWith("bad input", ApiLua.lua_tostring(-1));
            ApiLua.lua_pop(1);

            // lua_error from a .NET function is caught by a Lua pcall.
            ApiLua.lua_defun("NeedTable", () => { ApiLua.lua_error("need table"); return 0; });
            Assert.Equal(0, ApiLua.lua_dostring("ok, msg = pcall(NeedTable)"));
            ApiLua.lua_getglobal("msg");
            Assert.StartsWith("need table", ApiLua.lua_tostring(-1));
            ApiLua.lua_pop(1);
            // After the Lua error, the .NET exception and the pcall, the stack is back at the
            // recorded height, so no error path leaves values behind.
            Assert.Equal(top, ApiLua.lua_gettop());
        }
    
        [Fact]
        public void CallingAUserdataMethodLeavesTheStackAsItWas()
        {
            // newproxy(true) makes a userdata with its own metatable, whose __index table supplies
            // twice. It is kept in table UD so it can be reached as element 1.
            ApiLua.lua_dostring("UD = { newproxy(true) } ; getmetatable(UD[1]).__index = { twice = function(self, x) return x * 2 end }");
            ApiLua.lua_getglobal("UD");
            var userdata = (LuaUserData)((LuaTable)ApiLua.lua_tonetobj(-1))[1];
            ApiLua.lua_pop(1);
            int top = ApiLua.lua_gettop();
            Assert.Equal(6.0, Convert.ToDouble(userdata.Call("twice", new object[] { 3.0 }, null)[0]));
            Assert.Equal(top, ApiLua.lua_gettop());
            // A method that is not there gives null instead of throwing, and the stack height is
            // unchanged.
            Assert.Null(userdata.Call("missing", null, null));
            Assert.Equal(top, ApiLua.lua_gettop());
        }

        [Fact]
        public void WideStringsAndDottedNames()
        {
            ApiLua.lua_pushstringw("città");
            Assert.True(ApiLua.lua_isstringw(-1));
            Assert.Equal("città", ApiLua.lua_tostring_net(-1));
            ApiLua.lua_pop(1);
            ApiLua.lua_dostring("CFG = { filters = { 'a' } }");
            int top = ApiLua.lua_gettop();
            // Follows the dotted path and pushes the table it ends at. On a missing step it
            // returns false and leaves nil on top, so settop(top) drops both pushed values.
            Assert.True(ApiLua.lua_getglobalmulti("CFG.filters"));
            Assert.True(ApiLua.lua_istable(-1));
            Assert.False(ApiLua.lua_getglobalmulti("CFG.none.x"));
            Assert.True(ApiLua.lua_isnil(-1));
            ApiLua.lua_settop(top);
        }

        [Fact]
        public void LuaUsesMembersAndEventsOfADotNetObject()
        {
            var counter = new Counter();
            ApiLua.lua_pushnetobj(counter);
            ApiLua.lua_setglobal("obj");
            ApiLua.lua_dostring("function onChanged(sender, e) changes = (changes or 0) + 1 end");
            ApiLua.lua_getglobal("onChanged");
            var handler = (LuaFunction)ApiLua.lua_tonetobj(-1);
            ApiLua.lua_pop(1);
            // Hooks the Lua function to Counter.Changed, so obj:Change() in the chunk below calls
            // onChanged exactly once.
            new RegisterEventHandler(new EventHandlerContainer(), counter, typeof(Counter).GetEvent("Changed")).Add(handler);

            // Sets the Scale property from Lua to 3, then Times(2) gives 6.
            Assert.Equal(0, ApiLua.lua_dostring("obj.Scale = 3 ; r = obj:Times(2) ; obj:Change()"));
            Assert.Equal(3, counter.Scale);
            Assert.Equal(6, Global("r"));
            Assert.Equal(1, Global("changes"));
        }

        [Fact]
        public void FunctionArgumentBeforeAnotherReachesDotNet()
        {
            ApiLua.lua_pushnetobj(new Counter());
            ApiLua.lua_setglobal("obj");
            Assert.Equal(0, ApiLua.lua_dostring("r = obj:Apply(function(x) return x * 2 end, 5)"));
            Assert.Equal(10, Global("r"));
        }

        [Fact]
        public void DotNetCallsAFunctionMadeFromADelegate()
        {
            // The delegate reads argument 1 as a number: 2 times 3 gives 6.0.
            var f = new LuaFunction(() => { ApiLua.lua_pushnumber(ApiLua.lua_tonumber(1) * 3); return 1; });
            Assert.Equal(new object[] { 6.0 }, f.Call(new object[] { 2 }));
        }

        [Fact]
        public void StringLookupsSkipNumberAndBooleanKeys()
        {
            ApiLua.lua_dostring("t = {10, 20, [true] = 'yes', title = 'T'}");
            ApiLua.lua_getglobal("t");
            var tbl = (LuaTable)ApiLua.lua_tonetobj(-1);
            ApiLua.lua_pop(1);
            int top = ApiLua.lua_gettop();
            Assert.True(tbl.GetTableString("title", out var title));
            Assert.Equal("T", title);
            Assert.False(tbl.GetTableString("prompt", out _));
            Assert.Equal(top, ApiLua.lua_gettop());
            // Null entries and title are filtered out. The check holds only if the array indexes
            // come back as "1" and "2" and the boolean key adds no other string.
            Assert.Equal(new[] { "1", "2" }, tbl.GetStringKeys().Where(k => k != null && k != "title").OrderBy(k => k));
        }

        [Fact]
        public void BitwiseNotOfAnSByteEnum()
        {
            // Runs before the chunk below that calls BitwiseNot.
            LuaGlobalFunctions.Initialize();
            ApiLua.lua_pushnetobj(Level.Low);
            ApiLua.lua_setglobal("sb");
            Assert.Equal(0, ApiLua.lua_dostring("r = BitwiseNot(sb)"));
            ApiLua.lua_getglobal("r");
            Assert.Equal((Level)(-6), ApiLua.lua_tonetobj(-1));
            ApiLua.lua_pop(1);
        }
    }
}
