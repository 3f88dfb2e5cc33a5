/*
 * Flags for what output to capture; All (7) combines all three.
 */
using System;

namespace WelveDex.UserControls
{
    [Flags]
    public enum CaptureMode
    {
        None = 0,
        StandardOutput = 1,
        StandardError = 2,
        Debug = 4,
        All = 7
    }
}
