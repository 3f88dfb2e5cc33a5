/*
 * Start-up for the plugin. Initialize first hooks AssemblyResolve so dependent assemblies can be
 * found in shared folders, then registers the Lua-facing parts. ExposeLuaClasses defines the
 * QsExportDlg Lua function, runs the embedded Lua scripts, and then registers the built-in
 * exporters. That last step only succeeds if BOMEXPORTFUNC is a table by then.
 */
using System;
using System.IO;
using LuaExportNet.Exporters.JsonExporter;
using GalriZa;

namespace LuaExportNet
{
    public static class Initialization
    {
        private static void LoadTrick()
        {
            AppDomain.CurrentDomain.AssemblyResolve += MyResolveEventHandler;
        }

        private static System.Reflection.Assembly MyResolveEventHandler(object sender, ResolveEventArgs e)
        {
            // The display name is cut at its first comma and given a .dll suffix, so "Foo,
            // Culture=neutral" becomes Foo.dll. A name without a comma keeps or gains .dll.
            var comma = e.Name.IndexOf(',');
            var dllName = comma > 0 ? e.Name.Substring(0, comma) + ".dll" : e.Name;
            if (comma <= 0 && !e.Name.EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase))
                dllName = dllName + ".dll";

            // Folders under Common Program Files are tried in a fixed order, and the first
            // existing file is loaded. Returning null lets the runtime report the load failure.
            var pathDll = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS", dllName);
            if (File.Exists(pathDll)) return System.Reflection.Assembly.LoadFrom(pathDll);

            pathDll = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
                "QS\\core", dllName);
            if (File.Exists(pathDll)) return System.Reflection.Assembly.LoadFrom(pathDll);

            pathDll = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
                "QS\\QualenixLib", dllName);
            if (File.Exists(pathDll)) return System.Reflection.Assembly.LoadFrom(pathDll);

            pathDll = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
                "QS\\DevExpress\\core", dllName);
            if (File.Exists(pathDll)) return System.Reflection.Assembly.LoadFrom(pathDll);

            return null;
        }

        public static void ExposeLuaClasses()
        {
            ApiLua.lua_defun("QsExportDlg", LuaCmd.QsExportDlg);
            LuaCmd.LoadEmbeddedCode();
            LuaCmd.LoadInternalExporters();
        }

        private static void Init()
        {
            ExposeLuaClasses();
        }

        public static void Initialize()
        {
            LoadTrick();
            Init();
        }

        public static void Terminate()
        {
        }
    }
}
