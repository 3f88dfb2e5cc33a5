/*
 * Wraps a Lua-side part object so C# can read and change its attributes, flags, name and
 * underlying "prt" value. Each member pushes the referenced part with GetReference, looks up a Lua
 * method by name, calls it with the part as receiver and reads any result. Attribute methods try a
 * wide-string method first ("...w") and fall back to the plain one. Every member except PushPrt
 * records the stack top first and restores it in a finally block, so the Lua stack is left as it
 * was even when a call throws.
 */
using System;
using System.Collections.Generic;
using GalriZa;

namespace TopDistNet.Source
{
    public sealed class BomPartInfo : LuaRefWrapper
    {
        /// <summary>
        /// Private: instances are built by CreateBomPartInfo from a reference that
        /// CreateBomPartInfo has already made, and the base class owns that reference.
        /// </summary>
        BomPartInfo(int prt)
            : base(prt)
        {
        }

        /// <summary>
        /// Called from C# only.
        /// </summary>
        /// <param name="stackIdx">
        /// The parm is the index of where the object is on the stack.
        /// The object will be made a locked reference, not copied.
        /// </param>
        public static BomPartInfo CreateBomPartInfo(int stackIdx)
        {
            BomPartInfo prt = null;

            // The stack top is saved so that anything the reference call leaves behind is
            // discarded, while the caller's value at stackIdx stays put.
            int top = ApiLua.lua_gettop();
            try
            {
                // A nil slot yields null rather than a wrapper around nothing.
                if (!ApiLua.lua_isnil(stackIdx))
                {
                    int prtToRef = ApiLua.lua_makelockedreference(stackIdx);
                    prt = new BomPartInfo(prtToRef);
                }
            }
            finally
            {
                ApiLua.lua_settop(top);
            }

            return prt;
        }

        /// <summary>
        /// function for calls from LUA script.
        /// </summary>
        public static int CreateBomPartInfoFromLuaStack()
        {
            // Index 1 is the first argument a Lua caller passed; the wrapper, or null for nil, is
            // pushed as the single result, and the return value 1 tells Lua how many results there
            // are.
            ApiLua.lua_pushnetobj(CreateBomPartInfo(1), null);
            return 1;
        }
        public string GetAttr(string attrName)
        {
            // The guard runs before any stack work, so a bad wrapper never touches the stack.
            AssertLuaObject();
            string ret;
            int top2 = ApiLua.lua_gettop();
            try
            {
                GetReference();
                // The wide-string method is preferred when the part has it, and the string then
                // goes through the wide push and read calls.
                if (ApiLua.lua_getmethod(-1, "getAttrw"))
                {
                    ApiLua.lua_pushstringw(attrName);
                    // The two arguments are the part itself, pushed together with the method, and
                    // attrName; one result is kept and read from the top.
                    ApiLua.lua_call(2, 1);
                    ret = ApiLua.lua_tostringw(-1);
                }
                else if (ApiLua.lua_getmethod(-1, "getAttr"))
                {
                    ApiLua.lua_pushstring(attrName);
                    ApiLua.lua_call(2, 1);
                    ret = ApiLua.lua_tostring(-1);
                }
                else
                {
                    // Raised when the part has neither variant; the finally block still restores
                    // the stack.
                    throw new InvalidOperationException(
                        "Unable to call the method on part.");
                }
            }
            finally
            {
                ApiLua.lua_settop(top2);
            }
            return ret;
        }

        public void SetAttr(string attrName, string attrVal)
        {
            AssertLuaObject();
            // An empty or null name makes the call a silent no-op, not an error.
            if (string.IsNullOrEmpty(attrName))
                return;

            // A null value is written as an empty string, so Lua never gets a nil here.
            attrVal = attrVal ?? string.Empty;

            int top2 = ApiLua.lua_gettop();
            try
            {
                GetReference();
                if (ApiLua.lua_getmethod(-1, "setAttrw"))
                {
                    ApiLua.lua_pushstringw(attrName);
                    ApiLua.lua_pushstringw(attrVal);
                    // Three arguments (part, name, value) and no results are kept.
                    ApiLua.lua_call(3, 0);
                }
                else if (ApiLua.lua_getmethod(-1, "setAttr"))
                {
                    ApiLua.lua_pushstring(attrName);
                    ApiLua.lua_pushstring(attrVal);
                    ApiLua.lua_call(3, 0);
                }
                else
                {
                    throw new InvalidOperationException(
                        "Unable to call the method on part.");
                }
            }
            finally
            {
                ApiLua.lua_settop(top2);
            }
        }

        public void Activate()
        {
            AssertLuaObject();
            int top2 = ApiLua.lua_gettop();
            try
            {
                GetReference();
                if (!ApiLua.lua_getmethod(-1, "activate"))
                {
                    throw new InvalidOperationException(
                        "Unable to call the method on part.");
                }
                // The only argument is the part itself; no result is kept.
                ApiLua.lua_call(1, 0);
            }
            finally
            {
                ApiLua.lua_settop(top2);
            }
        }

        /// <summary>
        /// Gets a bool value indicating if the part is Top, i.e. on the board top.
        /// </summary>
        public bool IsTop
        {
            get
            {
                AssertLuaObject();
                bool ret;
                int top2 = ApiLua.lua_gettop();
                try
                {
                    GetReference();
                    if (!ApiLua.lua_getmethod(-1, "isTop"))
                    {
                        throw new InvalidOperationException(
                            "Unable to call the method on part.");
                    }
                    // The part is the only argument, and the one result is read as a boolean.
                    ApiLua.lua_call(1, 1);
                    ret = ApiLua.lua_tobool(-1);
                }
                finally
                {
                    ApiLua.lua_settop(top2);
                }
                return ret;
            }
        }

        /// <summary>
        /// Gets a bool value indicating if the part is Locked, i.e. cannot be moved.
        /// </summary>
        public bool IsLocked
        {
            get
            {
                AssertLuaObject();
                bool ret;
                int top2 = ApiLua.lua_gettop();
                try
                {
                    GetReference();
                    if (!ApiLua.lua_getmethod(-1, "isLocked"))
                    {
                        throw new InvalidOperationException(
                            "Unable to call the method on part.");
                    }
                    ApiLua.lua_call(1, 1);
                    ret = ApiLua.lua_tobool(-1);
                }
                finally
                {
                    ApiLua.lua_settop(top2);
                }
                return ret;
            }
        }
        /// <summary>
        /// Gets a bool value indicating if the part is inside a module and is locked with tramite.
        /// </summary>
        public bool IsLockedRec
        {
            get
            {
                AssertLuaObject();
                bool ret;
                int top2 = ApiLua.lua_gettop();
                try
                {
                    GetReference();
                    if (!ApiLua.lua_getmethod(-1, "isLockedRec"))
                    {
                        throw new InvalidOperationException(
                            "Unable to call the method on part.");
                    }
                    ApiLua.lua_call(1, 1);
                    ret = ApiLua.lua_tobool(-1);
                }
                finally
                {
                    ApiLua.lua_settop(top2);
                }
                return ret;
            }
        }

        public string Name
        {
            get
            {
                AssertLuaObject();
                string ret;
                int top2 = ApiLua.lua_gettop();
                try
                {
                    GetReference();
                    // Name follows the same wide-first, plain-second fallback as GetAttr.
                    if (ApiLua.lua_getmethod(-1, "getNamew"))
                    {
                        ApiLua.lua_call(1, 1);
                        ret = ApiLua.lua_tostringw(-1);
                    }
                    else if (ApiLua.lua_getmethod(-1, "getName"))
                    {
                        ApiLua.lua_call(1, 1);
                        ret = ApiLua.lua_tostring(-1);
                    }
                    else
                    {
                        throw new InvalidOperationException(
                            "Unable to call the method on part.");
                    }
                }
                finally
                {
                    ApiLua.lua_settop(top2);
                }
                return ret;
            }
        }

        public object Prt
        {
            get
            {
                AssertLuaObject();
                object ret = null;
                int top2 = ApiLua.lua_gettop();
                try
                {
                    // Unlike the other members, "prt" is read as a table field with gettable, not
                    // through a method call.
                    GetReference();
                    int tblIdx = ApiLua.lua_gettop();
                    ApiLua.lua_pushstring("prt");
                    ApiLua.lua_gettable(tblIdx);
                    // A .NET object is returned as it is; a Lua table gets a reference wrapped in
                    // LuaTable, which lasts after the stack is reset; any other value gives null.
                    if (ApiLua.lua_isnetobj(-1))
                    {
                        ret = ApiLua.lua_tonetobj(-1);
                    }
                    else if (ApiLua.lua_istable(-1))
                    {
                        ret = new LuaTable(ApiLua.lua_ref(1));
                    }
                }
                finally
                {
                    ApiLua.lua_settop(top2);
                }
                return ret;
            }
        }

        /// <summary>
        /// No try/finally here: the net effect is one pushed value, the "prt" field, because the
        /// part table below it is removed. The caller must pop it.
        /// </summary>
        public void PushPrt()
        {
            AssertLuaObject();
            GetReference();
            int tblIdx = ApiLua.lua_gettop();
            ApiLua.lua_pushstring("prt");
            ApiLua.lua_gettable(tblIdx);
            ApiLua.lua_remove(tblIdx);
        }

        public void DelAttr(string attrName)
        {
            AssertLuaObject();
            int top2 = ApiLua.lua_gettop();
            try
            {
                GetReference();
                if (ApiLua.lua_getmethod(-1, "delAttrw"))
                {
                    ApiLua.lua_pushstringw(attrName);
                    ApiLua.lua_call(2, 0);
                }
                else if (ApiLua.lua_getmethod(-1, "delAttr"))
                {
                    ApiLua.lua_pushstring(attrName);
                    ApiLua.lua_call(2, 0);
                }
                else
                {
                    throw new InvalidOperationException(
                        "Unable to call the method on part.");
                }
            }
            finally
            {
                ApiLua.lua_settop(top2);
            }
        }

        public void DelAllAttr()
        {
            // GetAllAttr builds a separate dictionary first, so deleting attributes does not
            // disturb the loop.
            foreach (var pair in GetAllAttr())
            {
                DelAttr(pair.Key);
            }
        }

        public Dictionary<string, string> GetAllAttr()
        {
            var ret = new Dictionary<string, string>();
            AssertLuaObject();
            int top2 = ApiLua.lua_gettop();
            try
            {
                GetReference();
                if (ApiLua.lua_getmethod(-1, "getAllAttrw"))
                {
                    ApiLua.lua_call(1, 1);
                    int allAttrIdx = ApiLua.lua_gettop();
                    // If the method returns something other than a table, the result is an empty
                    // dictionary.
                    if (ApiLua.lua_istable(allAttrIdx))
                    {
                        // The nil key starts the table walk; each step pops only the value and
                        // leaves the key for lua_next to advance from.
                        ApiLua.lua_pushnil();
                        while (ApiLua.lua_next(allAttrIdx) != 0)
                        {
                            string key = ApiLua.lua_tostringw(-2);
                            string val = ApiLua.lua_tostringw(-1);
                            // Keys that read as the same string overwrite each other, so the last
                            // one visited wins.
                            ret[key] = val;
                            ApiLua.lua_pop(1);
                        }
                    }
                }
                else if (ApiLua.lua_getmethod(-1, "getAllAttr"))
                {
                    ApiLua.lua_call(1, 1);
                    int allAttrIdx = ApiLua.lua_gettop();
                    if (ApiLua.lua_istable(allAttrIdx))
                    {
                        ApiLua.lua_pushnil();
                        while (ApiLua.lua_next(allAttrIdx) != 0)
                        {
                            string key = ApiLua.lua_tostring(-2);
                            string val = ApiLua.lua_tostring(-1);
                            ret[key] = val;
                            ApiLua.lua_pop(1);
                        }
                    }
                }
                else
                {
                    throw new InvalidOperationException(
                        "Unable to call the method on part.");
                }
            }
            finally
            {
                ApiLua.lua_settop(top2);
            }
            return ret;
        }

        public void SetAllAttr(Dictionary<string, string> attrs)
        {
            // Each pair goes through SetAttr, so empty keys are skipped and null values are stored
            // as empty strings; a null dictionary throws when the loop starts.
            foreach (var pair in attrs)
            {
                SetAttr(pair.Key, pair.Value);
            }
        }

        public string GetClassification()
        {
            // The classification is stored as an ordinary attribute named "$prtclass".
            return GetAttr("$prtclass");
        }
    }
}
