/*
 * Keeps named images, icons and SVG data in memory and loads or saves them as a zip archive. The
 * type comes only from the name's extension: .ico becomes an Icon, .png an Image and .svg a base64
 * string. Loading fails on any other extension. Callers add, rename, remove and fetch entries by
 * name, and the Add methods refuse names already in use. SaveAs writes each entry back as a zip
 * entry, choosing the encoding again from the name's extension, so stored names need to keep their
 * extensions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace TorteLor.Utils
{
    public class QsResources
    {
        public enum ResourceType
        {
            Unknown,
            Icon,
            Image,
            SvgImage,
        }

        /// <summary>
        /// Maps a resource name to an Image, an Icon, or a base64 string of SVG bytes; keys compare
        /// case-sensitively.
        /// </summary>
        private readonly Dictionary<string, object> _content;
        
        public QsResources()
        {
            _content = new Dictionary<string, object>();
        }

        public static ResourceType DetectResourceType(string entryname)
        {
            // The switch is case-sensitive, so logo.PNG yields Unknown.
            switch (Path.GetExtension(entryname))
            {
                case ".ico": return ResourceType.Icon;
                case ".png": return ResourceType.Image;
                case ".svg": return ResourceType.SvgImage;
                default: return ResourceType.Unknown;
            }
        }

        /// <summary>
        /// Copies until Read returns 0, writing only the bytes each read actually delivered.
        /// </summary>
        private static void CopyStream(Stream input, Stream output, int bufferSize)
        {
            byte[] buffer = new byte[bufferSize];
            int read;

            while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, read);
            }
        }


        private int ExtractZipFile(string archiveFilenameIn, bool addPrefix)
        {
            // Counting keys beforehand makes the result the number of new names: with 5 keys
            // before and an archive of 3 entries, one of which replaces an existing name, the
            // result is 2.
            int countBefore = _content.Keys.Count;

            string prefix = string.Empty;
            if (addPrefix)
                prefix = Path.GetFileNameWithoutExtension(archiveFilenameIn);

            using (var fs = new FileStream(archiveFilenameIn, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                using (var archive = new ZipArchive(fs, ZipArchiveMode.Read))
                {
                    foreach (var entry in archive.Entries)
                    {
                        object value = null;
                        // Name drops the folder part of the entry path, so same-named files in
                        // different folders overwrite one another.
                        string entryname = entry.Name;

                        ResourceType type = DetectResourceType(entryname);
                        if (type == ResourceType.Icon)
                        {
                            using (var entrystream = entry.Open())
                            {
                                MemoryStream stream = new MemoryStream((int)entry.Length);
                                CopyStream(entrystream, stream, 4096);
                                stream.Seek(0, SeekOrigin.Begin);
                                value = new Icon(stream);
                            }
                        }
                        else if (type == ResourceType.Image)
                        {
                            using (var entrystream = entry.Open())
                            {
                                // The stream is left undisposed because Image.FromStream needs it
                                // for as long as the image is used.
                                MemoryStream stream = new MemoryStream((int)entry.Length);
                                CopyStream(entrystream, stream, 4096);
                                stream.Seek(0, SeekOrigin.Begin);
                                value = Image.FromStream(stream);
                            }
                        }
                        else if (type == ResourceType.SvgImage)
                        {
                            using (var entrystream = entry.Open())
                            {
                                using (MemoryStream ms = new MemoryStream())
                                {
                                    entrystream.CopyTo(ms);
                                    // SVG is stored as base64 text without parsing; GetSvgImage
                                    // decodes it for a reader supplied by the caller.
                                    value = Convert.ToBase64String(ms.ToArray());
                                }
                            }
                        }

                        if (value != null)
                        {
                            if (addPrefix)
                                entryname = prefix + "." + entryname;

                            _content[entryname] = value;
                        }
                        else
                        {
                            // An entry with an unrecognized extension, including a folder entry
                            // with an empty name, aborts the load; entries read before it stay in
                            // _content.
                            throw new Exception(string.Format("Error reading the resource <{0}> from file <{1}>.", entryname, archiveFilenameIn));
                        }
                    }
                }
            }

            return _content.Keys.Count - countBefore;
        }

        private static byte[] ReadAll(Stream input)
        {
            // Reads the stream to its end in 16 KB chunks and returns all bytes.
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        public int ReadResourceFile(string resfile, bool addPrefix)
        {
            return ExtractZipFile(resfile, addPrefix);
        }

        public IEnumerable<string> GetResourcesNames()
        {
            foreach (KeyValuePair<string, object> item in _content)
            {
                yield return item.Key;
            }
        }

        public object GetResource(string name)
        {
            // Returns null for an unknown name, since TryGetValue leaves o at its default.
            _content.TryGetValue(name, out object o);
            return o;
        }

        public Image GetImage(string name)
        {
            // The as cast makes the typed getters return null when the name holds a different kind
            // of resource.
            return GetResource(name) as Image;
        }

        public Icon GetIcon(string name)
        {
            return GetResource(name) as Icon;
        }

        /// <summary>
        /// Returns null when the name is absent or not SVG text; the stream is disposed on return,
        /// so streamReader must finish reading before it returns.
        /// </summary>
        public object GetSvgImage(string name, Func<Stream, object> streamReader)
        {
            string s = GetResource(name) as string;
            if (s == null)
            {
                return null;
            }

            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(s)))
            {
                return streamReader(ms);
            }
        }

        public bool AddImage(string name, Image img)
        {
            // Add methods never overwrite: an existing name makes them return false before
            // anything is loaded.
            if (_content.ContainsKey(name))
                return false;

            _content.Add(name, img);
            return true;
        }

        public bool AddImage(string name, string imgPath)
        {
            if (_content.ContainsKey(name))
                return false;

            // The file is read only after the name is known to be free; Image.FromFile keeps the
            // file locked while the image lives.
            Image img = Image.FromFile(imgPath);
            _content.Add(name, img);
            return true;
        }

        public bool AddIcon(string name, Icon ico)
        {
            if (_content.ContainsKey(name))
                return false;

            _content.Add(name, ico);
            return true;
        }

        public bool AddIcon(string name, string icoPath)
        {
            if (_content.ContainsKey(name))
                return false;

            Icon ico = new Icon(icoPath);
            _content.Add(name, ico);
            return true;
        }

        public bool AddSvgImage(string name, string svgFilePath)
        {
            if (_content.ContainsKey(name))
                return false;

            string value = Convert.ToBase64String(File.ReadAllBytes(svgFilePath));
            _content.Add(name, value);
            return true;
        }

        public bool RemoveResource(string name)
        {
            if (!_content.ContainsKey(name))
                return false;

            _content.Remove(name);
            return true;
        }

        public bool RenameResource(string oldName, string newName)
        {
            // Renaming to the same name succeeds with no change; Add runs before Remove, so a
            // failing Add leaves oldName in place.
            if (_content.TryGetValue(oldName, out object value))
            {
                if (oldName != newName)
                {
                    _content.Add(newName, value); //throws Exception if newName is already an existing key
                    _content.Remove(oldName);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the whole archive in memory and creates the file only afterwards, so an error
        /// while encoding leaves any existing file untouched.
        /// </summary>
        public void SaveAs(string resFile)
        {
            using (var ms = new MemoryStream())
            {
                // leaveOpen is true so that disposing the archive writes its central directory
                // into ms without closing ms, which is then copied to disk.
                using (ZipArchive archive = new ZipArchive(ms, ZipArchiveMode.Create, true))
                {
                    foreach (KeyValuePair<string, object> item in _content)
                    {
                        ResourceType type = DetectResourceType(item.Key);
                        if (type == ResourceType.Image)
                        {
                            var zipentry = archive.CreateEntry(item.Key);
                            Image img = GetImage(item.Key);
                            using (var ms2 = new MemoryStream())
                            {
                                // Images are re-encoded as PNG whatever their source format,
                                // matching the .png extension that selected this branch.
                                img.Save(ms2, System.Drawing.Imaging.ImageFormat.Png);
                                using (Stream entryStream = zipentry.Open())
                                {
                                    byte[] buffer = ms2.ToArray();
                                    entryStream.Write(buffer, 0, buffer.Length);
                                }
                            }
                        }
                        else if (type == ResourceType.Icon)
                        {
                            var zipentry = archive.CreateEntry(item.Key);
                            Icon ico = GetIcon(item.Key);
                            using (var ms2 = new MemoryStream())
                            {
                                ico.Save(ms2);
                                using (Stream entryStream = zipentry.Open())
                                {
                                    byte[] buffer = ms2.ToArray();
                                    entryStream.Write(buffer, 0, buffer.Length);
                                }
                            }
                        }
                        else //SVG
                        {
                            // Every name that is neither .png nor .ico lands here, and its value
                            // is decoded as base64 text.
                            var zipentry = archive.CreateEntry(item.Key);
                            using (Stream entryStream = zipentry.Open())
                            {
                                byte[] buffer = Convert.FromBase64String((string)GetResource(item.Key));
                                entryStream.Write(buffer, 0, buffer.Length);
                            }
                        }
                    }
                }

                using (FileStream fs = new FileStream(resFile, FileMode.Create))
                {
                    ms.Seek(0, SeekOrigin.Begin);
                    ms.CopyTo(fs);
                }
            }
        }

        public bool HasResource(string name)
        {
            // Null or empty names return false before the lookup, since Dictionary.ContainsKey
            // throws on a null key.
            if (string.IsNullOrEmpty(name))
                return false;

            return _content.ContainsKey(name);
        }

        public static void Sample()
        {
            // Demonstration: lets the user pick an .mnx file, loads it without prefixes and
            // fetches an icon by its entry name.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "mnx files (*.mnx)|*.mnx";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            string filepath = dlg.FileName;
            QsResources res = new QsResources();
            res.ReadResourceFile(filepath, false);
            Icon icon = res.GetIcon("myicon.ico");
        }
    }
}
