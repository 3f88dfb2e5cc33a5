/*
 * Implements the shared export path for the asset-file exporters. ExportCatalog checks the target
 * path and collects surfaces, cut-fill maps, comparison maps and figures from the context's query
 * cache. It narrows that list through the context and writes it with AssetFile, either into one
 * file or into one file per entity. Derived classes supply the format name, display name, order
 * index, file types and version, and this class supplies default answers for the other IDataExport
 * properties. Failures of single files are gathered into the aggregated ExportResult as
 * sub-results and audit entries instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Environment;
using Alrinor.Sprout.Persistence;
using Alrinor.Sprout.Persistence.Contracts;
using Alrinor.Sprout.Telemetry;
using Alrinor.Sprout.Utility;
using System.Resources;
using assembly = System.Reflection.Assembly;

namespace Alrinor.Sprout.Data.Assets
{
    /// <summary>
    /// Represents the base implementation of the export of data from the application to asset files.
    /// </summary>
    abstract class AssetDataExport : IDataExport
    {
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Static and shared by every exporter instance, and each constructor call replaces it.
        /// Derived DisplayName getters and the audit message below read it, so it is set once any
        /// exporter has been constructed.
        /// </summary>
        public static ResourceManager ResourceManager { get; set; }


        /// <summary>
        /// Default constructor.
        /// </summary>
        public AssetDataExport()
            : base()
        {
            // The resource base name is the executing assembly's simple name followed by
            // ".Properties.Resources", and the resources are looked up in the assembly that
            // declares AssetDataExport.
            ResourceManager = new ResourceManager(
#pragma warning disable 618
                assembly.GetExecutingAssembly().GetName().Name + ".Properties.Resources", typeof(AssetDataExport).Assembly
#pragma warning restore 618
            );
        }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.DataFormat" />
        public abstract string DataFormat { get; }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.DependentFileExtensions" />
        virtual public string[] DependentFileExtensions
        {
            get
            {
                // By default no dependent file extensions are reported; derived classes may
                // override this.
                return null;
            }
        }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.DisplayName" />
        public abstract string DisplayName { get; }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.IsFixFilename" />
        virtual public bool IsFixFilename
        {
            // U1 marshals the bool as a single byte; the default answer is false.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
        }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.Name" />
        public abstract string Name { get; }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.OverwritingDescriptor" />
        virtual public DataExportFileOverwritingDescriptor OverwritingDescriptor
        {
            get
            {
                // Complex is the default overwriting behaviour for every asset exporter that does
                // not override it.
                return DataExportFileOverwritingDescriptor.Complex;
            }
        }

        /// <summary>
        /// Gets the file name that this exporter will produce by
        /// default if data of the relevant in type is exported.
        /// </summary>
        /// <value>The name of the predefined file.</value>
        virtual public string PredefinedFilename
        {
            get
            {
                // By default there is no predefined file name.
                return string.Empty;
            }
        }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.OrderIndex" />
        public abstract int OrderIndex { get; }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.SupportedFileTypes" />
        public abstract SupportedFileType[] SupportedFileTypes { get; }

        ///<inheritdoc cref="Alrinor.Sprout.Environment.IResourceInfo.Version" />
        public abstract int Version { get; }


        /// <summary>
        /// Gets the result value indicating whether this instance of<see cref="IDataExport"/>
        /// is able to process its workload in multiple threads of execution.
        /// </summary>
        /// <value>
        /// <c><see langword="true"/></c> if this instance of the<see cref="IDataExport"/> is safe
        /// to use in multithreaded scenarios; otherwise <c><see langword="false"/></c>.
        /// </value>
        virtual public bool SupportsMultithreading
        {
            // Defaults to false, so an exporter reports that it is not for multithreaded use
            // unless it overrides this.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Exports all data in the catalog to multiple files with the specified filename.
        /// </summary>
        /// <param name="context">The data context providing access to relevant catalog data.</param>
        /// <param name="path">The path where the exported data is to be stored.</param>
        /// [<c><see cref="ExportResult"/></c>] with infomations about the exported data, including the file or files created as well as multiple file metadata, where applicable.
        virtual public ExportResult ExportCatalog(DataContext context, string path)
        {
            // Argument errors are the only exceptions thrown to the caller; everything after
            // validation is reported through the returned result.
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }

            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException("path");
            }

            // GetDirectoryName yields an empty string for a bare name such as "out.obj" and null
            // for a root such as "C:\", so both are rejected here.
            string folderPath = Path.GetDirectoryName(path);
            if (string.IsNullOrEmpty(folderPath))
            {
                throw new ArgumentException("No folder name in path.", "path");
            }

            // GetFileName is empty when the path ends in a separator, such as "C:\exports\".
            string filename = Path.GetFileName(path);
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentException("No file name in path.", "path");
            }

            // Only the file part has its spaces replaced, so "C:\my data\pit area.obj" becomes
            // "C:\my data\pit_area.obj".
            filename = filename.Replace(' ', '_');
            string fullPath = Path.Combine(folderPath, filename);

            // Merging into one file applies only when the options are AssetExportOptions; any
            // other options type, or null, leaves the one-file-per-entity mode.
            bool exportSingle = false;
            AssetExportOptions options = context.Options as AssetExportOptions;
            if (options != null)
            {
                exportSingle = options.MergeIntoSingleFile;
            }

            // HasDataExported starts false and stays false on both early returns below.
            ExportResult aggregatedResult = new ExportResult(folderPath, filename);
            aggregatedResult.DataFormat = DataFormat;
            aggregatedResult.HasDataExported = false;

            IPersistenceCatalog catalog = context.Catalog;
            Type[] types = new[]
            {
                typeof (Surface),
                typeof (Figure),
                typeof (CutFillMap),
                typeof(ComparisonMap),
            };

            // Returns early when the catalog holds none of the four exportable types, before the
            // query cache is read.
            if (!catalog.Any(types))
            {
                return aggregatedResult;
            }

            // Entities are collected in a fixed order: surfaces, cut-fill maps, comparison maps,
            // then the figures among all features. This order decides which entity with a
            // duplicate name keeps the plain name.
            List<FeatureEntity> featureEntities = new List<FeatureEntity>();

            featureEntities.AddRange(context.QueryCache.Surfaces
                .Cast<FeatureEntity>());

            featureEntities.AddRange(context.QueryCache.CutFillMaps
                .Cast<FeatureEntity>());

            featureEntities.AddRange(context.QueryCache.ComparisonMaps
                .Cast<FeatureEntity>());

            featureEntities.AddRange(context.QueryCache.Features
                .OfType<Figure>()
                .Cast<FeatureEntity>());


            // Despite its name, this list holds every exportable kind after the context's filter,
            // not only surfaces.
            List<FeatureEntity> filteredSurfaces =
                context.GetFiltered(featureEntities).ToList();

            if (filteredSurfaces.Count == 0)
            {
                return aggregatedResult;
            }

            try
            {
                // A single entity, or the merge option, sends everything to one file at fullPath.
                // An exception from AssetFile here goes to the outer catch.
                if (filteredSurfaces.Count == 1 || exportSingle)
                {
                    using (AssetFile assetFile = AssetFile.New(fullPath))
                    {
                        assetFile.Export(filteredSurfaces, context, aggregatedResult);
                    }
                }
                else
                {
                    // Holds the most recent per-file exception, so it can become the aggregate
                    // exception after the loop.
                    Exception buildException = null;
                    aggregatedResult.AggregatedExportResults = new List<ExportResult>();
                    // Starts true and is ANDed with each sub-result, so it ends true only when
                    // every single file reports exported data.
                    aggregatedResult.HasDataExported = true;

                    // The comparison ignores case, so names such as "Pit" and "PIT" count as
                    // duplicates.
                    HashSet<string> exportedFilenames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    foreach (FeatureEntity surface in filteredSurfaces)
                    {
                        string baseFilename;
                        // An entity with a FeatureId is named after it, with invalid file name
                        // characters and spaces turned into underscores. Without a FeatureId it
                        // falls back to the name of fullPath without its extension.
                        if (!string.IsNullOrEmpty(surface.FeatureId))
                        {
                            baseFilename = FileUtils.ReplaceInvalidFileNameChars(surface.FeatureId, '_')
                                .Replace(' ', '_');
                        }
                        else
                        {
                            baseFilename = Path.GetFileNameWithoutExtension(fullPath);
                        }

                        string uniqueBaseFilename = baseFilename;
                        // A name that is already taken gets a sequential variant from
                        // NumberedNameBuilder, using "_" as the separator and 1 as the starting
                        // number, chosen against the names used so far.
                        if (exportedFilenames.Contains(baseFilename))
                        {
                            uniqueBaseFilename = NumberedNameBuilder.GetSequentialNameWithPrefix(baseFilename,
                                exportedFilenames, "_", 1);
                        }

                        // The name actually used is recorded, so a later duplicate also avoids any
                        // numbered name.
                        exportedFilenames.Add(uniqueBaseFilename);


                        // The extension always comes from the first supported file type, for
                        // example ".ply" for the PLY exporter.
                        string resultFilename = uniqueBaseFilename + SupportedFileTypes[0].PrimaryFileExtension;
                        string resultFilenameFullPath = Path.Combine(folderPath, resultFilename);
                        ExportResult subExportResult = new ExportResult(folderPath, resultFilename);
                        subExportResult.DataFormat = DataFormat;


                        // AssetFile.New throws when the folder does not exist. This happens
                        // outside the inner try, so the outer catch records the error and the
                        // remaining entities are not exported.
                        using (AssetFile assetFile = AssetFile.New(resultFilenameFullPath))
                        {
                            // The inner try contains the failure of one entity's export, so the
                            // loop goes on with the next entity.
                            try
                            {
                                assetFile.Export(new[] { surface }, context, subExportResult);
                            }
                            catch (Exception ex)
                            {
                                subExportResult.Exception = ex;
                                subExportResult.HasDataExported = false;
                            }
                        }

                        aggregatedResult.AggregatedExportResults.Add(subExportResult);
                        aggregatedResult.HasDataExported = aggregatedResult.HasDataExported && subExportResult.HasDataExported;
                        // Each failed file adds an Error-level audit entry with its file name
                        // inserted into the localized message. The list is created when the first
                        // failure occurs.
                        if (subExportResult.Exception != null)
                        {
                            buildException = subExportResult.Exception;

                            if (aggregatedResult.DataAuditInfos == null)
                            {
                                aggregatedResult.DataAuditInfos = new List<DataAuditInfo>();
                            }

                            aggregatedResult.DataAuditInfos.Add(
                                new DataAuditInfo(
                                    string.Format(
                                        ResourceManager.GetString("DataAuditInfo_CouldNotExport_File"),
                                        resultFilename),
                                    DataAuditInfoLevel.Error)
                            );
                        }
                    }

                    // If any file failed and nothing has set the aggregate exception yet, the last
                    // per-file exception is used. It can still be null when a sub-export reported
                    // no data without throwing.
                    if (!aggregatedResult.HasDataExported && aggregatedResult.Exception == null)
                    {
                        aggregatedResult.Exception = buildException;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception that escapes is recorded on the result and marks it as having
                // exported nothing, so the method still returns normally.
                aggregatedResult.Exception = ex;
                aggregatedResult.HasDataExported = false;
            }

            return aggregatedResult;
        }

    }
}
