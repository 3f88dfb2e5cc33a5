/*
 * Extension that reads a table entry by key and converts it to bool.
 */
using System;
using GalriZa;

namespace WelveDex.Helpers
{
    internal static class LuaTableHelper
    {
        internal static bool TryGetBool(this LuaTable t, string key)
        {
            return Convert.ToBoolean(t[key]);
        }
    }
}
