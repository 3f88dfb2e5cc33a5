/*
 * Imports OBJ, PLY and glTF/GLB files into the catalog of a DataContext through AssetFile, logging
 * the time taken to open and to import each file. Import attaches an UpdateImportResult gatherer
 * to the catalog so that captured changes mark the result as having imported data. An audit log
 * entry is written only in that case. Failures are caught and stored on the ImportResult with a
 * fallback data source built from the file name. The finally block always detaches the gatherer
 * and disposes any AssetFile that was opened.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Resources;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Environment;
using Alrinor.Sprout.Math.Units;
using Alrinor.Sprout.Persistence.Contracts;
using Alrinor.Sprout.Telemetry;
using Alrinor.Sprout.Utility;

namespace Alrinor.Sprout.Data.Assets
{
    /// <summary>
    /// Provides a means to import surface and figure files from Wavefront OBJ, Stanford PLY and glTF files produced
    /// by other sources.
    /// </summary>
    [SproutDataImportAttribute(name, 1)]
    sealed class AssetDataImport : IDataImport
    {
        const string name = "Assets";

        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Private and static; each constructor call replaces it with a manager over the fixed base
        /// name "Alrinor.Sprout.Data.Assets.Properties.Resources".
        /// </summary>
        private static ResourceManager ResourceManager { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AssetDataImport()
        {
            ResourceManager = new ResourceManager("Alrinor.Sprout.Data.Assets.Properties.Resources", typeof(AssetDataImport).Assembly);
        }

        /// <summary>
        /// Builds a dictionary with the file name, a display string of the size and the last write
        /// time formatted by DateTimeFormatter.Default. The keys have the form "FileDetailKey_*".
        /// Reading FileInfo.Length throws when the file does not exist.
        /// </summary>
        private static Dictionary<string, string> GetDetails(string fullPath)
        {
            Dictionary<string, string> additionalData;
            FileInfo fileInfo = new FileInfo(fullPath);
            additionalData = new Dictionary<string, string>();

            string fileName = Path.GetFileName(fullPath);
            additionalData["FileDetailKey_FileName"] = fileName;
            
            string fileSize = FileSizeConverter.ToDisplayString(fileInfo.Length);
            additionalData["FileDetailKey_Size"] = fileSize;

            string lastModified = DateTimeFormatter.Default.ToString(fileInfo.LastWriteTime);
            additionalData["FileDetailKey_LastModified"] = lastModified;

            return additionalData;
        }

        /// <inheritdoc />
        public string[] DependentFileExtensions
        {
            get
            {
                // A single "*" entry is reported as the only dependent file extension.
                return new[]
                {
                    "*",
                };
            }
        }

        /// <inheritdoc />
        public string Name
        {
            get { return name; }
        }

        /// <inheritdoc />
        public string DisplayName
        {
            get
            {
                return ResourceManager.GetString("ImporterName_Assets");
            }
        }

        /// <inheritdoc />
        public int OrderIndex { get { return 79; } }

        /// <inheritdoc />
        public SupportedFileType[] SupportedFileTypes
        {
            get
            {
                // OBJ and PLY each get their own entry, while ".glTF" and ".glb" share one glTF
                // entry that is built with the additional true argument.
                return
                    new[]
                    {
                        new SupportedFileType(ResourceManager.GetString("SupportedFileType_Wavefront_Object"),
                            ".obj"),
                        new SupportedFileType(ResourceManager.GetString("SupportedFileType_Stanford_Polygon_Library"),
                            ".ply"),
                        new SupportedFileType(ResourceManager.GetString("SupportedFileType_glTF"),
                            true, new[] { ".glTF", ".glb" }),
                    };
            }
        }

        /// <inheritdoc />
        public ImportResult Import(DataContext context, string fileName)
        {
            ImportResult importResult = new ImportResult();
            AssetFile assetFile = null;

            try
            {
                // Times only the opening step; the watch is restarted later, so the second log
                // line reports the import time alone.
                Stopwatch stopWatch = Stopwatch.StartNew();
                assetFile = AssetFile.Open(fileName);
                stopWatch.Stop();

                Logger.Info("Opened {0} in {1}ms",
                    Path.GetFileName(fileName),
                    stopWatch.ElapsedMilliseconds);

                stopWatch.Restart();
                // register for commit events with the catalog in context so we can
                // update the result to indicate the database is modified
                UpdateImportResult updateImportResult = new UpdateImportResult(importResult);
                // The gatherer must be attached before assetFile.Import so that changes made
                // during the import mark the result. The finally block clears it again.
                context.Catalog.Gatherer = updateImportResult.ProjectCatalogGatherer;

                AssetImportOptions options = context.Options as AssetImportOptions;
                if (options != null)
                {
                    // The format comes from the extension. OBJ, WavefrontObject and PLY keep the
                    // project's linear unit, while every other format, such as glTF or GLB, has
                    // its unit forced to meters.
                    var format = DataSourceMetadata.DataFormatFromFileName(Path.GetExtension(fileName));
                    if (!string.Equals(format, "OBJ") && //special case for Obj
                        !string.Equals(format, "WavefrontObject") && //special case for Obj
                        !string.Equals(format, "PLY")) //special case for Ply
                    {
                        options.LinearUnit = LinearUnit.Meter;  //override the unit that may be established in project
                    }
                }

                // options is null here when the context options are not AssetImportOptions, and it
                // is passed on as null.
                assetFile.Import(context.Catalog, options);

                stopWatch.Stop();

                Logger.Info("Imported {0} in {1}ms",
                    Path.GetFileName(fileName),
                    stopWatch.ElapsedMilliseconds);

                // The data source of the file is taken only after a successful import.
                importResult.DataSource = assetFile.DataSource;

                // HasDataImported is set only by the gatherer, when the catalog reports
                // CaptureChanges.
                if (importResult.HasDataImported)
                {
                    ImportResult.CreateAuditLogEntry(context.Catalog, importResult);
                }
            }
            catch (Exception ex)
            {
                importResult.Exception = ex;

                // When the failure happened before the data source was assigned, a minimal one is
                // built from the file name. Here its format is derived from the whole file name,
                // not from the extension alone.
                if (importResult.DataSource == null)
                {
                    IDataSource ds = new DataSource()
                    {
                        Name = Path.GetFileName(fileName),
                        OriginalFilename = fileName,
                        DataFormat = DataSourceMetadata.DataFormatFromFileName(fileName)
                    };

                    importResult.DataSource = ds;
                }
            }
            finally
            {
                // Runs on success and on failure, so an import never leaves its gatherer attached
                // to the shared catalog.
                context.Catalog.Gatherer = null;

                if (assetFile != null)
                {
                    assetFile.Dispose();
                }
            }

            return importResult;
        }
    }
}
