using System.Linq;

namespace Alrinor.Setup.Infinity.Mba
{
    /// <summary>
    /// Determines whether an HRESULT from a Win32 function succeeded or failed.
    /// </summary>
    class Hresult
    {
        public static bool Failed(int status)
        {
            return !Succeeded(status);
        }

        /// <summary>
        /// An HRESULT is negative exactly when its severity bit is set, so zero and every positive
        /// value count as success.
        /// </summary>
        public static bool Succeeded(int status)
        {
            return status >= 0;
        }
    }
}
