/*
 * Runs the form's background work off the UI thread and reports it back on it. Each DoWork handler
 * here sets _isWorkDone to false, keeps any failure as text in _exception (client side) or
 * _exceptionServer (server side) instead of letting it escape, and sets _isWorkDone back to true
 * in finally. Each RunWorkerCompleted handler stops the marquee and shows the result in the status
 * bar. It then either calls ResetPriorityList when CheckAndLogError reports the error text, or
 * calls StartNextWorker so the next worker in _priorityList runs. The check's results,
 * _lastVerClient and _htfToDwnl, drive the later download and install steps.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using QsUpdater.Properties;

namespace QsUpdater
{
    public partial class QsUpdaterForm : XtraForm
    {
        /// <summary>
        /// True when the latest version the check found sorts after the installed one (the
        /// CompleteVersion read from HotFix.ini, or the major version when no product was found).
        /// Versions are compared as the server page does.
        /// </summary>
        private bool CheckNeedUpdate()
        {
            // The installed value is compared exactly as read, so an empty _appVer with a set
            // _majorver compares the major version against the full latest version.
            string installed = string.IsNullOrEmpty(_appVer) ? _majorver : _appVer;
            // An empty latest version, for example after a failed check, never offers an update,
            // so the update download and install steps stay off.
            if (string.IsNullOrEmpty(_lastVerClient))
                return false;
            // Only a strictly lower installed version counts; an equal or later one returns false.
            return CompareVersionStrings(installed, _lastVerClient) < 0;
        }

        private void backgroundWorkerCheck_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressPercentage is used as a 1-based index into _apps, not as a percentage:
            // reporting 1 shows _apps[0], and reporting 0 would index -1 and throw.
            tsProgress.Caption = GetPlatformCaption(_apps[e.ProgressPercentage - 1]);
        }

        private void backgroundWorkerCheck_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EndProgressBarMarquee();
            txtLastVersion.Text = _lastVerClient;
            bool needUpdate = CheckNeedUpdate();
            // The icon, tooltip and both update buttons all follow the same needUpdate result.
            pctUpdate.SvgImage = needUpdate ? Resources.to_update : Resources.check;
            pctUpdate.ToolTip = needUpdate ? Resources.Disponibilenuovaversione___ : Resources.Aggiornatoultimaversione___;
            btnDownLoadUpdate.Enabled = needUpdate;
            InstallButtonEnabled = needUpdate;

            // Groups are expanded after the grid is rebound, so every hotfix row is visible.
            gridControl1.DataSource = _htfToDwnl;
            gridView1.ExpandAllGroups();
            // A check error replaces the hotfix summary and leaves btnDownload in its earlier
            // state.
            if (!String.IsNullOrEmpty(_exception))
            {
                tsImage.ImageOptions.SvgImage = Resources.warning1;
                tsLabel.Caption = _exception;
            }
            else
            {
                bool allInstalled = AllHotfixInstalled();
                tsLabel.Caption = allInstalled ? Resources.Noncisononuovihotfixdisponibili : Resources.Sonodisponibilinuovihotfix;
                btnDownload.Enabled = !allInstalled;
            }

            // On an error the chain of workers stops here: the list is reset and no further worker
            // starts.
            if (CheckAndLogError(_exception))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }

        /// <summary>
        /// Downloads the hotfixes not yet installed, then, once the user has closed the processes
        /// that hold the products' files, runs their installers and removes the installed files.
        /// </summary>
        private void backgroundWorkerDownload_DoWork(object sender, DoWorkEventArgs e)
        {
            // Because finally sets this back to true, the flag is true again after the worker
            // ends, even when an exception was caught.
            _isWorkDone = false;
            try
            {
                // Cleared before the work starts, so an earlier run's error is not reported as
                // this run's.
                _exception = string.Empty;
                // GetResult blocks this worker thread until every download ends, so installation
                // never starts early, and it rethrows the task's own exception rather than a
                // wrapper.
                DownloadAllHotfixes().GetAwaiter().GetResult();
                // When the processes are not closed, installation is skipped but the temporary
                // files are still removed.
                if (EnsureInvolvedProcessesAreClosed())
                    InstallHotfixes();
                // This is skipped when an earlier step throws, because it sits inside the try.
                RemoveTemporaryFiles();
            }
            catch (Exception ex)
            {
                _exception = ex.Message;
            }
            finally
            {
                _isWorkDone = true;
            }
        }

        private void backgroundWorkerDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EndProgressBarMarquee();
            gridView1.RefreshData();
            // A hotfix whose download or installer failed keeps its error text (the installer's
            // exit code described); it is shown here and written to the log.
            var failed = (_htfToDwnl ?? new System.Collections.Generic.List<HtfToDwnl>()).Where(h => !string.IsNullOrEmpty(h.Error)).ToList();
            // Each failed hotfix is logged with a timestamp, its app name and its Hvd.
            foreach (var htf in failed)
                Logger(DateTime.Now + " : " + htf.AppName + " " + htf.Hvd + " : " + htf.Error);
            // A general exception takes precedence in the label; otherwise only the first failed
            // hotfix is shown there, and the rest appear only in the log.
            if (!String.IsNullOrEmpty(_exception) || failed.Count > 0)
            {
                tsImage.ImageOptions.SvgImage = Resources.warning1;
                tsLabel.Caption = !String.IsNullOrEmpty(_exception) ? _exception : GetPlatformCaption(failed[0].AppName) + ": " + failed[0].Error;
            }
            else
            {
                tsLabel.Caption = AllHotfixInstalled() ? Resources.Noncisononuovihotfixdisponibili : Resources.Sonodisponibilinuovihotfix;
                // The download button stays enabled only while some hotfix is still not installed.
                btnDownload.Enabled = !AllHotfixInstalled();
            }

            // Only _exception is passed here, so failures recorded on single hotfixes alone do not
            // stop the chain.
            if (CheckAndLogError(_exception))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }

        /// <summary>
        /// Fetches update{ver}.exe of the latest version into the update download folder: from the
        /// update repository in client/server mode, otherwise from the download site together with
        /// its update.txt. Nothing is fetched when no newer version was found, except in test mode.
        /// </summary>
        private void backgroundWorkerDownloadUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            _isWorkDone = false;
            try
            {
                // Cancelling marks the run as Cancelled, so the completed handler shows no success
                // message; in test mode the download happens even when no newer version exists.
                if (!_test && !CheckNeedUpdate())
                {
                    e.Cancel = true;
                    return;
                }
                _exception = string.Empty;
                // Invoke runs the marquee start on the UI thread, because this worker thread must
                // not touch controls.
                Invoke(new Action<string>(StartProgressBarMarquee), Resources.Downloadaggiornamentoincorso);

                string applicationFileName = GetUpdateExecutableName(_lastVerClient);
                Directory.CreateDirectory(_updateDownloadPath);
                // The path is set before fetching; the catch sets it back to null so the install
                // worker finds nothing to run.
                _updateFullFileName = Path.Combine(_updateDownloadPath, applicationFileName);
                if (_clientServer)
                {
                    // The source path is built by plain concatenation, so _updateRepository must
                    // end with a separator; true overwrites an earlier copy.
                    File.Copy(Path.Combine(_updateRepository + _majorver + "\\", applicationFileName), _updateFullFileName, true);
                }
                else
                {
                    (string product, string release) = ParseVersionString(_majorver);
                    // The executable is fetched with no service URL, while update.txt below also
                    // gets the service address built from the product and the release query.
                    DownloadFile(string.Format("{0}{1}/{2}", _updaterep, _majorver, applicationFileName), null, _updateFullFileName).GetAwaiter().GetResult();
                    DownloadFile(string.Format("{0}{1}/{2}", _updaterep, _majorver, "update.txt"), string.Format(_webServicesUpdate, product) + GetUpdateQueryParams(release),
                        Path.Combine(_updateDownloadPath, "update.txt")).GetAwaiter().GetResult();
                }
            }
            catch (Exception ex)
            {
                _updateFullFileName = null;
                // The message prefix marks the failure as a download failure.
                _exception = Resources.Downloadfallito__ + ex.Message;
            }
            finally
            {
                _isWorkDone = true;
            }
        }

        private void backgroundWorkerDownloadUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EndProgressBarMarquee();
            // A cancelled run with no error changes nothing; only a finished download enables
            // installation.
            if (!String.IsNullOrEmpty(_exception))
            {
                tsImage.ImageOptions.SvgImage = Resources.warning1;
                tsLabel.Caption = _exception;
            }
            else if (!e.Cancelled)
            {
                tsLabel.Caption = Resources.Aggiornamentoscaricatoconsuccesso;
                InstallButtonEnabled = true;
            }

            if (CheckAndLogError(_exception))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }

        /// <summary>
        /// Runs the downloaded update{ver}.exe once every product's processes are closed, and waits
        /// for it; an exit code other than 0 is described as the installer reports it.
        /// </summary>
        private void backgroundWorkerInstallUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            _isWorkDone = false;
            try
            {
                // The file checks come first, so the user is asked to close processes only when
                // there is an installer to run.
                if (string.IsNullOrEmpty(_updateFullFileName) || !File.Exists(_updateFullFileName) || !EnsureInvolvedProcessesAreClosed(true))
                {
                    e.Cancel = true;
                    return;
                }
                _exception = string.Empty;
                Invoke(new Action<string>(StartProgressBarMarquee), Path.GetFileName(_updateFullFileName));

                // Both modes pass /NORESTART; Silent mode also suppresses the installer's windows
                // and message boxes.
                var process = Process.Start(_updateFullFileName, Silent ? "/VERYSILENT /NORESTART /SUPPRESSMSGBOXES" : "/NORESTART");
                // Waiting on the worker thread keeps the chain paused until the installer exits,
                // and it makes ExitCode readable.
                process.WaitForExit();
                // Exit code 0 leaves _exception empty, which counts as success.
                if (process.ExitCode != 0)
                    _exception = GetExitCodeDescription(process.ExitCode);
            }
            catch (Exception ex)
            {
                _exception = ex.Message;
            }
            finally
            {
                _isWorkDone = true;
            }
        }

        private void backgroundWorkerInstallUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EndProgressBarMarquee();
            if (!String.IsNullOrEmpty(_exception))
            {
                tsImage.ImageOptions.SvgImage = Resources.warning1;
                tsLabel.Caption = _exception;
            }
            else if (!e.Cancelled)
            {
                tsLabel.Caption = Resources.Aggiornatoultimaversione___;
                // The installed version changed, so the check runs again before the next worker.
                _priorityList.Insert(_currentPriority + 1, backgroundWorkerCheck);
            }

            if (CheckAndLogError(_exception))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }

        private void backgroundWorkerCheckServer_DoWork(object sender, DoWorkEventArgs e)
        {
            _isWorkDone = false;
            try
            {
                _exceptionServer = string.Empty;
                // The repository's version is read first: the hotfix list is built for it.
                UpdateToDownLoadServer();
                // If reading the version throws, the hotfix list is not built and the error is
                // kept in _exceptionServer.
                HotfixListToDownloadServer();
            }
            catch (Exception ex)
            {
                _exceptionServer = ex.Message;
            }
            finally
            {
                _isWorkDone = true;
            }
        }

        /// <summary>
        /// Mirrors each hotfix the repository lacks: QsHotfix_{ver}.{hvd}.exe and its hotfix.txt
        /// ("HTX VER : ") go to {HotfixRepository}{app}\{ver}\, where the clients look for them.
        /// </summary>
        private void backgroundWorkerDownLoadHotfixServer_DoWork(object sender, DoWorkEventArgs e)
        {
            _isWorkDone = false;
            try
            {
                _exceptionServer = string.Empty;
                // Only hotfixes still missing are fetched; marking one installed inside the loop
                // does not disturb the enumeration, because only the item's property changes.
                foreach (var htf in _htfToDwnlServer.Where(h => !h.Installed))
                {
                    // The short version names the folder and the file, and the build part goes to
                    // the service URLs.
                    var (verShort, verBuild) = ParseVersionString(htf.AppVer);
                    // For example, a short version of 5.2 and an Hvd of 3 give QsHotfix_5.2.3.exe.
                    string filename = string.Format("QsHotfix_{0}.{1}.exe", verShort, htf.Hvd);
                    // Remote paths use "/" and local paths use "\\"; both repository roots are
                    // concatenated directly, so they must end with their separator.
                    string remoteDir = _hotfixrep + htf.AppName + "/" + verShort + "/";
                    string localDir = _hotfixRepository + htf.AppName + "\\" + verShort + "\\";
                    var urls = GetHotfixServiceUrls(string.Format(_webServicesHotfix, htf.AppName, verShort), verBuild);

                    // Cleared first because htf.Error is read after each call to learn whether
                    // that call failed.
                    htf.Error = string.Empty;
                    DownloadFile(remoteDir + filename, null, localDir + filename, htf, true).GetAwaiter().GetResult();
                    // hotfix.txt is fetched only after the executable arrived, so the description
                    // is never mirrored without its installer.
                    if (string.IsNullOrEmpty(htf.Error))
                        DownloadFile(remoteDir + "hotfix.txt", urls.publishedUrl, localDir + "hotfix.txt", htf, true, urls.unpublishedUrl).GetAwaiter().GetResult();

                    if (string.IsNullOrEmpty(htf.Error))
                    {
                        // Marking the hotfix installed and copying Hvd into HotfixVer makes the
                        // grid show it as present in the repository.
                        htf.Installed = true;
                        htf.HotfixVer = htf.Hvd;
                    }
                    else
                        _exceptionServer = Resources.Downloadhotfixfallito + htf.Error;
                }
            }
            catch (Exception ex)
            {
                // An exception here ends the loop, so the remaining hotfixes are not fetched.
                _exceptionServer = Resources.Downloadfallito__ + ex.Message;
            }
            finally
            {
                _isWorkDone = true;
            }
        }

        private void backgroundWorkerDownLoadHotfixServer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EndProgressBarServerMarquee();
            gridView2.RefreshData();
            // Computed before the branch, so the button follows it whether or not an error
            // occurred.
            bool allInstalled = AllHotfixInstalledServer();
            if (!String.IsNullOrEmpty(_exceptionServer))
            {
                tsImageServer.ImageOptions.SvgImage = Resources.warning1;
                tsLabelServer.Caption = _exceptionServer;
            }
            else
                tsLabelServer.Caption = allInstalled ? Resources.Noncisononuovihotfixdisponibili : Resources.Sonodisponibilinuovihotfix;
            // The button stays enabled while any hotfix is missing, even after an error, which
            // allows another attempt.
            btnDownLoadHotfixServer.Enabled = !allInstalled;

            if (CheckAndLogError(_exceptionServer))
            {
                ResetPriorityList();
                return;
            }
            StartNextWorker(); // priority worker
        }
    }
}
