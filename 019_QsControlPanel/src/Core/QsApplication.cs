namespace QsControlPanel.Core
{
    /// <summary>
    /// An installed QS application as FormInfo lists it: its name and the folder that holds its
    /// hotfix.ini.
    /// </summary>
    public class QsApplication
    {
        public QsApplication(string appName, string appPath, string version = null)
        {
            AppName = appName;
            AppPath = appPath;
        }

        public string AppName { get; }

        public string AppPath { get; }
    }
}
