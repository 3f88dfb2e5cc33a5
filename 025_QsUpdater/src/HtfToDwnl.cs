/*
 * Carries the hotfix download and install state of one application. Its name, path and versions
 * are fixed when it is built, while the file to install, the progress flags and an error message
 * can be updated by callers as the work moves on.
 */
namespace QsUpdater
{
    public class HtfToDwnl
    {
        /// <summary>
        /// Sets the identifying values and the installed flag. The file to install, the
        /// downloading, downloaded and installing flags, and the error start as null or false.
        /// </summary>
        public HtfToDwnl(string appName, string app_path, string app_ver, string hotfix_ver, string hvd, bool installed)
        {
            _appName = appName;
            _app_path = app_path;
            _app_ver = app_ver;
            _hotfix_ver = hotfix_ver;
            _hvd = hvd;
            _installed = installed;
        }
        private string _appName;
        private string _app_path;
        private string _app_ver;
        private string _hotfix_ver;
        private string _hvd;
        private string _fileToInstall;
        private bool _downloaded;
        private bool _installed;
        private bool _downloading;
        private bool _installing;

        public string AppName { get { return _appName; } }
        public string AppPath { get { return _app_path; } }
        public string AppVer { get { return _app_ver; } }
        public string Hvd { get { return _hvd; } }
        /// <summary>
        /// Unlike the other identifying values, the hotfix version can be changed after
        /// construction.
        /// </summary>
        public string HotfixVer { get { return _hotfix_ver; } set { _hotfix_ver = value; } }
        public string FileToInstall { get { return _fileToInstall; } set { _fileToInstall = value; } }
        public bool Downloaded { get { return _downloaded; } set { _downloaded = value; } }
        public bool Installed { get { return _installed; } set { _installed = value; } }
        public bool Installing { get { return _installing; } set { _installing = value; } }
        public bool Downloading { get { return _downloading; } set { _downloading = value; } }
        public string Error { get => error; set => error = value; }

        private string error;
    }
}
