/*
 * Creates, caches and archives named log writers. The static factories key each writer by a tag:
 * the global name, the process name or a custom tag. Synchronous QsConcretLog writers and buffered
 * QsLogAsync writers are kept in two separate dictionaries, so one file can be served by one
 * instance of each kind. Each factory builds its path under the roaming application-data folder,
 * creates the writer on the first request, returns the cached one afterwards, and returns null if
 * the lookup or creation throws. EndLogs hands every cached writer to BackupLog, which zips and
 * removes only the files whose DeleteOnExit flag is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using QsUI.form;
using System.Diagnostics;
using System.IO.Compression;
using System.Text;

namespace TorteLor.Utils;

/// <summary>
/// QsLog
/// </summary>
public static class QsLog
{
    internal const string DialogTitle = "TorteLor";
    private const string GlobalLogName = "TorteLorGlobal";
    private const string ApplicationLogSuffix = "QsApplications";
    private const string CustomLogSuffix = "QsCustom";
    /// <summary>
    /// 104857600 is 100 × 1024 × 1024 bytes, which is 100 MiB. The size is checked only when the
    /// global writer is first created, so the file can grow past it during a single run.
    /// </summary>
    private const long GlobalMaxSize = 104857600L; // Dimensione massima del log globale
    private static readonly string AppdataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
    private static readonly string QsLogPath = Path.Combine(AppdataPath, "TorteLor", "Log");
    /// <summary>
    /// Keyed by tag rather than by file name. An application log is stored under the bare process
    /// name, while its file name adds the QsApplications suffix.
    /// </summary>
    private static readonly Dictionary<string, IQsLog> Loggers = new Dictionary<string, IQsLog>();
    /// <summary>
    /// Separate from Loggers, so the *2 factories never return a QsConcretLog and the plain
    /// factories never return a QsLogAsync.
    /// </summary>
    private static readonly Dictionary<string, IQsLog> AsyncLoggers = new Dictionary<string, IQsLog>();
    /// <summary>
    /// Guards both dictionaries during lookup and insertion, so two threads asking for the same tag
    /// get one instance.
    /// </summary>
    private static readonly object SyncLogger = new object(); // Sincronizzazione generale per l'accesso ai log
    /// <summary>
    /// In this class it guards only the deletion of custom log files in GetCustomLog and
    /// GetCustomLog2.
    /// </summary>
    private static readonly object SyncIo = new object(); // Sincronizzazione per operazioni di IO
    ///<summary> Get global log.</summary>
    public static IQsLog GetGlobalLog()
    {
        try
        {
            IQsLog result;
            lock (SyncLogger)
            {
                // A cached writer is returned as is. Its file is not re-checked for size, so
                // deletion can happen at most once per process.
                if (Loggers.TryGetValue(GlobalLogName, out result))
                {
                    return result;
                }

                var logffn = Path.Combine(QsLogPath, "TorteLorGlobal.log");
                if (File.Exists(logffn))
                {
                    var rfi = new FileInfo(logffn);
                    // A file of 100 MiB or more is removed before the writer exists. The first
                    // Write then starts a fresh file through File.AppendAllText.
                    if (rfi.Length >= GlobalMaxSize)
                    {
                        rfi.Delete();
                    }
                }

                result = new QsConcretLog
                {
                    FullLogFileName = logffn,
                    Name = GlobalLogName,
                    LogType = LogFileTypeEnum.Global,
                    PutTimeStamp = true,
                    PutMessageType = true,
                    PutAppDomainName = true,
                    PutCategory = true,
                    InformationCount = 0,
                    WarningCount = 0,
                    ErrorCount = 0,
                    DeleteOnExit = false
                };

                Loggers[GlobalLogName] = result;
            }

            return result;
        }
        catch
        {
            return null;
        }
    }

    ///<summary> Get applicative log.</summary>
    public static IQsLog GetApplicationLog()
    {
        try
        {
            // Fallback used only when reading the process name throws, so every such process
            // shares UnknownAppQsApplications.log.
            var appName = "UnknownApp";
            try
            {
                appName = GetCurrentProcessName();
            }
            catch
            {
                // ignored
            }

            IQsLog result;
            lock (SyncLogger)
            {
                if (Loggers.TryGetValue(appName, out result))
                {
                    return result;
                }

                var logName = appName + ApplicationLogSuffix;
                var logffn = Path.Combine(QsLogPath, logName + ".log");
                result = new QsConcretLog
                {
                    FullLogFileName = logffn,
                    Name = logName,
                    LogType = LogFileTypeEnum.Application,
                    PutTimeStamp = true,
                    PutMessageType = true,
                    PutAppDomainName = false,
                    PutCategory = true,
                    InformationCount = 0,
                    WarningCount = 0,
                    ErrorCount = 0,
                    DeleteOnExit = true
                };

                Loggers[appName] = result;
            }

            return result;
        }
        catch (Exception e)
        {
            try
            {
                // The error is reported to the user as well as turned into a null result. A
                // failure to show the box is itself swallowed, so null is still returned.
                System.Windows.Forms.MessageBox.Show(e + Environment.NewLine + e.StackTrace);
            }
            catch
            {
                // ignored
            }

            return null;
        }
    }

    ///<summary> Get custom log.</summary>
    public static IQsLog GetCustomLog(string customTag, bool deleteIfExists)
    {
        // For example, tag "Import" gives ImportQsCustom.log. The dictionary key stays "Import".
        var logName = customTag + CustomLogSuffix;
        var logffn = Path.Combine(QsLogPath, logName + ".log");
        // This runs outside the try, so a failing File.Delete propagates to the caller instead of
        // producing null.
        lock (SyncIo)
        {
            if (deleteIfExists && File.Exists(logffn))
            {
                File.Delete(logffn);
            }
        }

        try
        {
            IQsLog result;
            lock (SyncLogger)
            {
                if (Loggers.TryGetValue(customTag, out result))
                {
                    // When deleting, the old instance is dropped and replaced, so the new writer
                    // starts with all counters at zero. Callers holding the old reference still
                    // append to the same path.
                    if (deleteIfExists)
                    {
                        Loggers.Remove(customTag);
                    }
                    else
                    {
                        return result;
                    }
                }

                result = new QsConcretLog
                {
                    FullLogFileName = logffn,
                    Name = logName,
                    LogType = LogFileTypeEnum.Custom,
                    PutTimeStamp = true,
                    PutMessageType = true,
                    PutAppDomainName = false,
                    PutCategory = true,
                    InformationCount = 0,
                    WarningCount = 0,
                    ErrorCount = 0,
                    DeleteOnExit = false
                };

                Loggers[customTag] = result;
            }

            return result;
        }
        catch
        {
            return null;
        }
    }

    public static IQsLog GetGlobalLog2()
    {
        try
        {
            IQsLog result;
            lock (SyncLogger)
            {
                if (AsyncLoggers.TryGetValue(GlobalLogName, out result))
                {
                    return result;
                }

                var logffn = Path.Combine(QsLogPath, "TorteLorGlobal.log");
                // The QsLogAsync constructor calls Start, which creates the log directory and arms
                // its flush timer before the size check below runs.
                result = new QsLogAsync(logffn, LogFileTypeEnum.Global, GlobalLogName, true, true, true, true)
                {
                    DeleteOnExit = false
                };

                // The size check comes after construction here. The buffered writer only appends
                // on a timer tick, so a deleted file is recreated at the next flush.
                if (File.Exists(result.FullLogFileName))
                {
                    var rfi = new FileInfo(result.FullLogFileName);
                    if (rfi.Length >= GlobalMaxSize)
                    {
                        rfi.Delete();
                    }
                }

                AsyncLoggers[GlobalLogName] = result;
            }

            return result;
        }
        catch
        {
            return null;
        }
    }

    public static IQsLog GetApplicationLog2()
    {
        try
        {
            var appName = "UnknownApp";
            try
            {
                appName = GetCurrentProcessName();
            }
            catch
            {
                // ignored
            }

            IQsLog result;
            lock (SyncLogger)
            {
                if (AsyncLoggers.TryGetValue(appName, out result))
                {
                    return result;
                }

                var logName = appName + ApplicationLogSuffix;
                var logffn = Path.Combine(QsLogPath, logName + ".log");
                // The flags are timestamp, message type, process name and category, matching the
                // synchronous application log: no process name column.
                result = new QsLogAsync(logffn, LogFileTypeEnum.Application, logName, true, true, false, true)
                {
                    DeleteOnExit = true
                };

                AsyncLoggers[appName] = result;
            }

            return result;
        }
        catch (Exception e)
        {
            try
            {
                System.Windows.Forms.MessageBox.Show(e + Environment.NewLine + e.StackTrace);
            }
            catch
            {
                // ignored
            }

            return null;
        }
    }

    ///<summary> Get custom log.</summary>
    public static IQsLog GetCustomLog2(string customTag, bool deleteIfExists)
    {
        var logName = customTag + CustomLogSuffix;
        var logffn = Path.Combine(QsLogPath, logName + ".log");
        lock (SyncIo)
        {
            if (deleteIfExists && File.Exists(logffn))
            {
                File.Delete(logffn);
            }
        }

        try
        {
            IQsLog result;
            lock (SyncLogger)
            {
                if (AsyncLoggers.TryGetValue(customTag, out result))
                {
                    // Same replacement rule as GetCustomLog, applied to the buffered cache only. A
                    // synchronous writer with the same tag keeps its counters.
                    if (deleteIfExists)
                    {
                        AsyncLoggers.Remove(customTag);
                    }
                    else
                    {
                        return result;
                    }
                }

                result = new QsLogAsync(logffn, LogFileTypeEnum.Custom, logName, true, true, false, true)
                {
                    DeleteOnExit = false
                };

                AsyncLoggers[customTag] = result;
            }

            return result;
        }
        catch
        {
            return null;
        }
    }

    ///<summary> Metodo da chiamare al termine del programma! </summary>
    public static void EndLogs()
    {
        try
        {
            // Synchronous writers are processed first, then buffered ones. Any exception stops the
            // remaining backups, because the catch sits outside both loops.
            foreach (var log in Loggers.Values)
            {
                BackupLog(log);
            }

            foreach (var log in AsyncLoggers.Values)
            {
                BackupLog(log);
            }
        }
        catch (Exception)
        {
            //ignored
        }
    }

    /// <summary>
    /// Backups logs to their Zip files
    /// </summary> 
    internal static void BackupLog(IQsLog log)
    {
        // Nothing happens unless the file exists and the writer opted in through DeleteOnExit.
        // With the factory defaults, only application logs pass this check.
        if (log == null || string.IsNullOrEmpty(log.FullLogFileName) || !File.Exists(log.FullLogFileName) ||
            !log.DeleteOnExit)
        {
            return;
        }

        // The closing line is written before the archive is built, so for a synchronous writer it
        // ends up inside the zipped copy.
        log.Write("Logger session closed", "Logger", LogMessageTypeEnum.Information);
        // For example, MyAppQsApplications.log becomes MyAppQsApplications.bak. Despite the
        // extension, the file is a zip archive.
        var backupFileName = Path.ChangeExtension(log.FullLogFileName, ".bak");
        if (!string.IsNullOrEmpty(backupFileName))
        {
            ZipArchiveMode fileMode;
            var fileExists = false;
            if (File.Exists(backupFileName))
            {
                fileExists = true;
                var backupFile = new FileInfo(backupFileName);
                // The division is integer, so a backup is discarded only from 2049 × 1024 =
                // 2,098,176 bytes. A file of exactly 2,097,152 bytes (2048 KiB) is kept and
                // extended.
                if (backupFile.Length / 1024 > 2048)
                {
                    try
                    {
                        backupFile.Delete();
                    }
                    catch
                    {
                        // ignored
                    }

                    fileExists = false;
                }
            }

            // Update appends a new entry to the existing archive. Create is used when there was no
            // backup or it was just deleted.
            fileMode = fileExists ? ZipArchiveMode.Update : ZipArchiveMode.Create;

            using (var archive = ZipFile.Open(backupFileName, fileMode))
            {
                // Each session becomes one entry, so the archive collects one timestamped copy per
                // run until it exceeds the size limit.
                archive.CreateEntryFromFile(log.FullLogFileName, GetZipFileEntry(log.FullLogFileName));
            }
        }

        try
        {
            // The live log is removed only after it has been copied into the zip. A failed
            // deletion is ignored, which leaves the file to be archived again next time.
            File.Delete(log.FullLogFileName ?? string.Empty);
        }
        catch
        {
            // ignored
        }
    }

    private static string GetZipFileEntry(string logFfn)
    {
        // The entry name is the log name, a timestamp ordered year, day, month (unpadded), hour,
        // minute, second, and a .log extension. Entries created in the same second get identical
        // names.
        return $"{Path.GetFileNameWithoutExtension(logFfn)}.{DateTime.Now:yyyy-dd-M-HH-mm-ss}.log";
    }

    internal static string GetCurrentProcessName()
    {
        // Strips the extension from the main module file name, so the executable MyApp.exe yields
        // MyApp.
        return Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule?.ModuleName);
    }
}

/// <summary>
/// Synchronous writer. Each Write formats one record in a fresh StringBuilder, appends it with
/// File.AppendAllText, and counts it by message type. Counters and formatting flags are set by the
/// QsLog factories through the object initializer.
/// </summary>
internal class QsConcretLog : IQsLog
{
    /// <summary>
    /// Default prompt for every ShowMessageWarning overload: it reports that errors were logged and
    /// asks whether to view the log. WornigMessageText can replace it.
    /// </summary>
    private string _wornigmessage = "Sono stati registrati degli errori.\nSi desidera visualizzare il file di registrazione con informazioni aggiuntive?";
    private bool _puttimestamp;
    private bool _putmessagetype;
    private bool _putappdomainname;
    private bool _putcategory;
    /// <summary>
    /// Set only once the parent directory has been created, so a Write that fails before that point
    /// retries the creation on the next call.
    /// </summary>
    private bool _directoryAlreadyChecked;
    /// <summary>
    /// Incremented only after a successful append, so a record that fails to be written is not
    /// counted.
    /// </summary>
    public int InformationCount;
    public int WarningCount;
    public int ErrorCount;
    public bool PutTimeStamp { get => _puttimestamp; set => _puttimestamp = value; }
    public bool PutMessageType { get => _putmessagetype; set => _putmessagetype = value; }
    public bool PutAppDomainName { get => _putappdomainname; set => _putappdomainname = value; }
    public bool PutCategory { get => _putcategory; set => _putcategory = value; }
    public string FullLogFileName { get; internal set; }
    public LogFileTypeEnum LogType { get; internal set; }
    public string Name { get; internal set; }
    public string WornigMessageText { get => _wornigmessage; set => _wornigmessage = value; }
    /// <summary>
    /// Alias of DeleteOnExit. Both names control whether BackupLog archives and removes the file.
    /// </summary>
    public bool BackupModeEnabled { get => DeleteOnExit; set => DeleteOnExit = value; }
    public bool DeleteOnExit { get; set; }

    /// <summary>metodo per scrivere un messaggio nel log</summary>
    public void Write(string message)
    {
        Write(message, "");
    }

    /// <summary>metodo per scrivere un messaggio nel log</summary>
    public void Write(string message, LogMessageTypeEnum logMessageType)
    {
        Write(message, "", logMessageType);
    }

    /// <summary>metodo per scrivere un messaggio nel log</summary>
    public void Write(string message, string category)
    {
        Write(message, category, LogMessageTypeEnum.Information);
    }

    /// <summary>metodo per scrivere un messaggio nel log</summary>
    public void Write(string message, string category, LogMessageTypeEnum logMessageType)
    {
        try
        {
            var sb = new StringBuilder();
            ScriviMessaggio(sb, logMessageType, message, category);
            // Directory creation is attempted until it succeeds once. After that, every Write goes
            // straight to the append.
            if (!_directoryAlreadyChecked)
            {
                var path = Path.GetDirectoryName(FullLogFileName);
                if (path != null)
                {
                    // creo parent path se non esistente
                    Directory.CreateDirectory(path);
                    _directoryAlreadyChecked = true;
                }
            }

            // Opens, appends and closes the file on every call, so nothing is buffered and no
            // handle is held between writes.
            File.AppendAllText(FullLogFileName, sb.ToString());
            IncrementaContatore(logMessageType);
        }
        catch
        {
            // ignored
        }
    }

    /// <summary>ritorna il numero di righe presenti nel warning</summary>
    public int GetEntriesCount(LogMessageTypeEnum logMessageType)
    {
        // Any message type other than these three reports zero.
        var result = logMessageType switch
        {
            LogMessageTypeEnum.Information => InformationCount,
            LogMessageTypeEnum.Warning => WarningCount,
            LogMessageTypeEnum.Error => ErrorCount,
            _ => 0
        };

        return result;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning()
    {
        // Returns true only when the user presses Yes. Closing or answering No gives false.
        return System.Windows.Forms.MessageBox.Show(_wornigmessage, QsLog.DialogTitle, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _wornigmessage, QsLog.DialogTitle, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, System.Windows.Forms.MessageBoxIcon icon)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _wornigmessage, QsLog.DialogTitle, System.Windows.Forms.MessageBoxButtons.YesNo, icon) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning(string title)
    {
        return System.Windows.Forms.MessageBox.Show(_wornigmessage, title, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, string title)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _wornigmessage, title, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, string title, System.Windows.Forms.MessageBoxIcon icon)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _wornigmessage, title, System.Windows.Forms.MessageBoxButtons.YesNo, icon) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra un messaggio indicante la presenza di errori nel log corrente</summary>
    public bool ShowMessageWarning(string title, System.Windows.Forms.MessageBoxIcon icon)
    {
        return System.Windows.Forms.MessageBox.Show(_wornigmessage, title, System.Windows.Forms.MessageBoxButtons.YesNo, icon) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>mostra la form per visualizzare il file di log</summary>
    public void ShowLogDialog()
    {
        ShowLogDialog(null, QsLog.DialogTitle, "", null, null, null);
    }

    /// <summary>mostra la form per visualizzare il file di log</summary>
    public void ShowLogDialog(System.Windows.Forms.IWin32Window owner)
    {
        ShowLogDialog(owner, QsLog.DialogTitle, null, null, null, null);
    }

    public void ShowLogDialog(string mailAddress, string mailName)
    {
        ShowLogDialog(null, QsLog.DialogTitle, mailAddress, mailName, null, null);
    }

    public void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string mailAddress, string mailName)
    {
        ShowLogDialog(owner, QsLog.DialogTitle, mailAddress, mailName, null, null);
    }

    public void ShowLogDialog(string title, string mailAddress, string mailName)
    {
        ShowLogDialog(null, title, mailAddress, mailName, null, null);
    }

    public void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string title, string mailAddress, string mailName)
    {
        ShowLogDialog(owner, title, mailAddress, mailName, null, null);
    }

    public void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string title, string mailAddress, string mailName, string subject, string body)
    {
        // The form receives only the file path. Close runs before the form is shown, and for this
        // class it has no side effect.
        var logForm = new LogForm(FullLogFileName, title, mailAddress, mailName, subject, body);
        Close();
        if (owner != null)
        {
            logForm.Show(owner);
        }
        else
        {
            logForm.Show();
        }
    }

    /// <summary>visualizza il log corrente</summary>
    public void ShowLog()
    {
        if (File.Exists(FullLogFileName))
        {
            Close();
            // UseShellExecute opens the file with the application the shell associates with .log
            // files.
            Process.Start(new ProcessStartInfo { FileName = FullLogFileName, UseShellExecute = true });
        }
    }

    /// <summary>carica il file di log corrente</summary>
    public bool Close()
    {
        return true;
    }

    ///<summary>carica ed eventualmente cancella il file di log corrente</summary>
    public bool Close(bool delete)
    {
        // Deletion happens only when delete is true and the file exists. Any exception from
        // File.Delete is turned into false.
        try
        {
            if (!Close())
            {
                return false;
            }

            if (delete && File.Exists(FullLogFileName))
            {
                File.Delete(FullLogFileName);
            }

            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>formatta il messaggio di log</summary>
    private void ScriviMessaggio(StringBuilder sb, LogMessageTypeEnum messageType, string message, string category)
    {
        sb.Append('-'); // Questo è il carattere utilizzato per la suddivisione dei record dal delegato per la gestione della visualizzazione del log.
        // A timestamp adds 20 characters: a space plus the 19 of yyyy-MM-dd HH:mm:ss.
        if (_puttimestamp)
        {
            sb.Append(' ');
            sb.Append($"{DateTime.Now:yyyy-MM-dd HH:mm:ss}");
        }

        if (_putmessagetype)
        {
            sb.Append(' ');
            sb.Append('(');
            // The type name plus ")" is left-aligned in 12 columns. "Error)" gains 6 spaces, and
            // "Information)" fills the width exactly. Longer text is not truncated.
            sb.Append($"{messageType + ")",-12}");
        }

        if (_putappdomainname)
        {
            sb.Append(' ');
            // Left-aligned in 24 columns. The process name is looked up again on every record.
            sb.Append($"{QsLog.GetCurrentProcessName(),-24}");
        }

        // With a category column, an empty or null category still produces " []: ", so column
        // alignment does not depend on the category.
        if (_putcategory)
        {
            sb.Append(" [");
            if (!string.IsNullOrEmpty(category))
            {
                sb.Append(category);
            }

            sb.Append("]: ");
        }
        else
        {
            sb.Append(": ");
        }

        // m$ applica la formattazione di giustificazione sui paragrafi del testo inserito in un controllo RitchText agli sguardi successivi di righe aggiunte senza considerare il carriage return / line feed
        var strMessage = message.Replace("\r\n", "§" + new string(' ', sb.Length)); // Identificazione di CR-LF
        // CRLF is replaced first, so this pass sees only lone LFs and a CRLF is not split into two
        // breaks.
        strMessage = strMessage.Replace("\n", "§" + new string(' ', sb.Length)); // Identificazione di LF
        strMessage = strMessage.Replace("\r", "§" + new string(' ', sb.Length)); // Identificazione di CR - Questo è valido solo per le altre piattaforme.
        // Any "§" already present in the message also becomes a CRLF, and gets no indentation.
        strMessage = strMessage.Replace("§", "\r\n"); // Aggiungo un CR-LF quando necessario per mantenere il paragrafo giusto.
        sb.Append(strMessage);
        sb.Append("\r\n");
    }

    /// <summary>incrementa i contatori di errori</summary>
    private void IncrementaContatore(LogMessageTypeEnum messageType)
    {
        // Types other than the three known ones are ignored here.
        switch (messageType)
        {
            case LogMessageTypeEnum.Information:
                InformationCount++;
                break;

            case LogMessageTypeEnum.Warning:
                WarningCount++;
                break;

            case LogMessageTypeEnum.Error:
                ErrorCount++;
                break;

            default:
                break;
        }
    }
}
