using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using QsUI.form;
using System.Diagnostics;
using System.Text;
using Timer = System.Threading.Timer;

namespace TorteLor.Utils;

/// <summary>
/// Buffered logger: Write only formats into memory, and a timer flushes the buffer to the file
/// every BatchInterval milliseconds.
/// </summary>
public sealed class QsLogAsync : IQsLog
{
    private const string DialogTitle = "TorteLor";
    private const string GlobalLogName = "TorteLorGlobal";
    private const string ApplicationLogSuffix = "QsApplications";
    private const string CustomLogSuffix = "QsCustom";
    private const long GlobalMaxSize = 104857600L; // Max global log size
    /// <summary>
    /// Both statics are shared by every instance.
    /// </summary>
    public static bool LogToConsole = false;
    public static int BatchInterval = 1000;
    private string _warningMessage = "Sono stati registrati degli errori.\nSi desidera visualizzare il file di registrazione con informazioni aggiuntive?";
    public string FullLogFileName { get; }
    public LogFileTypeEnum LogType { get; }
    public string Name { get; }
    public bool PutTimeStamp { get; set; }
    public bool PutMessageType { get; set; }
    public bool PutAppDomainName { get; set; }
    public bool PutCategory { get; set; }
    public string WornigMessageText { get => _warningMessage; set => _warningMessage = value; }
    public bool BackupModeEnabled { get => DeleteOnExit; set => DeleteOnExit = value; }
    public bool DeleteOnExit { get; set; }
    private readonly object _syncIo = new object();
    private readonly object _syncBuffer = new object();
    private readonly StringBuilder _logBuffer;
    private readonly Timer _logTimer;
    private bool _listening;
    protected int InformationCount;
    protected int WarningCount;
    protected int ErrorCount;

    internal QsLogAsync(string logFfn, LogFileTypeEnum logType, string logName, bool timeStamp, bool messageType, bool appDomainName, bool category)
    {
        FullLogFileName = logFfn;
        Name = logName;
        LogType = logType;

        PutTimeStamp = timeStamp;
        PutMessageType = messageType;
        PutAppDomainName = appDomainName;
        PutCategory = category;

        InformationCount = 0;
        WarningCount = 0;
        ErrorCount = 0;
        _logBuffer = new StringBuilder();
        _logTimer = new Timer(Tick);

        // Starting in the constructor throws DirectoryNotFoundException when the file name has no
        // directory part.
        Start();
    }

    public void Start()
    {
        if (_listening)
        {
            return;
        }

        _listening = true;
        EnsureTargetDirectory();
        // With period Infinite the timer fires once, and Tick re-arms it.
        _logTimer.Change(BatchInterval, Timeout.Infinite);
    }

    public void ShutDown()
    {
        if (!_listening)
        {
            return;
        }

        // This is cleared before disposing so a tick already running does not re-arm the timer.
        // Messages written after this point stay in the buffer with nothing to flush them.
        _listening = false;
        _logTimer.Dispose();
        Tick(null); //Final flush.
    }


    /// <summary>Writes a message to the log.</summary>
    public void Write(string message)
    {
        Write(message, "");
    }

    /// <summary>Writes a message to the log.</summary>
    public void Write(string message, LogMessageTypeEnum logMessageType)
    {
        Write(message, string.Empty, logMessageType);
    }

    /// <summary>Writes a message into the log.</summary>
    public void Write(string message, string category)
    {
        Write(message, category, LogMessageTypeEnum.Information);
    }

    /// <summary>Writes a message to the log.</summary>
    public void Write(string message, string category, LogMessageTypeEnum logMessageType)
    {
        try
        {
            lock (_syncBuffer)
            {
                StoreMessage(_logBuffer, logMessageType, message, category);
            }
        }
        catch
        {
            // ignored
        }

        // The message is counted even when formatting threw. A type other than the three known
        // ones throws here, after the record is already buffered.
        IncrementaContatore(logMessageType);
    }

    /// <summary>Returns the number of rows in the warning.</summary>
    public int GetEntriesCount(LogMessageTypeEnum logMessageType)
    {
        int result;
        switch (logMessageType)
        {
            case LogMessageTypeEnum.Information:
                result = InformationCount;
                break;

            case LogMessageTypeEnum.Warning:
                result = WarningCount;
                break;

            case LogMessageTypeEnum.Error:
                result = ErrorCount;
                break;

            default:
                result = 0;
                break;
        }

        return result;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning()
    {
        return System.Windows.Forms.MessageBox.Show(_warningMessage, DialogTitle, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _warningMessage, DialogTitle, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, System.Windows.Forms.MessageBoxIcon icon)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _warningMessage, DialogTitle, System.Windows.Forms.MessageBoxButtons.YesNo, icon) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning(string title)
    {
        return System.Windows.Forms.MessageBox.Show(_warningMessage, title, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, string title)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _warningMessage, title, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning(System.Windows.Forms.IWin32Window owner, string title, System.Windows.Forms.MessageBoxIcon icon)
    {
        return System.Windows.Forms.MessageBox.Show(owner, _warningMessage, title, System.Windows.Forms.MessageBoxButtons.YesNo, icon) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows a message indicating the presence of errors in the current record.</summary>
    public bool ShowMessageWarning(string title, System.Windows.Forms.MessageBoxIcon icon)
    {
        return System.Windows.Forms.MessageBox.Show(_warningMessage, title, System.Windows.Forms.MessageBoxButtons.YesNo, icon) == System.Windows.Forms.DialogResult.Yes;
    }

    /// <summary>Shows the form to view the log file.</summary>
    public void ShowLogDialog()
    {
        ShowLogDialog(null, DialogTitle, "", null, null, null);
    }

    /// <summary>Shows the form to view the log file.</summary>
    public void ShowLogDialog(System.Windows.Forms.IWin32Window owner)
    {
        ShowLogDialog(owner, DialogTitle, null, null, null, null);
    }

    public void ShowLogDialog(string mailAddress, string mailName)
    {
        ShowLogDialog(null, DialogTitle, mailAddress, mailName, null, null);
    }

    public void ShowLogDialog(System.Windows.Forms.IWin32Window owner, string mailAddress, string mailName)
    {
        ShowLogDialog(owner, DialogTitle, mailAddress, mailName, null, null);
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

    /// <summary>Views the current log.</summary>
    public void ShowLog()
    {
        if (!File.Exists(FullLogFileName))
        {
            return;
        }

        Close();
        Process.Start(new ProcessStartInfo { FileName = FullLogFileName, UseShellExecute = true });
    }

    /// <summary>Loads the current log file.</summary>
    public bool Close()
    {
        return true;
    }

    ///<summary>Loads and optionally deletes the current log file.</summary>
    public bool Close(bool delete)
    {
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

    /// <summary>Ensures the target directory exists.</summary>
    private void EnsureTargetDirectory()
    {
        var path = Path.GetDirectoryName(FullLogFileName);
        if (path == null)
        {
            throw new DirectoryNotFoundException("Target logging directory not defined.");
        }

        // Directory.CreateDirectory is idempotent, happily does
        //  nothing if directory already exist. So nothing wrong to lock here.
        lock (_syncIo)
        {
            // The directory check and creation are serialized with this instance's flushes.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }
    }

    /// <summary>Scheduled executed method responsible for writing buffered text at fixed intervals.</summary>
    /// <remarks>Also schedules execution of itself after buffer has been written.</remarks>
    private void Tick(object state)
    {
        try
        {
            // This recreates the directory if it vanished between flushes. Failures here or in the
            // flush are swallowed and retried on the next tick.
            EnsureTargetDirectory();
            FlushDataToFile();
        }
        catch
        {
            // ignored
        }
        finally
        {
            // The one-shot timer is re-armed only after each tick ends, so ticks never overlap and
            // the interval counts from the end of the previous flush. BatchInterval is read again
            // each time.
            if (_listening)
            {
                _logTimer.Change(BatchInterval, Timeout.Infinite);
            }
        }
    }

    private void FlushDataToFile()
    {
        lock (_syncIo)
        {
            string toLog;
            // Locks are always taken _syncIo first, then _syncBuffer, and Write takes only
            // _syncBuffer. The buffer is copied out and cleared so writers are not blocked during
            // file IO.
            lock (_syncBuffer)
            {
                toLog = _logBuffer.ToString();
                _logBuffer.Clear();
            }

            if (string.IsNullOrEmpty(toLog))
            {
                return;
            }

            if (LogToConsole)
            {
                // Output goes to the Trace listeners, not to the console directly.
                Trace.Write(toLog);
            }

            try
            {
                // Append creates the file if it is missing, and StreamWriter writes UTF-8 without
                // a byte order mark.
                using var fs = new FileStream(FullLogFileName, FileMode.Append, FileAccess.Write);
                using var sw = new StreamWriter(fs);
                sw.Write(toLog);
            }
            catch
            {
                lock (_syncBuffer)
                {
                    // Unwritten text goes back in front of anything buffered meanwhile, which
                    // keeps records in order. It is retried on the next tick, and the buffer keeps
                    // growing while the file cannot be written.
                    _logBuffer.Insert(0, toLog);
                }

                throw;
            }
        }
    }

    /// <summary>Formats the log message.</summary>
    private void StoreMessage(StringBuilder sb, LogMessageTypeEnum messageType, string message, string category)
    {
        var recordStart = sb.Length;
        sb.Append('-'); // Questo è il carattere utilizzato per la suddivisione dei record dal delegato per la gestione della visualizzazione del log.
        if (PutTimeStamp)
        {
            sb.Append(' ');
            sb.Append($"{DateTime.Now:yyyy-MM-dd HH:mm:ss}");
        }

        if (PutMessageType)
        {
            sb.Append(' ');
            sb.Append('(');
            sb.Append($"{messageType + ")",-12}");
        }

        if (PutAppDomainName)
        {
            sb.Append(' ');
            sb.Append($"{QsLog.GetCurrentProcessName(),-24}");
        }

        if (PutCategory)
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

        // Microsoft applies paragraph justification to text entered in a RichText control or one of its subclasses.
        // If a newline and UTF8 encoded is inserted in the text, justification no longer applies to the next paragraphs.
        // Take care not surround the added text with "{\rtf1\ansi\ansicpg1252\deff0\deflang1033"and "}" text to not produce unwanted results
        var strMessage = message.Replace("\r\n", "§" + new string(' ', sb.Length - recordStart)); // Identify CR-LF
        strMessage = strMessage.Replace("\n", "§" + new string(' ', sb.Length - recordStart)); // Identify LF
        strMessage = strMessage.Replace("\r", "§" + new string(' ', sb.Length - recordStart)); // Identify CR, this only makes sense for other platforms, as the earlier action consumes CRLF on Windows.
        strMessage = strMessage.Replace("§", "\r\n"); // Add back when required to keep paragraph justification.
        sb.Append(strMessage);
        sb.Append("\r\n");
    }

    private void IncrementaContatore(LogMessageTypeEnum messageType)
    {
        switch (messageType)
        {
            case LogMessageTypeEnum.Information:
                Interlocked.Increment(ref InformationCount);
                break;

            case LogMessageTypeEnum.Warning:
                Interlocked.Increment(ref WarningCount);
                break;

            case LogMessageTypeEnum.Error:
                Interlocked.Increment(ref ErrorCount);
                break;

            default:
                throw new ArgumentOutOfRangeException(nameof(messageType), messageType, null);
        }
    }
}
