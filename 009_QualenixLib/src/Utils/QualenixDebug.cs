/*
 * Formats a failed OdResult with the caller's method, file name and line, and returns an empty
 * string for eOk.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Diagnostics;
using System.IO;

namespace QualenixLib.Utils
{
    public static class QualenixDebug
    {
        public static string GetStackInfo( this OdResult result )
        {
            if (result == OdResult.eOk)
            {
                return string.Empty;
            }

            // Frame 1 is the method that called GetStackInfo. File and line come from debug
            // symbols and print as empty and 0 when those symbols are absent.
            StackFrame frame = new StackFrame(1, true);
            string methodName = frame?.GetMethod()?.Name ?? string.Empty;
            string fileName = Path.GetFileName(frame.GetFileName());
            int lineNumber = frame.GetFileLineNumber();
            return string.Format("Error {0}, file: {1}, line: {2}, method: {3}.", result, fileName, lineNumber, methodName);
        }
    }
}
