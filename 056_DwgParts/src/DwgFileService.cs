using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace DwgParts;

/// <summary>
/// Provides infraestructure to manage dwg Files
/// </summary>
internal static class DwgFileService
{
    //Array of etemp files created with copies of the original file, it will be used to clean up the temp files at the end off the execution
    private static readonly List<string> _tempCopies = new List<string>();
    /// <summary>
    /// Deletes every temp copy when the process exits; a failed delete is swallowed so the
    /// remaining copies are still tried.
    /// </summary>
    static DwgFileService()
    {
        AppDomain.CurrentDomain.ProcessExit += (o, ea) =>
        {
            foreach (var c in _tempCopies)
                try { File.Delete(c); } catch { }
        };
    }
    public static OdDbDatabase OpenDatabase(ExHostAppServices hostApp, string? dwgFilePath, bool partialLoad, string? password, bool openFromCopy = false)
    {
        if (String.IsNullOrEmpty(dwgFilePath))
        {
            return null;
        }

        string filepath = dwgFilePath;
        //If the copy parameter is set to true we create a copy of the file and open it
        if (openFromCopy == true)
        {
            // Each copy gets its own temp path, so copies of files with the same name do not collide.
            string filepathCopy = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(dwgFilePath) + "_qs_" + Guid.NewGuid().ToString("N") + Path.GetExtension(dwgFilePath));
            File.Copy(dwgFilePath, filepathCopy, overwrite: true);
            // Recorded so the exit handler removes it.
            _tempCopies.Add(filepathCopy);
            filepath = filepathCopy;
        }

        try
        {
            OdDbDatabase oDB;
            // Opened with no sharing restriction, so other processes keep access to the file.
            oDB = hostApp.readFile(filepath, true, partialLoad, Qualenix_FileShareMode.kShareDenyNo, password);
            if (oDB != null)
            {
                //This needs to be done to get the right value of TIMEZONE
                TD_DbCoreIntegrated_Globals.oddbEvaluateFields(oDB, 1);
                Trace.WriteLine("\nFile Version: " + oDB.originalFileVersion().ToString());
            }
            return oDB;
        }
        catch (OdError odError)
        {
            // The message names the caller's path, not the temp copy.
            string message = "OdError - Unable to open the dwg file: " + dwgFilePath + " - " + odError.description() + " - " + odError.code() + " ";


            string info = string.Empty;
            // Header details are only gathered when the file exists; failures while gathering them
            // go into the message instead of being thrown.
            if (odError.code() != OdResult.eFileNotFound)
            {
                Encoding encoding = Encoding.Default;
                try
                {
                    encoding = GetEncoding(dwgFilePath);
                }
                catch (Exception ex)
                {
                    info += "Error trying to read file encoding: " + ex + " ";
                }


                try
                {
                    // Takes the first six characters of the file, read with the detected encoding.
                    info = "dwg file version: " + File.ReadAllText(dwgFilePath, encoding).Substring(0, 6);
                }
                catch (Exception ex)
                {
                    info += "Error trying to read dwgver: " + ex;
                }
            }
            // An OdError becomes a PartException here, so the general catch below only sees other
            // exceptions.
            throw new TopNet.PartException(message + Environment.NewLine + info, new OdErrorException(odError));
        }
        catch (Exception Ex)
        {
            throw new TopNet.PartException("Unable to open the dwg file: " + dwgFilePath + Environment.NewLine, Ex);
        }
    }

    // https://www.opendesign.com/blog/how-save-dwg-file-using-teigha
    public static void WriteDwg(ExHostAppServices hostApp, OdDbDatabase dwgDb, string dwgFilePath)
    {
        // Refuses to write over a file that another process holds open.
        if (File.Exists(dwgFilePath) && IsFileLocked(new FileInfo(dwgFilePath)))
        {
            throw new System.InvalidOperationException("Unable to write the file: " + dwgFilePath);
        }

        dwgDb.setRetainOriginalThumbnailBitmap(true);
        // The previous SAVEROUNDTRIP value is restored in finally, even when writing fails.
        bool saveRoundTrip = hostApp.getSAVEROUNDTRIP();
        try
        {
            hostApp.setSAVEROUNDTRIP(false);
            DwgVersion version = dwgDb.originalFileVersion();
            // Saves in the version the drawing was read in, not in the newest format.
            dwgDb.writeFile(dwgFilePath, OdDb_SaveType.kDwg, version, true);
        }
        catch (OdError oDError)
        {
            throw new Exception(oDError.description() + " - " + oDError.code() + " ", new OdErrorException(oDError));
        }
        finally
        {
            hostApp.setSAVEROUNDTRIP(saveRoundTrip);
        }
    }

    /// <summary>
    /// Returns true if file is locked
    /// </summary>
    public static bool IsFileLocked(FileInfo file)
    {
        FileStream stream = null;

        try
        {
            // A missing file also raises an IOException, so it is reported as locked.
            stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
        }
        catch (IOException)
        {
            return true;
        }
        finally
        {
            if (stream != null)
                stream.Close();
        }
        return false;
    }

    /// <summary>
    /// Returns the file encoding
    /// </summary>
    public static Encoding GetEncoding(string filename)
    {
        // Read the BOM
        var bom = new byte[4];
        using (var file = new FileStream(filename, FileMode.Open, FileAccess.Read))
        {
            // A file shorter than four bytes leaves the remaining bytes zero, which falls through
            // to Encoding.Default.
            file.Read(bom, 0, 4);
        }

        // Analyze the BOM
        if (bom[0] == 0x2b && bom[1] == 0x2f && bom[2] == 0x76) return Encoding.UTF7;
        if (bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf) return Encoding.UTF8;
        if (bom[0] == 0xff && bom[1] == 0xfe) return Encoding.Unicode; //UTF-16LE
        if (bom[0] == 0xfe && bom[1] == 0xff) return Encoding.BigEndianUnicode; //UTF-16BE
        if (bom[0] == 0 && bom[1] == 0 && bom[2] == 0xfe && bom[3] == 0xff) return Encoding.UTF32;
        return Encoding.Default;
    }
}
