/*
 * Looks up a 16x16 shell icon for a path and caches it per lowercased extension, or under one
 * shared "folder" key for directories. For anything that is not an existing directory, it creates
 * an empty temp file with the same extension and asks the DevExpress FileSystemImageCache for that
 * file's small icon. The result depends only on the extension, not on whether the original file
 * exists. Any exception is swallowed, and the method then returns null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using DevExpress.Utils.Helpers;

namespace QsUI
{
    internal static class FileImageControl
    {
        /// <summary>
        /// Only non-null images are stored, so a lookup that failed is tried again on the next
        /// call.
        /// </summary>
        private static readonly Dictionary<string, Image> _icons = [];

        internal static Image? GetSmallFileIcon(string fullFilename)
        {
            if (string.IsNullOrEmpty(fullFilename))
            {
                return null;
            }

            // For example, "C:\Docs\Report.PDF" and "a.pdf" both map to ".pdf" and share one icon.
            string iconCacheKey = GetIconCacheKey(fullFilename);
            if (_icons.TryGetValue(iconCacheKey, out Image? cachedIcon))
            {
                return cachedIcon;
            }

            Image? image = null;
            string? tempFile = null;
            string iconPath = fullFilename;
            try
            {
                // A path that does not exist is not a directory either, so it also goes through
                // the temp-file route.
                if (!Directory.Exists(fullFilename))
                {
                    tempFile = CreateEmptyTempFile(Path.GetExtension(fullFilename));
                    iconPath = tempFile;
                }

                image = FileSystemImageCache.Cache.GetImage(iconPath, IconSizeType.Small, new Size(16, 16));
                if (image != null)
                {
                    _icons[iconCacheKey] = image;
                }
            }
            catch
            {
            }
            finally
            {
                // Runs on both success and failure, and clears DevExpress's own cache, leaving
                // _icons as the only cache. It then deletes the temp file and ignores any delete
                // error.
                FileSystemImageCache.Cache.ClearCache();
                if (!string.IsNullOrEmpty(tempFile))
                {
                    try
                    {
                        File.Delete(tempFile);
                    }
                    catch
                    {
                    }
                }
            }

            return image;
        }

        private static string GetIconCacheKey(string fullFilename)
        {
            return Directory.Exists(fullFilename)
                ? "folder"
                : Path.GetExtension(fullFilename).ToLowerInvariant();
        }

        private static string CreateEmptyTempFile(string extension)
        {
            // The GUID name, formatted without dashes, keeps temp files from different calls
            // apart.
            string tempPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
            using (File.Create(tempPath))
            {
            }

            return tempPath;
        }
    }
}
