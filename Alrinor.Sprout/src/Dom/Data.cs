/*
 * Declares the contracts through which importers and exporters are found and run, and the objects
 * passed between them and the host. Exporters and importers are MEF exports marked with
 * SproutDataExportAttribute or SproutDataImportAttribute, whose name and version become metadata
 * read through IDataConnectorMetadata. Both kinds work on a DataContext carrying the catalog,
 * query cache, options and an optional feature filter, and report back through ExportResult or
 * ImportResult, whose static methods write one log line. DataSourceMetadata maps file extensions
 * to format names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using Alrinor.Sprout.Dom.Cache;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Math.Units;
using Alrinor.Sprout.Persistence.Contracts;
using NLog;

namespace Alrinor.Sprout.Dom.Data
{
    /// <summary>What every importer and exporter tells the host about itself.</summary>
    public interface IDataConnector
    {
        string Name { get; }
        string DisplayName { get; }
        int OrderIndex { get; }
        string[] DependentFileExtensions { get; }
        SupportedFileType[] SupportedFileTypes { get; }
    }

    public interface IDataExport : IDataConnector
    {
        bool IsFixFilename { get; }
        DataExportFileOverwritingDescriptor OverwritingDescriptor { get; }
        string PredefinedFilename { get; }
        bool SupportsMultithreading { get; }
        ExportResult ExportCatalog(DataContext context, string path);
    }

    public interface IDataImport : IDataConnector
    {
        ImportResult Import(DataContext context, string fileName);
    }

    /// <summary>Metadata of the exporters and importers found by MEF.</summary>
    public interface IDataConnectorMetadata
    {
        string Name { get; }
        int Version { get; }
    }

    /// <summary>
    /// Exports the class as IDataExport, and MetadataAttribute exposes Name and Version as
    /// metadata; implementing IDataConnectorMetadata keeps the property names matching the view
    /// that MEF fills.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SproutDataExportAttribute : ExportAttribute, IDataConnectorMetadata
    {
        public SproutDataExportAttribute(string name, int version) : base(typeof(IDataExport))
        {
            Name = name;
            Version = version;
        }

        public string Name { get; }
        public int Version { get; }
    }

    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SproutDataImportAttribute : ExportAttribute, IDataConnectorMetadata
    {
        /// <summary>
        /// Same pattern as the export attribute, under the IDataImport contract.
        /// </summary>
        public SproutDataImportAttribute(string name, int version) : base(typeof(IDataImport))
        {
            Name = name;
            Version = version;
        }

        public string Name { get; }
        public int Version { get; }
    }

    public enum DataExportFileOverwritingDescriptor
    {
        Simple,
        Complex,
    }

    public sealed class SupportedFileType
    {
        /// <summary>
        /// One extension, with IsMultiExtension false; ("OBJ", ".obj") gives FileExtensions
        /// [".obj"].
        /// </summary>
        public SupportedFileType(string name, string extension) : this(name, false, new[] { extension })
        {
        }

        public SupportedFileType(string name, bool isMultiExtension, string[] extensions)
        {
            Name = name;
            IsMultiExtension = isMultiExtension;
            FileExtensions = extensions;
        }

        public string Name { get; }
        public bool IsMultiExtension { get; }
        public string[] FileExtensions { get; }
        /// <summary>
        /// The first extension; an empty array throws IndexOutOfRangeException here.
        /// </summary>
        public string PrimaryFileExtension => FileExtensions[0];
    }

    /// <summary>What an import or export works on: the catalog, its query cache, the options and the selection.</summary>
    public class DataContext
    {
        public DataContext(IPersistenceCatalog catalog, IQueryCache queryCache, object options)
        {
            Catalog = catalog;
            QueryCache = queryCache;
            Options = options;
        }

        public IPersistenceCatalog Catalog { get; }
        public IQueryCache QueryCache { get; }
        public object Options { get; }

        /// <summary>The selection; null exports everything.</summary>
        public Func<FeatureEntity, bool> Filter { get; set; }

        /// <summary>
        /// Filter is read when this is called and Where is lazy, so the filter runs only as the
        /// result is enumerated; with no filter the same sequence is returned.
        /// </summary>
        public IEnumerable<FeatureEntity> GetFiltered(IEnumerable<FeatureEntity> features)
        {
            return Filter == null ? features : features.Where(Filter);
        }
    }

    public class AssetExportOptions
    {
        public bool MergeIntoSingleFile { get; set; }
    }

    public class AssetImportOptions
    {
        /// <summary>
        /// Imports are read as metres unless the options say otherwise.
        /// </summary>
        public LinearUnit LinearUnit { get; set; } = LinearUnit.Meter;
    }

    public enum DataAuditInfoLevel
    {
        Info,
        Warning,
        Error,
    }

    public sealed class DataAuditInfo
    {
        public DataAuditInfo(string message, DataAuditInfoLevel level)
        {
            Message = message;
            Level = level;
        }

        public string Message { get; }
        public DataAuditInfoLevel Level { get; }
    }

    public class ExportResult
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public ExportResult(string path, string filename)
        {
            Path = path;
            Filename = filename;
        }

        /// <summary>
        /// Splits a FileInfo into its folder and its bare name, which carries the extension.
        /// </summary>
        public ExportResult(FileInfo fileInfo) : this(fileInfo.DirectoryName, fileInfo.Name)
        {
        }

        public string Path { get; }
        public string Filename { get; }
        public string DataFormat { get; set; }
        public bool HasDataExported { get; set; }
        public Exception Exception { get; set; }
        /// <summary>
        /// Null unless an exporter sets it.
        /// </summary>
        public List<ExportResult> AggregatedExportResults { get; set; }
        public List<DataAuditInfo> DataAuditInfos { get; set; }

        /// <summary>
        /// Only the format and the file name are logged, at Info level.
        /// </summary>
        public static void CreateAuditLogEntry(DataContext context, ExportResult result)
        {
            Logger.Info("Exported {0} data to {1}", result.DataFormat, result.Filename);
        }
    }

    public class ImportResult
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public IDataSource DataSource { get; set; }
        public bool HasDataImported { get; set; }
        public Exception Exception { get; set; }

        public static void CreateAuditLogEntry(IPersistenceCatalog catalog, ImportResult result)
        {
            // The null-conditionals let a result with no DataSource log empty values instead of
            // throwing.
            Logger.Info("Imported {0} data from {1}", result.DataSource?.DataFormat, result.DataSource?.OriginalFilename);
        }
    }

    public interface IDataSource
    {
        string Name { get; }
        string OriginalFilename { get; }
        string DataFormat { get; }
    }

    public class DataSource : IDataSource
    {
        public string Name { get; set; }
        public string OriginalFilename { get; set; }
        public string DataFormat { get; set; }
    }

    public static class DataSourceMetadata
    {
        /// <summary>
        /// OrdinalIgnoreCase lets ".OBJ" and ".obj" find the same entry.
        /// </summary>
        private static readonly Dictionary<string, string> Formats = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { ".obj", "OBJ" },
            { ".ply", "PLY" },
            { ".gltf", "glTF" },
            { ".glb", "Glb" },
        };

        /// <summary>The data format of a file name or extension; "" when unknown.</summary>
        public static string DataFormatFromFileName(string fileName)
        {
            // "model.GLB" gives ".GLB" and then "Glb"; ".ply" is used as it stands and gives
            // "PLY"; "readme" has no extension, so the lookup of "" fails and "" is returned; a
            // null fileName throws here.
            var extension = fileName.StartsWith(".") ? fileName : System.IO.Path.GetExtension(fileName);
            return Formats.TryGetValue(extension, out var format) ? format : "";
        }

        public static string DataFormatFromFileInfo(FileInfo fileInfo)
        {
            // Name keeps the extension, so the lookup works on the file name alone.
            return DataFormatFromFileName(fileInfo.Name);
        }
    }
}

namespace Alrinor.Sprout.Environment
{
    public interface IResourceInfo
    {
        int Version { get; }
    }
}
