/*
 * Wraps a Lua table holding parts as a 1-based list, and gives C# access to its size, elements and
 * attributes shared by all parts. Count and Add call the Lua globals "getn" and "tinsert", and
 * GetAt wraps each element in its own BomPartInfo. GetAttr and SetAttr act on every element, with
 * "*DIV*" standing for values that differ.
 */
using GalriZa;

namespace TopDistNet.Source
{
    public sealed class BomPartInfoArray : LuaRefWrapper
    {

        BomPartInfoArray(int prtArray)
            : base(prtArray)
        {
        }

        public static BomPartInfoArray CreateBomPartInfoArray(int stackIdx)
        {
            BomPartInfoArray prtArray = null;

            int top = ApiLua.lua_gettop();
            try
            {
                if (!ApiLua.lua_isnil(stackIdx))
                {
                    // The value is copied before lua_ref takes it, so the caller's slot at
                    // stackIdx is left alone.
                    ApiLua.lua_pushvalue(stackIdx);
                    int prtArrayToRef = ApiLua.lua_ref(1);
                    prtArray = new BomPartInfoArray(prtArrayToRef);
                }
            }
            finally
            {
                ApiLua.lua_settop(top);
            }
            return prtArray;
        }

        public static int CreateBomPartInfoArrayFromLuaStack()
        {
            ApiLua.lua_pushnetobj(CreateBomPartInfoArray(1), null);
            return 1;
        }

        public static BomPartInfoArray CreateEmptyBomPartInfoArray()
        {
            int top = ApiLua.lua_gettop();
            try
            {
                // The new table sits at -1 only inside this try; CreateBomPartInfoArray references
                // it, and the finally block then drops it from the stack.
                ApiLua.lua_newtable();
                if (!ApiLua.lua_isnil(-1))
                {
                    return CreateBomPartInfoArray(-1);
                }
            }
            finally
            {
                ApiLua.lua_settop(top);
            }
            return null;
        }

        public int Count
        {
            get
            {
                AssertLuaObject();
                int count = 0;
                int top = ApiLua.lua_gettop();
                try
                {
                    // If "getn" is missing or does not return a number, Count is 0.
                    ApiLua.lua_getglobal("getn");
                    if (ApiLua.lua_isfunction(-1))
                    {
                        GetReference();
                        ApiLua.lua_call(1,1);
                        if (ApiLua.lua_isnumber(-1))
                        {
                            count = (int)ApiLua.lua_tonumber(-1);
                        }
                    }
                }
                finally
                {
                    ApiLua.lua_settop(top);
                }
                return count;
            }
        }

        public BomPartInfo GetAt(int idx)
        {
            AssertLuaObject();
            int countChk = Count;
            // The index is 0-based; anything outside [0, Count) returns null. Each call asks Lua
            // for Count again.
            if(idx < 0 || idx >= countChk)
            {
                return null;
            }
            // Lua lists start at 1, so C# index 0 reads table key 1.
            ++idx;
            BomPartInfo prt = null;
            int top = ApiLua.lua_gettop();
            try
            {
                GetReference();
                ApiLua.lua_pushnumber(idx);
                // -2 is the table, because the pushed key sits above it.
                ApiLua.lua_gettable(-2);
                if (!ApiLua.lua_isnil(-1))
                {
                    prt = BomPartInfo.CreateBomPartInfo(-1);
                }
            }
            finally
            {
                ApiLua.lua_settop(top);
            }
            return prt;
        }

        public void Add(BomPartInfo prt)
        {
            AssertLuaObject();
            int top = ApiLua.lua_gettop();
            try
            {
                // If "tinsert" is not a function, the part is not added, and no error is raised.
                ApiLua.lua_getglobal("tinsert");
                if (ApiLua.lua_isfunction(-1))
                {
                    GetReference();
                    prt.Push();
                    ApiLua.lua_call(2, 0);
                }
            }
            finally
            {
                ApiLua.lua_settop(top);
            }
        }

        public string GetAttr(string attrName)
        {
            AssertLuaObject();
            if (string.IsNullOrEmpty(attrName))
            {
                return null;
            }
            string ret = "";
            int count = Count;
            for(int i = 0; i < count; ++i)
            {
                BomPartInfo prt = this.GetAt(i);
                // A null attribute is treated as "", so missing and empty values compare equal.
                string iAttr = prt.GetAttr(attrName) ?? "";
                // The first element sets the value to compare against, and the first mismatch ends
                // the loop; for example "A","A","B" gives "*DIV*" at i = 2. An empty array returns
                // "".
                if(i == 0)
                {
                    ret = iAttr;
                }
                else if(iAttr != ret)
                {
                    ret = "*DIV*";
                    break;
                }
            }
            return ret;
        }

        public void SetAttr(string attrName, string attrVal)
        {
            AssertLuaObject();
            // "*DIV*" is the mixed-value marker from GetAttr, so writing it back leaves each
            // part's own value alone.
            if (string.IsNullOrEmpty(attrName) || attrVal == "*DIV*")
            {
                return;
            }
            int count = Count;
            for (int i = 0; i < count; ++i)
            {
                BomPartInfo prt = this.GetAt(i);
                prt.SetAttr(attrName, attrVal);
            }
        }
    }
}
