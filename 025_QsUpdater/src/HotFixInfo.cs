/*
 * Holds an application version and a hotfix version as a pair of strings. Both are set at
 * construction and can only be read afterwards.
 */
namespace QsUpdater
{
    public class HotFixInfo
    {
        public HotFixInfo(string appver, string hotfixver)
        {
            _appVer = appver;
            _hotfixVer = hotfixver;
        }
        private string _appVer;
        private string _hotfixVer;
        public string AppVer { get { return _appVer; } }
        public string HotfixVer { get { return _hotfixVer; } }
    }
}
