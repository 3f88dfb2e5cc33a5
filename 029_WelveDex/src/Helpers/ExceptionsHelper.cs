using System;
using System.Collections.Generic;
using System.Reflection;

namespace WelveDex.Helpers;


using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Helper class to parse exception chains and details. Only relevant for .NET 
/// </summary>
internal static class ExceptionsHelper
{
    /// <summary>
    /// If an exception is thrown, iterrativly goes through the stack and grab all messages, including QUALENIX SDK C++ exceptions
    /// Also handles Assembly loading exceptions, where the inner exceptions are stored in "LoaderExceptions"
    /// </summary>
    public static void ParseExceptionChain(Exception ex, ref List<string> errors)
    {
        // Walks InnerException links in a loop; LoaderExceptions go through a recursive call that
        // appends each one's own chain in order.
        while (true)
        {
            // first add the high-level error message to the list
            errors.Add(ex.Message);

            // if the exception is an QUALENIX exception (created from an QUALENIX C++ call), parse the specific data
            if (ex is OdError odEx)
            {
                var qualeNixEresultNo = odEx.code();  // retrieve result number
                var odAdescr = odEx.description(); // retrieve text description
                var odDescr = string.Format(WelveDex.ExceptionsHelper_ParseExceptionChain_QUALENIX_Exception__0___Description___1_, qualeNixEresultNo, odAdescr);
                errors.Add(odDescr);
            }

            // if the exception is thrown for an assembly loading issue, grab the details on the errored assemblies
            if (ex is ReflectionTypeLoadException loadEx)
            {
                foreach (var nestedEx in loadEx.LoaderExceptions)
                {
                    // Each nested loader exception adds its message and its own inner chain to the
                    // same list.
                    ParseExceptionChain(nestedEx, ref errors);
                }
            }

            // if there is no more inner exception, stop the recursion, else go down through the chain
            if (ex.InnerException == null)
            {
                break;
            }

            ex = ex.InnerException;
        }
    }

    /// <summary>
    /// Parses entire exception chain
    /// </summary>
    internal static string ExceptionToString(Exception ex)
    {
        var errors = new List<string>();
        ParseExceptionChain(ex, ref errors);
        // Only the outermost exception's stack trace is added, placed after all the messages.
        errors.Add(ex.StackTrace);
        return string.Join(Environment.NewLine, errors.ToArray());
    }
}
