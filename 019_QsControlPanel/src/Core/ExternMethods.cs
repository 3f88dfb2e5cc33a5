/*
 * Wraps native functions from qslicman.dll that return a code key, network and software key flags,
 * a hardware type and an id, and that trigger a license update. Each wrapper first checks
 * LicmanExists, which picks an install folder from the Version string. When the file is missing,
 * the wrapper returns an empty string or zero instead of calling into the library. Version should
 * be set before use, since it decides which folder is probed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace QsControlPanel.Core
{
    internal class ExternMethods
    {
        /// <summary>
        /// Set through Version and null until assigned. string.Compare ranks null below any string,
        /// so LicmanExists then probes the x86 folder.
        /// </summary>
        static string _version;
        /// <summary>
        /// Functions are bound by their exported entry-point names. Returned pointers are read as
        /// ANSI C strings by the wrappers below.
        /// </summary>
        [DllImport("qslicman.dll", ExactSpelling=true, CharSet=CharSet.Ansi, EntryPoint="agi")]
        static extern IntPtr CodeKeyLicman();

        [DllImport("qslicman.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint="ahl")]
        static extern int IsNetworkKeyLicman();

        [DllImport("qslicman.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "akh")]
        static extern int IsSoftwareKeyLicman();

        [DllImport("qslicman.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "alk")]
        static extern IntPtr HardwareTypeKeyLicman();

        [DllImport("qslicman.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "akk")]
        static extern IntPtr IdKeyLicman();

        [DllImport("qslicman.dll", ExactSpelling = true, CharSet = CharSet.Ansi, EntryPoint = "ajh")]
        static extern void UpdateLicenseLicman();


        #region Public Properties    ///////////////////////////////////////////////

        public   static bool LicmanExists
        {
            get
            {
                // This is a text comparison, not a numeric one: "27" and "3" both compare at or
                // above "27", while "100" compares lower and selects the x86 folder.
                if (string.Compare(_version, "27") >= 0)
                {
                    return File.Exists("C:\\Program Files\\Common Files\\QS\\qslicman.dll");
                }
                else
                {
                    return File.Exists("C:\\Program Files (x86)\\Common Files\\QS\\qslicman.dll");
                }
            }
        }

        public static string Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        #endregion

        #region Static Methods    ////////////////////////////////////////////////////

        internal static string CodeKey()
        {
            if (!LicmanExists)
            {
                return string.Empty;
            }
            else
            {
                // PtrToStringAnsi returns null for a null pointer, so callers may get null as well
                // as an empty string.
                return Marshal.PtrToStringAnsi(CodeKeyLicman());
            }
        }

        internal static int IsNetworkKey()
        {
            if (!LicmanExists)
            {
                // A missing library yields 0, so callers cannot tell absence from a genuine zero
                // result.
                return 0;
            }
            else
            {
                return IsNetworkKeyLicman();
            }
        }

        internal static int IsSoftwareKey()
        {
            if (!LicmanExists)
            {
                return 0;
            }
            else
            {
                return IsSoftwareKeyLicman();
            }
        }

        internal static string HardwareTypeKey()
        {
            if (!LicmanExists)
            {
                return string.Empty;
            }
            else
            {
                return Marshal.PtrToStringAnsi(HardwareTypeKeyLicman());
            }
        }

        internal static string IdKey()
        {
            if (!LicmanExists)
            {
                return string.Empty;
            }
            else
            {
                return Marshal.PtrToStringAnsi(IdKeyLicman());
            }
        }


        /// <summary>
        /// Without the library this does nothing and gives no sign that the call was skipped.
        /// </summary>
        internal static void UpdateLicense()
        {
            if (LicmanExists)
            {
                UpdateLicenseLicman();
            }
        }

        #endregion
    }
}
