/*
 * Represents one asset file, either a target to write or an existing file to read. New builds an
 * instance for a file in a folder that must already exist, and Open builds one for a file that
 * must already exist. Each instance keeps the FileInfo, a DataSource that describes the file, and
 * a disposed flag that ThrowIfDisposed checks. Helpers open a read-write catalog unit and build
 * the DataSource from the file info. Another helper returns an orthophoto texture for a surface
 * that is the DSM of its image group's MVS application.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.IO;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Features;
using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Environment;
using Alrinor.Sprout.Dom.Imaging;
using Alrinor.Sprout.Dom.Persistence;
using Alrinor.Sprout.Extensions;
using Alrinor.Sprout.Geometry;
using Alrinor.Sprout.Licensing;
using Alrinor.Sprout.Math;
using Alrinor.Sprout.Math.Units;
using Alrinor.Sprout.Model;
using Alrinor.Sprout.Persistence.Contracts;
using Alrinor.Sprout.Telemetry;
using Alrinor.Sprout.Utility;
using Alrinor.Sprout.Windows.Media;
using Directory = Alrinor.Sprout.Geometry.Directory;
using Surface = Alrinor.Sprout.Dom.Features.Surface;

namespace Alrinor.Sprout.Data.Assets
{
    sealed partial class AssetFile : IDisposable
    {
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        private FileInfo fileInfo;
        private DataSource dataSource;
        private bool disposed;

        private AssetFile()
        {
            fileInfo = null;
            disposed = false;
        }

        /// <summary>
        /// Rejects an empty name, a null folder and a folder that does not exist. The extension is
        /// appended only when the name does not already end with it, ignoring case: "pit.PLY" with
        /// ".ply" stays as it is, and "pit" becomes "pit.ply". An empty extension leaves the name
        /// unchanged.
        /// </summary>
        protected AssetFile(string fileName, DirectoryInfo directoryInfo, string extension)
        {
            disposed = false;

            if (string.IsNullOrEmpty(fileName))
            {
                throw new System.ArgumentNullException("fileName");
            }

            if (directoryInfo == null)
            {
                throw new ArgumentNullException("directoryInfo");
            }

            if (!directoryInfo.Exists)
            {
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "Directory {0} does not exist", directoryInfo.FullName), "directoryInfo");
            }

            string name;

            if (fileName.EndsWith(extension, StringComparison.InvariantCultureIgnoreCase))
            {
                name = fileName;
            }
            else
            {
                name = fileName + extension;
            }

            string path = Path.Combine(directoryInfo.FullName, name);

            // Any exception from creating the FileInfo, such as one caused by invalid path
            // characters, is caught and leaves fileInfo null.
            try
            {
                this.fileInfo = new FileInfo(path);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The field is assigned before the null check. The existence check makes Open fail at once
        /// for a missing file.
        /// </summary>
        protected AssetFile(FileInfo fileInfo)
        {
            this.fileInfo = fileInfo;
            disposed = false;

            if (fileInfo == null)
            {
                throw new ArgumentNullException("fileInfo");
            }

            if (!fileInfo.Exists)
            {
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture,
                    "File {0} does not exist", fileInfo.FullName), "fileInfo");
            }
        }

        /// <summary>
        /// The catalog must also implement ICatalogOperationUnitProvider; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        protected ICatalogOperationUnit BeginImport(IPersistenceCatalog catalog)
        {
            if (catalog == null)
            {
                throw new ArgumentNullException("catalog");
            }


            return ((ICatalogOperationUnitProvider)catalog).BeginReadWrite();
        }

        /// <summary>
        /// Needs a non-null fileInfo; the format is derived from the file info.
        /// </summary>
        private void CreateDataSource()
        {
            dataSource = new DataSource
            {
                Name = fileInfo.Name,
                OriginalFilename = fileInfo.FullName,
                DataFormat = DataSourceMetadata.DataFormatFromFileInfo(fileInfo)
            };
        }

        private static Texture GetProjectedOrthophotoTexture(DataContext context, ICatalogOperationUnit unit, Surface surface)
        {
            // A texture is returned only when the surface has an image group with an MVS
            // application, is identical to that application's DSM, and an orthophoto exists. In
            // every other case the result is null.
            ImageGroup imageGroup = context.QueryCache.SurfaceToImageGroup[surface];
            if (imageGroup != null && imageGroup.MvsApplication != null && surface.IsIdentical(imageGroup.MvsApplication.DSM) &&
                imageGroup.MvsApplication.Orthophoto != null)
            {
                return imageGroup.MvsApplication.Orthophoto.GetTexture(unit);
            }

            return null;
        }

        private void ThrowIfDisposed()
        {
            if (this.disposed)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
        }

        /// <summary>
        /// With disposing true this only sets the flag and releases no resources. With false it
        /// repeats the call with true and suppresses finalization.
        /// </summary>
        protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                disposed = true;
            }
            else
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        public IDataSource DataSource
        {
            get { return dataSource; }
        }

        /// <summary>
        /// The folder and the extension both come from the path. ExportCatalog ensures that a
        /// folder part exists before calling this.
        /// </summary>
        public static AssetFile New(string filename)
        {
            return new AssetFile(filename, new DirectoryInfo(Path.GetDirectoryName(filename)), Path.GetExtension(filename));
        }

        /// <summary>
        /// Opens the specified file to read the assets.
        /// </summary>
        /// <param name="fileInfo">Full path to<see cref="FileInfo"/> file to open.</param>
        /// <returns></returns>
        public static AssetFile Open(FileInfo fileInfo)
        {
            if (fileInfo == null)
            {
                throw new ArgumentNullException("fileInfo");
            }

            return new AssetFile(fileInfo);
        }

        /// <summary>
        /// Opens the specified file to read the assets.
        /// </summary>
        /// <param name="filename">Full path to file to open.</param>
        /// <returns></returns>
        public static AssetFile Open(string filename)
        {
            // Only an empty name is rejected here; a missing file is rejected by the constructor's
            // existence check.
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentNullException("filename");
            }

            FileInfo fileInfo = new FileInfo(filename);
            if (fileInfo == null)
            {
                throw new ArgumentNullException("fileInfo");
            }

            return new AssetFile(fileInfo);
        }

        /// <summary>
        /// Test if the data is the right format based on the file extension.
        /// </summary>
        /// <param name="filename">File to test</param>
        /// <returns>True if file extension is one of '.ply, .obj, .glb, .gltf'; else false</returns>
        public static bool IsValidFormat(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentNullException("filename");
            }


            return DataSourceMetadata.DataFormatFromFileName(filename) != "";
        }
    }
}
