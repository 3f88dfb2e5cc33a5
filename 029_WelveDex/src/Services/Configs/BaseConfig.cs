/*
 * Turns a file of key=value lines into an argument set that derived config classes read settings
 * from, and supplies their shared text-to-boolean rule.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WelveDex.Various;

namespace WelveDex.Services.Configs;

internal class BaseConfig
{
    #region Fields

    protected Arguments CommandLineArguments;

    #endregion

    #region Methods

    /// <summary>
    /// Case-insensitive; only "true", "t" and "1" are true, while null, empty or anything else
    /// gives false.
    /// </summary>
    protected static bool ReadBoolean(string s)
    {
        if (string.IsNullOrEmpty(s))
        {
            return false;
        }

        s = s.ToLowerInvariant();

        return s == "true" || s == "t" || s == "1";
    }

    internal virtual void ParseConfigFile(string cfgFile)
    {
        // Skips lines starting with ';' or lacking '='; splits at the first '=', so "a=b=c" gives
        // key "a", value "b=c"; a repeated key throws.
        var res = File.ReadAllLines(cfgFile)
            .Where(l => !l.StartsWith(";") && l.Contains("="))
            .Select(l => new
            {
                Line = l,
                Pos = l.IndexOf("=", StringComparison.Ordinal)
            })
            .ToDictionary(p => p.Line.Substring(0, p.Pos), p => p.Line.Substring(p.Pos + 1));

        CommandLineArguments = new Arguments(new List<string>(), true);

        foreach (var kvp in res)
        {
            CommandLineArguments.Parameters[kvp.Key] = kvp.Value;
        }
    }

    #endregion
}
