/*
 * Drives the server half of the updater form. When the server check worker finishes, it compares
 * the local and online server versions, sets the icon, tooltip, status caption and button states,
 * and binds the hotfix grid. The download worker fetches the update executable and update.txt into
 * a folder for each major version, then marshals back to the UI thread to record the outcome. Both
 * completion paths use _exceptionServer as their error channel. On error they reset the priority
 * list; otherwise they call StartNextWorker to run the next queued worker.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;
using Newtonsoft.Json;
using QsUpdater.Properties;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace QsUpdater
{
    public partial class QsUpdaterForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs when backgroundWorkerCheckServer completes and reads the version and error fields
        /// that the check filled in.
        /// </summary>
        private void backgroundWorkerCheckServer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pctUpdateServer.Visible = true;
            // Versions are compared numerically when both parse, otherwise as text; _test forces
            // the update path regardless.
            if (_test || CompareVersionStrings(_lastVerServer, _lastVerServerOnLine) < 0)
            {
                string applicationFileName = GetUpdateExecutableName(_lastVerServerOnLine);
                string updateFile = Path.Combine(_updateRepository + _majorver + "\\", applicationFileName);

                // Offers the download only when the executable for the online version is not yet
                // in the local repository folder, unless _test is set.
                btnDownloadUpdateServer.Enabled = (_test || !File.Exists(updateFile));

                pctUpdateServer.SvgImage = Resources.to_update;
                pctUpdateServer.ToolTip = Resources.Disponibilenuovaversione___;
            }
            else
            {
                pctUpdateServer.SvgImage = Resources.check;
                pctUpdateServer.ToolTip = Resources.Aggiornatoultimaversione___;            
            }

            EndProgressBarServerMarquee();
            // On a check error both version boxes are still filled, but the hotfix grid and hotfix
            // button are left untouched.
            if (!String.IsNullOrEmpty(_exceptionServer))
            {
                tsImageServer.ImageOptions.SvgImage = Resources.warning1;
                tsLabelServer.Caption = _exceptionServer;
                txtDownloadVerServer.Text = _lastVerServer;
                txtLastVerServer.Text = _lastVerServerOnLine;
            }
            else
            {
                txtDownloadVerServer.Text = _lastVerServer;
                txtLastVerServer.Text = _lastVerServerOnLine;

                // The result of AllHotfixInstalledServer decides whether the hotfix download
                // button is enabled; the grid then shows _htfToDwnlServer with its groups
                // expanded.
                var htfInstalledOnServer = AllHotfixInstalledServer();
                gridControl2.DataSource = _htfToDwnlServer;
                gridView2.ExpandAllGroups();

                if (htfInstalledOnServer)
                {
                    tsLabelServer.Caption = Resources.Noncisononuovihotfixdisponibili;
                    btnDownLoadHotfixServer.Enabled = false;
                }
                else
                {
                    tsLabelServer.Caption = Resources.Sonodisponibilinuovihotfix;
                    btnDownLoadHotfixServer.Enabled = true;
                }
            }

            // When CheckAndLogError returns true, the worker chain is reset and no further worker
            // is started.
            if (CheckAndLogError(_exceptionServer))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }

        /// <summary>
        /// Compares numerically when both strings parse as Version. For example, "10.2.1" vs
        /// "10.10.0" gives a negative result because 2 &lt; 10, whereas text order would put
        /// "10.2.1" after. If either string fails to parse, it falls back to a case-insensitive
        /// invariant string compare.
        /// </summary>
        private static int CompareVersionStrings(string a, string b)
        {
            if (Version.TryParse(a, out var va) && Version.TryParse(b, out var vb))
                return va.CompareTo(vb);
            return String.Compare(a, b, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Sets _isWorkDone false for the whole download and true again in finally. UI work is
        /// marshalled with Invoke because this handler runs off the UI thread.
        /// </summary>
        private async void backgroundWorkerDownloadUpdateServer_DoWork(object sender, DoWorkEventArgs e)
        {
            _isWorkDone = false;
            try
            {
                // If the download button is disabled, the work is cancelled. The finally block
                // still runs and passes Cancel = true, so the completion handler skips the UI
                // refresh but still continues the worker chain.
                if (!btnDownloadUpdateServer.Enabled)
                {
                    e.Cancel = true;
                    return;
                }

                Invoke(new Action<string>(StartProgressBarServerMarquee), Resources.Downloadaggiornamentoincorso);

                _exceptionServer = string.Empty;
                string applicationFileName = GetUpdateExecutableName(_lastVerServerOnLine);
                string updateDir = _updateRepository + _majorver + "\\";
                string updateFullFileNameServer = Path.Combine(updateDir, applicationFileName);
                string updateFullFileNameServerTxt = Path.Combine(updateDir, "update.txt");
                // update.txt has a path under _updaterep, and a second address built from the web
                // service template, the product and the release parsed from _majorver.
                string remotefileTxt = string.Format("{0}{1}/{2}", _updaterep, _majorver, "update.txt");
                (string product, string release) = ParseVersionString(_majorver);
                var remotefileTxtWebServ = string.Format(_webServicesUpdate, product) + GetUpdateQueryParams(release);
                string remotefile = string.Format("{0}{1}/{2}", _updaterep, _majorver, applicationFileName);

                FileInfo fi = new FileInfo(updateFullFileNameServer);
                // A zero-length executable already present is taken as a download running from
                // another workstation and is noted in _exceptionServer. Execution still goes on to
                // the downloads below.
                if (fi.Exists)
                {
                    if (fi.Length == 0)
                        _exceptionServer = Resources.Downloadincorsodaaltrapostazione;
                    else
                        _exceptionServer = string.Empty;
                }

                if (!Directory.Exists(updateDir))
                    Directory.CreateDirectory(updateDir);
                await DownloadFile(remotefile, null, updateFullFileNameServer);
                await DownloadFile(remotefileTxt, remotefileTxtWebServ, updateFullFileNameServerTxt);   // il txt viene scaricato da webserv
            }
            catch (Exception ex)
            {
                // Any failure, whether creating the folder or either download, becomes
                // Resources.Downloadfallito__ followed by the exception message.
                _exceptionServer = Resources.Downloadfallito__ + ex.Message;
            }
            finally
            {
                _isWorkDone = true;
                // e.Cancel is passed so the UI-thread handler knows whether a download was
                // attempted.
                Invoke(new Action<bool>(UpdateDownloadServerWorkDone), e.Cancel);
            }
        }

        /// <summary>
        /// On success the local server version becomes the online one, and both check workers are
        /// re-queued. With _currentPriority = 3, backgroundWorkerCheckServer ends at index 4 and
        /// backgroundWorkerCheck at 5, and whatever sat at 4 moves to 6.
        /// </summary>
        private void UpdateDownloadServerWorkDone(bool cancel)
        {
            if (!cancel)
            {
                string applicationFileName = GetUpdateExecutableName(_lastVerServerOnLine);
                string updateFile = Path.Combine(_updateRepository + _majorver + "\\", applicationFileName);
                // Re-evaluated after the download, so the button turns off once the executable
                // exists locally.
                btnDownloadUpdateServer.Enabled = (_test || !File.Exists(updateFile));
                EndProgressBarServerMarquee();
                if (!String.IsNullOrEmpty(_exceptionServer))
                {
                    tsLabelServer.Caption = _exceptionServer;
                    tsImageServer.ImageOptions.SvgImage = Resources.warning1;
                }
                else
                {
                    _lastVerServer = _lastVerServerOnLine;
                    tsLabelServer.Caption = Resources.Aggiornamentoscaricatoconsuccesso;
                    _priorityList.Insert(_currentPriority + 1, backgroundWorkerCheck);
                    _priorityList.Insert(_currentPriority + 1, backgroundWorkerCheckServer);
                }
            }

            if (CheckAndLogError(_exceptionServer))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }


        /// <summary>
        /// The "Aggiorna" button starts the server check with a marquee; clicks are ignored while
        /// that worker is busy.
        /// </summary>
        private void groupControl7_CustomButtonClick(object? sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            if ((e.Button).Properties.Caption == "Aggiorna")
            {
                if (!backgroundWorkerCheckServer.IsBusy)
                {
                    StartProgressBarServerMarquee(Resources.ControlloaggiornamentiehotfixdisponibiliAttendere);
                    backgroundWorkerCheckServer.RunWorkerAsync();
                }
                else
                    return;
            }
        }

        /// <summary>
        /// The "Aggiorna" button starts the client check; clicks are ignored while that worker is
        /// busy.
        /// </summary>
        private void groupControl2_CustomButtonClick(object? sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            if ((e.Button).Properties.Caption == "Aggiorna")
            {
                if (!backgroundWorkerCheck.IsBusy)
                {
                    backgroundWorkerCheck.RunWorkerAsync();
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Paints the installed-version cell DarkSalmon when the row's AppVer differs from
        /// _lastVerClient. This is a case-insensitive text compare, not a numeric one, and any
        /// exception is caught so painting carries on.
        /// </summary>
        private void gridView1_CustomDrawCell(object? sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                HtfToDwnl htf = this.gridView1.GetRow(e.RowHandle) as HtfToDwnl;
                if (htf != null)
                {
                    if (e.Column == this.colVerInstalled)
                    {
                        if (String.Compare(htf.AppVer, _lastVerClient, StringComparison.InvariantCultureIgnoreCase) != 0)
                            e.Appearance.BackColor = Color.DarkSalmon;
                    }
                }
            }
            catch { }
        }

        #region disposing
        /// <summary>
        /// Disposes the designer's components container, when present, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
