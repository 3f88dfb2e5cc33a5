using Alrinor.Setup.Infinity.Mba.Models;
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba.Extensions;

/// <summary>
/// Helpers that read bundle variables and key-value pairs without throwing when a name or key is
/// absent.
/// </summary>
internal static class EngineExtensions
{
    public static string TryGetVariableString(this IEngine engine, string variableName, string defaultValue = "")
    {
        // Checked first so a missing variable yields the default instead of an engine error.
        if (!engine.ContainsVariable(variableName))
        {
            return defaultValue;
        }

        return engine.GetVariableString(variableName);
    }

    /// <summary>
    ///     Tries to get a value for the given key from the key-value collection.
    ///     If the key is not found returns the default value. Key is searched with the comparison mode specified.
    /// </summary>
    /// <param name="keyValues"></param>
    /// <param name="key"></param>
    /// <param name="stringComparison"></param>
    /// <param name="defaultValue"></param>
    /// <returns></returns>
    public static string TryGetValue(this IEnumerable<KeyValuePair<string, string>> keyValues,
        string key, StringComparison stringComparison = StringComparison.InvariantCultureIgnoreCase, string defaultValue = "")
    {
        // A missing key gives a default KeyValuePair whose Value is null, and a null collection
        // also gives null; both fall through to the default.
        var value = keyValues?.FirstOrDefault(x => string.Equals(x.Key, key, stringComparison)).Value;
        value ??= defaultValue;

        return value;
    }

    /// <summary>
    ///     See <see cref="IEngine.FormatString" /> method on how to use this method.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="variableName"></param>
    /// <returns></returns>
    public static string FormatStringVariable(this Engine engine, string variableName)
    {
        // A missing variable and an empty value both give an empty string, so FormatString is
        // never called with nothing to format.
        if (!engine.ContainsVariable(variableName))
        {
            return string.Empty;
        }

        var variable = engine.GetVariableString(variableName);

        if (string.IsNullOrEmpty(variable))
        {
            return string.Empty;
        }

        return engine.FormatString(variable);
    }

    /// <summary>
    ///     See <see cref="IEngine.FormatString" /> method on how to use this method.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="variableName"></param>
    /// <returns></returns>
    public static string FormatStringVariable(this IEngine engine, string variableName)
    {
        // Unlike the Engine overload, a missing variable comes back as "" from
        // TryGetVariableString and so also ends in an empty string.
        var variable = engine.TryGetVariableString(variableName);

        if (!string.IsNullOrEmpty(variable))
        {
            return engine.FormatString(variable);
        }

        return string.Empty;
    }
}
