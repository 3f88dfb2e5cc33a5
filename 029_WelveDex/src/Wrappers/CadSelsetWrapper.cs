/*
 * Binds CadSelset methods to Lua. Each *_wrap method receives the selset as its receiver and reads
 * any further arguments from Lua stack index 2. It pushes its results onto the stack and returns
 * how many values it pushed. Argument errors are reported through lua_error and return 0. Push
 * registers a selset with this wrapper type. Wrap pushes the selset and then reads the top stack
 * slot back as the Lua-side object.
 */
using System;
using System.Linq;
using GalriZa;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;

namespace WelveDex.Wrappers
{
    public class CadSelsetWrapper
    {
        /// <summary>
        /// The pushed selset is created with its id array, as selset.new creates it.
        /// </summary>
        public static int NewSelsetWrapper()
        {
            // The new selset gets its id array immediately, and the 1 tells Lua that one value was
            // pushed.
            Push(new CadSelset(true));
            return 1;
        }

        public static int Push(CadSelset ss)
        {
            return ApiLua.lua_pushnetobj(ss, typeof (CadSelsetWrapper));
        }

        public static object Wrap(CadSelset p)
        {
            ApiLua.lua_pushnetobj(p, typeof (CadSelsetWrapper));
            return ApiLua.lua_tonetobj(-1);
        }


        public static int asString_wrap(CadSelset ss)
        {
            // Pushes the CadSelset.ToString text, for example "CAD Selset: 2 items".
            ApiLua.lua_pushstring(ss.ToString());
            return 1;
        }

        //count()
        public static int count_wrap(CadSelset ss)
        {
            ApiLua.lua_pushnumber(ss.Count);
            return 1;
        }

        //add(CadEntity)
        public static int add_wrap(CadSelset ss)
        {
            // This only checks that argument 2 is a .NET object. The cast below assumes that
            // object is a CadEntity.
            if (!ApiLua.lua_isnetobj(2))
            {
                ApiLua.lua_error(
                    "CadSelsetWrapper:add_wrap::First parameter is wrong! Expected [entity].");
                return 0;
            }
            var entity = (CadEntity) ApiLua.lua_tonetobj(2);
            ss.Add(entity);
            return 0;
        }

        //del(entity|selset)
        public static int del_wrap(CadSelset ss)
        {
            if (!ApiLua.lua_isnetobj(2))
            {
                ApiLua.lua_error(
                    "CadSelsetWrapper::del_wrap::First parameter is wrong! Expected [entity] or [selset].");
                return 0;
            }
            // Argument 2 is tried first as an entity and then as a selset. Any other .NET object
            // leaves the selection unchanged.
            var e = ApiLua.lua_tonetobj(2) as CadEntity;
            if (e != null)
            {
                ss.Del(e);
                return 0;
            }
            var s = ApiLua.lua_tonetobj(2) as CadSelset;
            if (s != null)
            {
                ss.Del(s);

            }
            return 0;
        }

        //free()
        public static int free_wrap(CadSelset ss)
        {
            // Pushes nothing and leaves the selset unchanged.
            return 0;
        }

        //has(CadEntity)
        public static int has_wrap(CadSelset ss)
        {
            if (!ApiLua.lua_isnetobj(2))
            {
                ApiLua.lua_error(
                    "CadSelsetWrapper:add_wrap::First parameter is wrong! Expected [entity].");
                return 0;
            }
            var entity = (CadEntity) ApiLua.lua_tonetobj(2);
            ApiLua.lua_pushbool(ss.Has(entity));
            return 1;
        }

        //item(index)
        public static int item_wrap(CadSelset ss)
        {
            if (!ApiLua.lua_isnumber(2))
            {
                ApiLua.lua_error(
                    "CadSelsetWrapper::item_wrap::First parameter is wrong! Expected [index {integer}].");
                return 0;
            }
            // The Lua number is truncated to an int, so 2.7 selects index 2. Indices are
            // zero-based, so 0 is the first item.
            var wrapIdx = (int) ApiLua.lua_tonumber(2);
            // Item returns null for an out-of-range index, which reaches Lua as nil.
            var entity = ss.Item(wrapIdx);
            if (entity != null)
                CadEntityWrapper.Push(entity);
            else
                ApiLua.lua_pushnil();
            return 1;
        }

        //getBox()
        public static int getBox_wrap(CadSelset ss)
        {
            CadPoint highLeft, lowRight;
            ss.GetBox(out highLeft, out lowRight);

            // The minimum corner is pushed first and the maximum second, so Lua receives them in
            // that order.
            CadPointWrapper.Push(highLeft);
            CadPointWrapper.Push(lowRight);

            return 2;
        }

        /// <summary>
        /// Returns the box size along each axis. For example, min (0,-1,0) and max (3,2,5) push 3,
        /// 3, 5.
        /// </summary>
        public static int extent_wrap(CadSelset ss)
        {
            CadPoint highLeft, lowRight;
            ss.GetBox(out highLeft, out lowRight);
            // A selection without extents has no box, so nil is returned.
            if (highLeft == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var width = Math.Abs(lowRight.X - highLeft.X);
            var height = Math.Abs(lowRight.Y - highLeft.Y);
            var depth = Math.Abs(lowRight.Z - highLeft.Z);

            ApiLua.lua_pushnumber(width);
            ApiLua.lua_pushnumber(height);
            ApiLua.lua_pushnumber(depth);
            return 3;
        }

        //apply(func)
        // It applies function each element in selset 
        public static int apply_wrap(CadSelset ss)
        {
            if (!ApiLua.lua_isfunction(2))
            {
                ApiLua.lua_error(
                    "CadSelsetWrapper::apply_wrap::First parameter is wrong! Expected [function].");
                return 0;
            }
            // Returning 0 when the cast gives no function means apply does nothing and reports
            // nothing.
            var func = (LuaFunction) ApiLua.lua_tonetobj(2);
            if (func == null)
            {
                return 0;
            }
            // The saved stack top is restored after each call, so the pushed entity wrappers and
            // anything the callback leaves behind do not pile up across iterations.
            var stack = ApiLua.lua_gettop();
            for (var i = 0; i < ss.Count; i++)
            {
                // Each element is pushed as a Lua entity wrapper and then read back, so the
                // callback receives that wrapper object and not the raw CadEntity.
                CadEntityWrapper.Push(ss.Item(i));
                object parameter = ApiLua.lua_tonetobj(-1);
                func.Call(new[] { parameter });

                ApiLua.lua_settop(stack);
            }
            return 0;
        }
    }
}
