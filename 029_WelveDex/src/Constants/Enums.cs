/*
 * ErrorCode converts a ReservedErrorcodes value to its int, so Timeout gives 2.
 */
using System;

namespace WelveDex.Constants
{
    public static class Enums
    {
        public static int ErrorCode(ReservedErrorcodes rec)
        {
           return Convert.ToInt32(rec);
        }

        public enum ReservedErrorcodes
        {
            Ok = 0,
            Timeout = 2
        }
    }
}
