/*
 * Loads icons and images from zip archives into one in-memory dictionary. Keys are entry names,
 * optionally prefixed with the archive's file name. The constructor can pull in a default .mnx
 * archive beside the executable, and ReadResourceFile adds further archives, with later entries
 * replacing earlier ones under the same key. Lookups return null for missing names or for values
 * of the wrong type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using WelveDex.Helpers;

namespace WelveDex.Services
{
  // Service class used to load resources embedded in an archive file (zip-alike)
  public class ResourcesService
  {
    public enum ResourceType
    {
      Unknown,
      Icon,
      Image
    }

    /// <summary>
    /// Holds only Icon or Image objects, since entries of any other type are never stored.
    /// </summary>
    readonly Dictionary<string, object> _content;

    public ResourcesService(bool usedefault)
    {
      _content = new Dictionary<string, object>();

      // Load the default associated resource, if any (.mnx file alongside the executable).
      string resourceFileName = Path.ChangeExtension(Assembly.GetExecutingAssembly().Location, ".mnx");
      if (usedefault && File.Exists(resourceFileName))
      {
        // Default resources are stored under their bare entry names, without a prefix.
        ReadResourceFile(resourceFileName, false);
      }
    }

    /// <summary>
    /// The extension match is case-sensitive, so "logo.PNG" is Unknown and gets reported rather
    /// than loaded.
    /// </summary>
    private static ResourceType DetectResourceType(string entryname)
    {
      string ext = Path.GetExtension(entryname);
      ResourceType ret = ResourceType.Unknown;
      switch (ext)
      {
        case ".ico":
          ret = ResourceType.Icon;
          break;
        case ".png":
          ret = ResourceType.Image;
          break;
        case ".bmp":
          ret = ResourceType.Image;
          break;
      }
      return ret;
    }

    /// <summary>
    /// Returns how many new keys were added: with 10 keys before and an archive of 3 resources, one
    /// reusing an existing name, the result is 2.
    /// </summary>
    private int ExtractZipFile(string archiveFilenameIn, string password, bool addPrefix)
    {
      int ret = _content.Keys.Count;
      string prefix = string.Empty;
      if (addPrefix)
      {
        // For "icons.zip", an entry "save.png" is stored as "icons.save.png".
        prefix = Path.GetFileNameWithoutExtension(archiveFilenameIn);
      }
      ZipFile zf = null;
      try
      {
        FileStream fs = File.OpenRead(archiveFilenameIn);
        zf = new ZipFile(fs);
        if (!string.IsNullOrEmpty(password))
        {
          zf.Password = password;
        }
        foreach (ZipEntry zipEntry in zf)
        {
          if (zipEntry.IsFile)
          {
            string name = zipEntry.Name;
            object resourceData = null;
            ResourceType restype = DetectResourceType(name);
            if (restype == ResourceType.Icon)
            {
              byte[] buffer = new byte[4096];
              Stream si = zf.GetInputStream(zipEntry);
              // Each icon goes through a uniquely named temporary file, which is deleted once the
              // Icon has been constructed.
              string tempfilename = Path.GetTempPath() + Guid.NewGuid().ToString() + ".ico";
              using (FileStream so = File.Create(tempfilename))
              {
                StreamUtils.Copy(si, so, buffer);
              }
              if (File.Exists(tempfilename))
              {
                resourceData = new Icon(tempfilename);
                File.Delete(tempfilename);
              }
            }
            else if (restype == ResourceType.Image)
            {
              MemoryStream ms = new MemoryStream();
              byte[] buffer = new byte[4096];
              StreamUtils.Copy(zf.GetInputStream(zipEntry), ms, buffer);
              // The stream is left open for the image's lifetime, since GDI+ may read from it
              // after FromStream returns.
              resourceData = Image.FromStream(ms);
            }
            if (resourceData != null)
            {
              try
              {
                if (addPrefix)
                {
                  name = prefix + "." + name;
                }
                _content[name] = resourceData;
              }
              catch(Exception ex)
              {
                NotificationsHelper.Alert(ex);
              }
            }
            else
            {
              // Entries of unknown type, and icons whose temporary file did not appear, end here
              // with an alert naming the entry.
              NotificationsHelper.Alert(string.Format(WelveDex.ResourcesService_ExtractZipFile_Unrecognized_resource___0_, name), MessageBoxIcon.None);
            }
          }
        }
      }
      finally
      {
        if (zf != null)
        {
          // Makes Close also close the FileStream opened above.
          zf.IsStreamOwner = true;
          zf.Close();
        }
      }
      return _content.Keys.Count - ret;
    }

    public int ReadResourceFile(string resfile, bool addPrefix)
    {
      // No password is passed, so ExtractZipFile leaves the archive password unset.
      return ExtractZipFile(resfile, string.Empty, addPrefix);
    }

    public object GetResource(string name)
    {
      object ret;
      // A missing name leaves ret null.
      _content.TryGetValue(name, out ret);
      return ret;
    }

    public Image GetImage(string name)
    {
      // Returns null both when the name is absent and when the stored value is not an Image.
      return GetResource(name) as Image;
    }

    public Icon GetIcon(string name)
    {
      return GetResource(name) as Icon;
    }

    public bool HasResource(string name)
    {
      // Guards ContainsKey, which throws on a null key.
      if (string.IsNullOrEmpty(name) == true)
      {
        return false;
      }
      return _content.ContainsKey(name);
    }
  }
}
