/*
 * Flattens an exception into readable text by walking its inner-exception chain, adding each
 * message plus extra detail for Qualenix errors and type-load failures. ExceptionToString seeds a
 * list through ParseExceptionChain and joins it with the outermost stack trace.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace QualenixLib;

public static class ExceptionsHelper
{
    public static void ParseExceptionChain(Exception ex, ref List<string> errors)
    {
        do
        {
            errors.Add(ex.Message);
            if (ex is OdError exQualenix)
            {
                OdResult rc = exQualenix.code();
                string description = exQualenix.description();
                string strError = string.Format("QUALENIX Exception {0}. Description: {1}", rc, description);
                errors.Add(strError);
            }
            // Loader exceptions are expanded recursively before the chain continues, so their
            // messages land between the outer message and the message of its inner exception.
            if (ex is ReflectionTypeLoadException ex2)
            {
                foreach (Exception reflEx in ex2.LoaderExceptions)
                {
                    ParseExceptionChain(reflEx, ref errors);
                }
            }
            if (ex.InnerException == null)
            {
                break;
            }
            ex = ex.InnerException;
        }
        while (ex != null);
    }
    public static string ExceptionToString(Exception ex)
    {
        List<string> errors = new List<string>();

        ParseExceptionChain(ex, ref errors);

        errors.Add(ex.StackTrace);

        return string.Join(Environment.NewLine, errors.ToArray());
    }
}
