using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Dom.Persistence;
using Alrinor.Sprout.Environment;
using Alrinor.Sprout.Persistence.Contracts;
using Alrinor.Sprout.Utility;
using System;

namespace Alrinor.Sprout.Data.Assets
{
    /// <summary>
    /// Provides the export of surface data to Stanford Ply files.
    /// </summary>
    [SproutDataExportAttribute(name, 1)]
    sealed class AssetDataExportPly : AssetDataExport
    {
        private const string name = "AssetPLY";

        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gets the data format of the exported data.
        /// </summary>
        /// <value>The data format name.</value>
        public override string DataFormat { get { return "PLY"; } }

        /// <summary>
        /// Gets the human readable display name for a particular source of data.
        /// </summary>
        /// <value>The display name of the exported data.</value>
        public override string DisplayName
        {
            get
            {
                // The display name comes from the shared resource manager set when an exporter is
                // constructed.
                return ResourceManager.GetString("SupportedFileType_Stanford_Polygon_Library");
            }
        }

        /// <summary>
        /// Gets the name identifier for a particular source of data.
        /// </summary>
        /// <value>The export name.</value>
        public override string Name { get { return name; } }

        /// <summary>
        /// Gets the OrderIndex identifier for a particular source of data.
        /// </summary>
        /// <value>The OrderIndex of export.</value>
        public override int OrderIndex { get { return 71; } }

        ///<inheritdoc cref="Alrinor.Sprout.Dom.Data.IDataExport.SupportedFileTypes" />
        public override SupportedFileType[] SupportedFileTypes
        {
            get
            {
                return
                    new[]
                    {
                        new SupportedFileType(DisplayName, ".ply")
                    };
            }
        }

        ///<inheritdoc cref="Alrinor.Sprout.Environment.IResourceInfo.Version" />
        public override int Version
        {
            get
            {
                return 1;
            }
        }
    }
}
