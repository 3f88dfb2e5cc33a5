/*
 * Implements a Lua-callable print that writes every argument on the Lua stack to the console on
 * one line. Print reads the argument count, PrintMulti walks indices 1 through that count, and
 * PrintInternal renders each value according to the type name ApiLua reports.
 * RegisterPrintFunction binds Print under the global name "print" and must run before any script
 * calls it.
 */
using System;
using GalriZa;

namespace WelveDex.Helpers
{
    internal static class LuaPrinterHelper
    {
        private static void PrintInternal(int ip)
        {
            {
                // Dispatch is on the type name as a string, so a type name not listed here falls
                // through to the default text.
                string type = ApiLua.lua_gettype(ip); //lua type of the value
                switch (type)
                {
                    case "nil":
                        Console.Write("nil");
                        break;
                    case "string":
                        Console.Write(ApiLua.lua_tostring(ip));
                        break;
                    case "number":
                        double d = ApiLua.lua_tonumber(ip);
                        Console.Write("{0}", d);
                        break;
                    // Tables and functions print a fixed placeholder rather than their contents.
                    case "table":
                        Console.Write("lua table");
                        break;
                    case "function":
                        Console.Write("#luafunc");
                        break;
                    case "userdata":
                        Console.WriteLine("lua userdata");
                        break;
                    default:
                        Console.WriteLine("<print: unknown type>");
                        break;
                }
            }
        }

        private static void PrintElemSeparator()
        {
            Console.Write(" "); //cleaner user presentation than "\t"
        }

        private static void PrintMulti(int ipBegin, int ipEnd)
        {
            for (int i = ipBegin; i <= ipEnd; ++i)
            {
                // The separator is keyed to absolute index 1, so for three arguments the output is
                // "a b c" with no leading space.
                if (i > 1)
                {
                    PrintElemSeparator();
                }

                PrintInternal(i);
            }
        }

        internal static int Print()
        {
            // With no arguments n is 0 and only the line break prints.
            int n = ApiLua.lua_gettop();
            PrintMulti(1, n); //print from 1 to nro_args
            Console.WriteLine();
            return 0;
        }

        internal static void RegisterPrintFunction()
        {
            // Print is wrapped in the TipoFunzioneLua delegate so ApiLua can call it when a script
            // invokes print.
            ApiLua.lua_defun("print", new TipoFunzioneLua(Print));
        }
    }
}
