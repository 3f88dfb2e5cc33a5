/*
 * Starts and stops the drawing engine for the process and hands out part managers. Construction
 * hooks an assembly-resolve handler, so engine assemblies can be found beside this assembly or in
 * fixed shared folders, then creates the system services and initializes the engine with them.
 * Dispose uninitializes the engine before releasing those services, and always unhooks the
 * handler. Small helpers load engine modules, fetch thumbnails and format exceptions.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Services;
using QualenixLib.Utils;
using System;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace DwgParts
{
    public class QualenixManager : IDisposable
    {
        private ExSystemServices _qualenixSystemServices;

        /// <summary>
        /// Turns a requested name such as "QualenixLib, Culture=neutral" into "QualenixLib.dll" by
        /// cutting at the first comma, or appends ".dll" to a bare name that lacks it. It then
        /// tries this assembly's folder and three subfolders of the common program files folder in
        /// order, loading the first file found; returning null lets the runtime report the failure.
        /// </summary>
        private static Assembly MyResolveEventHandler(object sender, ResolveEventArgs e)
        {
            int i = e.Name.IndexOf(',');
            string fileName;
            if (i > 0)
            {
                fileName = e.Name.Substring(0, i) + ".dll";
            }
            else
            {
                fileName = e.Name;
                if (!e.Name.EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase))
                {
                    fileName += ".dll";
                }
            }

            string path;
            string assemblyFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            if (assemblyFolder is not null)
            {
                path = Path.Combine(assemblyFolder, fileName);
                if (File.Exists(path))
                {
                    return Assembly.LoadFrom(path);
                }
            }

            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "BRAVEBEX", fileName);
            if (File.Exists(path))
            {
                return Assembly.LoadFrom(path);
            }

            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "BRAVEBEX\\core", fileName);
            if (File.Exists(path))
            {
                return Assembly.LoadFrom(path);
            }

            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "BRAVEBEX\\QualenixLib", fileName);
            if (File.Exists(path))
            {
                return Assembly.LoadFrom(path);
            }

            return null;
        }

        public QualenixManager()
        {
            // Hooked before Initialize so assemblies loaded during engine startup can be resolved.
            AppDomain.CurrentDomain.AssemblyResolve += MyResolveEventHandler;
            Initialize();
        }


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~QualenixManager()
        {
            Dispose(false);
        }

        public PartManager PartManager(string dwgFullPath)
        {
            return new PartManager(dwgFullPath);
        }

        public PartManager PartManager(string dwgFullPath, ExHostAppServices hostApp)
        {
            return new PartManager(dwgFullPath, hostApp);
        }

        /// <summary>
        /// Terminate runs before the system services are disposed because the engine was
        /// initialized with them; the finally block unhooks the resolver even when termination
        /// throws, and on the finalizer path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    Terminate();
                    _qualenixSystemServices?.Dispose();
                }
            }
            finally
            {
                AppDomain.CurrentDomain.AssemblyResolve -= MyResolveEventHandler;
            }
        }

        /// <summary>
        /// An engine error during startup is only printed to the console, so construction still
        /// succeeds, possibly with the engine uninitialized.
        /// </summary>
        private void Initialize()
        {
            try
            {
                _qualenixSystemServices = new ExSystemServices();
                TD_DbCoreIntegrated_Globals.odInitialize(_qualenixSystemServices);
            }
            catch (OdError e)
            {
                Console.WriteLine(e.description());
            }
        }

        private void Terminate()
        {
            try
            {
                TD_DbCoreIntegrated_Globals.odUninitialize();
                Helpers.odUninit();
            }
            catch (OdError e)
            {
                // Wraps the engine error with its description and code.
                throw (new Exception(string.Format("Error terminating QUALENIX: - {0} - {1} ", e.description(), e.code()),
                    new OdErrorException(e)));
            }
        }

        /// <summary>
        /// Any failure yields null instead of an exception.
        /// </summary>
        public Bitmap GetThumbNail(string dwgFullPath)
        {
            try
            {
                return QualenixUtils.GetThumbNail(dwgFullPath);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// The module helpers work by name through the engine's dynamic linker; Load reports
        /// success as a non-null module.
        /// </summary>
        private bool Unload(string recomputedimblock)
        {
            return TD_RootIntegrated_Globals.odrxDynamicLinker().unloadModule(recomputedimblock);
        }

        private bool IsModuleLoaded(string recomputedimblock)
        {
            return TD_RootIntegrated_Globals.odrxDynamicLinker().getModule(recomputedimblock) != null;
        }

        private bool Load(string recomputedimblock)
        {
            return TD_RootIntegrated_Globals.odrxDynamicLinker().loadModule(recomputedimblock) != null;
        }

        public static string ResolveQualenixException(Exception error)
        {
            return ExceptionsHelper.ExceptionToString(error);
        }
    }

    /// <summary>
    /// Carries an engine error's message, stack trace, source, data and help link in an ordinary
    /// exception so it can serve as an inner exception; the overrides are needed because those
    /// members are read-only or computed in the base class.
    /// </summary>
    public sealed class OdErrorException : Exception
    {
        public OdErrorException(OdError e)
            : base(e.Message)
        {
            StackTrace = e.StackTrace;
            Source = e.Source;
            Data = e.Data;
            HelpLink = e.HelpLink;
        }

        public override string StackTrace { get; }

        public override string Source { get; set; }

        public override System.Collections.IDictionary Data { get; }

        public override string HelpLink { get; set; }
    }
}
