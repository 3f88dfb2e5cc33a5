/*
 * Declares an internal class with only an empty constructor.
 */
using System.Net.NetworkInformation;
using System.Net.Http;

namespace TorteLor.Utils
{
    class NetUtils
    {
        public NetUtils()
        {
        }
    }
}
