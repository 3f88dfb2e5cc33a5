/*
 * Loads the shared XMX instance once, from "Topdist.xmx" beside the executing assembly, or creates
 * an empty one when that file is missing. Later calls do nothing once Xmx is set.
 */
using TorteLor.Utils;
using System.IO;
using System.Reflection;

namespace TopDistNet.Source
{
    static internal class QsXmx
    {
        public static XMX Xmx;

        public static void Initialize()
        {
            if (Xmx != null)
                return;

            string dllDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // With no directory, Xmx stays null, so the next call tries again.
            if (dllDir is null)
                return;
            string xmxPath = Path.Combine(dllDir, "Topdist.xmx");

            if (File.Exists(xmxPath))
            {
                Xmx = new XMX(xmxPath);
                Xmx.Load();
            }
            else
            {
                Xmx = new XMX();
            }
        }
    }
}
