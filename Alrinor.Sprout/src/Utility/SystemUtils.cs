using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Alrinor.Sprout.Utility
{
    public static class SystemUtils
    {
        /// <summary>The Windows product name (e.g. "Windows 10 Pro") where the registry has it, else the OS version.</summary>
        public static string OsFriendlyName =>
            Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName", null) as string
            ?? System.Environment.OSVersion.VersionString;

        public static string GetDotNetVersion()
        {
            return RuntimeInformation.FrameworkDescription;
        }
    }
}
