using System;
using Microsoft.Win32;

namespace TorteLor.Utils
{
    /// <summary>
    /// Values under HKEY_CURRENT_USER. A key may be given relative to HKCU ("Software\TorteLor\QsUI\Form")
    /// or absolute ("HKEY_CURRENT_USER\Software\TorteLor\TopDistNet"); both name the same place.
    /// </summary>
    public static class RegisterUtility
    {
        private const string CurrentUser = @"HKEY_CURRENT_USER\";

        private static string SubKey(string key)
        {
            if (key.StartsWith(CurrentUser, StringComparison.OrdinalIgnoreCase))
                key = key.Substring(CurrentUser.Length);
            return key.Trim('\\');
        }

        public static void CreateSubKeys(string key)
        {
            using (Registry.CurrentUser.CreateSubKey(SubKey(key))) { }
        }

        /// <summary>The stored value, or defaultValue when the key or the value is missing.</summary>
        public static object GetValueInSubKey(string key, string name, object defaultValue)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(SubKey(key)))
                return regKey?.GetValue(name, defaultValue) ?? defaultValue;
        }

        /// <summary>Creates the key when missing. Integers are stored as DWORD, anything else as its text.</summary>
        public static void SetValueInSubKey(string key, string name, object value)
        {
            using (RegistryKey regKey = Registry.CurrentUser.CreateSubKey(SubKey(key)))
                regKey.SetValue(name, value);
        }
    }
}
