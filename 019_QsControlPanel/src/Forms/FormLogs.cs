/*
 * Lists the log files of a folder in a combo, loads the chosen one into a read-only grid, exports
 * that grid, zips logs to save or mail them, and writes verbose-logging flags to the current
 * user's registry. Loading first extracts every .bak archive into the folder, and closing deletes
 * the extracted logs again. The log folder lives in a static field, so every instance and every
 * helper shares it until the form closes and resets it. LoadFile records the loaded path in
 * _curlogfile, which export then relies on.
 */
namespace QsControlPanel.Forms;

using System;
using System.IO;
using System.IO.Compression;
using Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.Win32;
using QsControlPanel.Controls;
using static QsControlPanel.Core.Application;
using DevExpress.XtraGrid.Views.Base;
using QsControlPanel.src.Forms;
using Utility = QsControlPanel.Utility;

public partial class FormLogs : XtraForm
{
    /// <summary>
    /// Static, so a custom folder set here also redirects LoadFile, the zip helpers and the backup
    /// extraction for any other FormLogs instance.
    /// </summary>
    public static string LogFilesFolder
    {
        get { return _logFilesFolder; }
        set { _logFilesFolder = value; }
    }

    public FormLogs()
    {
        this.InitializeComponent();
        this.Icon = Properties.Resources.QsControlPanelFormIcon;
    }

    #region Events
    /// <summary>
    /// Backups are extracted before the list is built so their logs are present; LoadListLogFile
    /// still hides names like "x.&lt;timestamp&gt;.log" unless btsiIncludeBck is on.
    /// </summary>
    private void FormLogs_Load(object sender, EventArgs e)
    {
        // Decompress .bak logs
        this.DecompressLogBackups();

        this.LoadListLogFile();

        // The edit form serves only as a detail viewer for the focused entry; ReadOnly and the
        // hidden update/cancel panel keep entries from being changed.
        this.gridView.OptionsEditForm.CustomEditFormLayout = new LogEntryControl();
        this.gridView.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.False;
        this.gridView.OptionsBehavior.ReadOnly = true;

        // Must come before the DedPlus getter, which splits _currentVer on '.' and puts the first
        // part into the registry key name; "5.2.1" yields "5".
        this._currentVer = QsControlPanelMainForm.Version;

        this.btsiVerboseQsMechSuite.Checked = this.GetQsMechSuiteLogMode();
        this.btsiVerboseDedPlus.Checked = this.GetDedPlusLogMode();
    }

    private void btnOpenFolder_ItemClick(object sender, ItemClickEventArgs e)
    {
        var logFolder = _logFilesFolder;
        if (Directory.Exists(logFolder))
        {
            var fname = this.GetCurrentLogFileName();
            if (!string.IsNullOrEmpty(fname))
            {
                var logFileName = Path.Combine(_logFilesFolder, fname + ".log");
                if (File.Exists(logFileName))
                {
                    // Apri esplora risorse e seleziona il file
                    logFileName = Path.GetFullPath(logFileName);
                    // The quoted full path after /select makes Explorer open the folder with that
                    // file highlighted; the return skips the plain-folder fallback.
                    System.Diagnostics.Process.Start("explorer.exe", $"/select,\"{logFileName}\"");

                    return;
                }
            }

            // Fallback
            System.Diagnostics.Process.Start("explorer.exe", $"\"{logFolder}\"");
        }
        else
        {
            Utility.VisMsg("Cartella contenente i file .log non presente!\nPercorso: " + logFolder);
        }
    }

    private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
    {
        if (this.gridView != null)
        {
            if (e.RowHandle >= 0)
            {
                // Matches on the ErrorLevel column's display text, ignoring case, so "Error" and
                // "ERROR" both get the salmon rows; other levels keep the default style.
                var error = this.gridView.GetRowCellDisplayText(e.RowHandle, this.colErrorLevel);
                if (error.Equals("error", StringComparison.InvariantCultureIgnoreCase))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Salmon;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                }
            }
        }
    }

    /// <summary>
    /// Only .log files are deleted, so .bak archives stay and are extracted again on the next load;
    /// refreshing the combo does not clear rows already in the grid.
    /// </summary>
    private void btnClearLogFiles_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (Utility.VisMsg("Eliminare tutti i file di log?", System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
        {
            return;
        }

        var logFolder = _logFilesFolder;
        if (Directory.Exists(logFolder))
        {
            var files = new DirectoryInfo(logFolder).GetFiles("*.log");
            foreach (var f in files)
            {
                f.Delete();
            }

            this.LoadListLogFile();
        }
    }

    private void btnExport_Click(object sender, ItemClickEventArgs e)
    {
        // With nothing loaded there is no default name to offer, so export is skipped.
        if(string.IsNullOrEmpty(_curlogfile))
            return;

        // Ricaviamo un nome di default dal nome del file corrente
        string defaultName = System.IO.Path.GetFileNameWithoutExtension(_curlogfile);

        var saveDlg = new XtraSaveFileDialog
        {
            Filter = "Excel files (*.xlsx)|*.xlsx" +
                     "|Csv files (*.csv)|*.csv" +
                     "|Pdf files (*.pdf)|*.pdf" +
                     "|Html files (*.html)|*.html",
            FilterIndex = 1,
            FileName = defaultName  // Nome di default = nome del file corrente
        };

        if (saveDlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            return;

        var filePath = saveDlg.FileName;
        // The format follows the typed extension, not the chosen filter; an extension outside the
        // four cases writes no file.
        var ext = Path.GetExtension(filePath);

        if (ext != null)
        {
            string format = ext.ToLowerInvariant();
            switch (format)
            {
                case ".xlsx":
                    this.gridCtrl.ExportToXlsx(filePath);
                    break;
                case ".pdf":
                    this.gridCtrl.ExportToPdf(filePath);
                    break;
                case ".csv":
                    this.gridCtrl.ExportToCsv(filePath);
                    break;
                case ".html":
                    this.gridCtrl.ExportToHtml(filePath);
                    break;
            }
        }
    }

    /// <summary>
    /// Crea uno zip temporaneo con i LOG che ricadono nell'intervallo selezionato
    /// </summary>
    private string CreateZipWithTimeRange(bool isSending)
    {
        // Returns null when the dialog is cancelled. Dates are passed only when both are set, so a
        // single bound means no date filtering; selectAll overrides dates inside
        // MakeTempZipWithLogs.
        using (var dlg = new LogsSelectorForm(isSending))
        {
            // Prima, mostriamo la finestra e raccogliamo date e percorso
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var start = dlg.startDate;
                var end = dlg.endDate;
                var selectAll = dlg.SelectAllLog;
                var destPath = dlg.destinationPath;

                if (start.HasValue && end.HasValue)
                {
                    return this.MakeTempZipWithLogs(destPath, start.Value, end.Value, selectAll);
                }
                return this.MakeTempZipWithLogs(destPath, null, null, selectAll);
            }
        }

        return null;
    }

    private void btnSendDesktop_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Creiamo lo zip
        string zipPath = this.CreateZipWithTimeRange(false);

        string message = string.Empty;

        // Null after a cancel and the empty string from a missing log folder both end up in the
        // failure message.
        if (!string.IsNullOrEmpty(zipPath))
            message = $"ZIP creato con successo: {zipPath}";
        else
            message = $"Creazione ZIP non completata";

        XtraMessageBox.Show(message, QsControlPanelApplication.CompanyName);
    }

    private void btnSendQS_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Creiamo lo zip
        string zipPath = this.CreateZipWithTimeRange(true);
        // Covers cancellation, a missing folder and a zip that was not written.
        if (string.IsNullOrEmpty(zipPath) || !File.Exists(zipPath))
            return;
        
        Utility.MapiMailMessage mail = new Utility.MapiMailMessage();
                
        mail.Files.Add(zipPath);
        mail.Subject = "Raccolta dei file di LOG";
        mail.Body = @"Inserire qui eventuali commenti";

        mail.Show();

        // The zip is deleted as soon as Show returns.
        File.Delete(zipPath);
    }

    private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
        this.UpdateRowCountLabel();
    }

    private void groupSendTo_CaptionButtonClick(object sender, DevExpress.XtraBars.Ribbon.RibbonPageGroupEventArgs e)
    {
        // The popup holds btnRemoveAllLog and opens at the cursor.
        this.popMenu.ShowPopup(this.barManager, System.Windows.Forms.Control.MousePosition);
    }

    /// <summary>
    /// The list is rebuilt first, then the combo's current value is reloaded, which picks up new
    /// lines in the open file.
    /// </summary>
    private void btnReloadLog_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.LoadListLogFile();
        this.LoadFile(this.GetCurrentLogFileName());
    }

    /// <summary>
    /// Another log file picked in the combo is loaded into the grid.
    /// </summary>
    private void repositoryItemComboBox1_SelectedValueChanged(object sender, EventArgs e)
    {
        this.LoadFile(this.GetCurrentLogFileName());
    }

    private void FormLogs_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
       // The folder goes back to the default before cleanup, so RemoveDecompressedLogs scans the
       // default folder rather than a custom one chosen earlier.
       LogFilesFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "TorteLor\\log");
        
        // Remove decompressed logs
        this.RemoveDecompressedLogs();
    }

    private void btnSelectCustomFolder_ItemClick(object sender, ItemClickEventArgs e)
    {
        using (System.Windows.Forms.FolderBrowserDialog fbd = new System.Windows.Forms.FolderBrowserDialog())
        {
            var result = fbd.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
            {
                // The combo's current name is reloaded from the new folder; if no such file exists
                // there, LoadFile leaves the grid empty.
                LogFilesFolder = fbd.SelectedPath;
                this.LoadListLogFile();
                this.LoadFile(this.GetCurrentLogFileName());
            }
        }
    }

    private void btsiVerboseQsMechSuite_CheckedChanged(object sender, ItemClickEventArgs e)
    {
        var newVal = this.btsiVerboseQsMechSuite.Checked;
        // Stored as a DWORD of 1 or 0, the same value the getter compares against zero at load.
        this.SetQsMechSuiteLogMode(newVal);
    }

    private void btsiVerboseDedPlus_CheckedChanged(object sender, ItemClickEventArgs e)
    {
        var newVal = this.btsiVerboseDedPlus.Checked;
        this.SetDedPlusLogMode(newVal);
    }

    private void btsiIncludeBck_CheckedChanged(object sender, ItemClickEventArgs e)
    {
        // Only the combo list is rebuilt; the grid keeps the file already loaded.
        this.LoadListLogFile();
    }
    #endregion
}
