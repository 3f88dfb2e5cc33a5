/*
 * Exports a data context by rendering a user-chosen Razor template file with a model built from
 * that context and the output path, then writing the rendered text to the model's filename.
 * ExportCatalog checks its arguments, returns early when the options carry no existing template
 * file, and compiles the template with references gathered by the nested resolver. The resolver
 * combines assemblies already loaded in the process with CLR DLLs found beside the template and in
 * the exporter's and cache library's directories and their "contrib" subfolders. Errors are stored
 * on the result rather than thrown, and an empty file left at the output path is deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using Alrinor.Sprout.Data;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Cache;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Razor;
using Alrinor.Sprout.Data.Template;
using Alrinor.Sprout.Utility;
using NLog;

namespace Alrinor.Sprout.Data.TemplateExport
{
    [SproutDataExport(NameInternal, ExporterVersion)]
    public sealed class TemplateDataExport : IDataExport, IDataConnector
    {
        private const int ExporterVersion = 2;
        private const string NameInternal = "TemplateDataExport";

        public string[] DependentFileExtensions => new string[0];

        public string DisplayName => "Template export";

        public bool IsFixFilename => false;

        public string Name => NameInternal;

        public int OrderIndex => 120;

        public DataExportFileOverwritingDescriptor OverwritingDescriptor => DataExportFileOverwritingDescriptor.Complex;

        public string PredefinedFilename => null;

        public SupportedFileType[] SupportedFileTypes => new[]
        {
            new SupportedFileType("File", ".txt"),
            new SupportedFileType("json", ".json"),
            new SupportedFileType("Html", ".html"),
            new SupportedFileType("Html", ".htm")
        };

        public bool SupportsMultithreading => true;

        /// <summary>
        /// The rendered text is written to model.Filename, while the empty-file cleanup at the end
        /// checks the path argument.
        /// </summary>
        public ExportResult ExportCatalog(DataContext context, string path)
        {
            if (context == null)
            {
                throw new ArgumentNullException(nameof(context));
            }

            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException(nameof(path));
            }
            var result = new ExportResult(new FileInfo(path))
            {
                DataFormat = "AsciiTemplateExport"
            };

            var options = context.Options as TemplateExportOptions;

            // Options of another type, an empty TemplateFile or a template that does not exist all
            // return the result without an exception, with HasDataExported unset and nothing
            // written.
            if (string.IsNullOrEmpty(options?.TemplateFile) || !File.Exists(options.TemplateFile))
            {
                return result;
            }

            var razorService = SproutRazorServiceFactory.Create();

            FileInfo outputFile;
                
            try
            {
                var template = File.ReadAllText(options.TemplateFile);
                var model = new TemplateModel(context, path);

                var resolver = new AssemblyResolver(Path.GetDirectoryName(options.TemplateFile));

                // The render is run synchronously by blocking on RunAsync, and every assembly the
                // resolver returns is added as a reference so template code can use its types.
                var output = razorService.Compile<TemplateModel>(template, builder => { foreach (var assembly in resolver.GetAssemblies()) { builder.AddAssemblyReference(assembly); } }).RunAsync(null, model).GetAwaiter().GetResult();

                using (var writer = new StreamWriter(model.Filename))
                {
                    writer.Write(output);
                }

                result.HasDataExported = true;

                ExportResult.CreateAuditLogEntry(context, result);
            }
            catch (Exception exception)
            {
                // Any failure in reading, compiling, rendering or writing lands here, so
                // HasDataExported stays false and no audit log entry is made.
                result.Exception = exception;
            }

            outputFile = new FileInfo(path);

            // A zero-length file at path is removed whether or not the export succeeded, so an
            // empty render leaves no file behind.
            if (outputFile.Exists && outputFile.Length == 0)
            {
                File.Delete(path);
            }

            return result;
        }

        private sealed class AssemblyResolver
        {
            private readonly string path;

            /// <summary>
            /// Searched after the template's directory in this order. When several directories hold
            /// a DLL of the same name, the first one found wins.
            /// </summary>
            private readonly string[] contrib = 
            {
                Path.Combine(Path.GetDirectoryName(typeof(TemplateDataExport).Assembly.Location), "contrib"),
                Path.Combine(Path.GetDirectoryName(typeof(IQueryCache).Assembly.Location), "contrib"),
                Path.GetDirectoryName(typeof(TemplateDataExport).Assembly.Location),
                Path.GetDirectoryName(typeof(IQueryCache).Assembly.Location)
            };

            public AssemblyResolver(string path)
            {
                this.path = path;
            }

            public IEnumerable<Assembly> GetAssemblies()
            {
                // Dynamic assemblies and those without a file on disk are excluded.
                var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(x => !x.IsDynamic && File.Exists(x.Location)).ToList();

                // File names of loaded assemblies, compared case-insensitively; if Foo.dll is
                // already loaded, a Foo.dll beside the template is skipped and the loaded copy is
                // used.
                var seen = assemblies.Select(r => Path.GetFileName(r.Location)).ToHashSet(StringComparer.InvariantCultureIgnoreCase);

                var references = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);

                foreach (var directory in (new[] { path }).Concat(contrib))
                {
                    if (!Directory.Exists(directory))
                    {
                        continue;
                    }

                    foreach (var file in Directory.EnumerateFiles(directory, "*.dll"))
                    {
                        var fileName = Path.GetFileName(file);
                        if (seen.Contains(fileName))
                        {
                            continue;
                        }

                        // Native (non-CLR) DLLs are skipped, as are names already taken from an
                        // earlier directory.
                        if (!FileUtils.IsClrImage(file) || references.ContainsKey(fileName))
                        {
                            continue;
                        }

                        references.Add(fileName, file);
                    }
                }

                foreach (var reference in references.Values)
                {
                    try
                    {
                        assemblies.Add(Assembly.LoadFrom(reference));
                    }
                    catch (Exception exception)
                    {
                        // A failed load is only logged at debug level, and the template is
                        // compiled with the remaining references.
                        logger.Debug(exception, $"Loading assembly '{reference}' for razor engine failed.");
                    }
                }

                return assemblies;
            }
        }

        private static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
