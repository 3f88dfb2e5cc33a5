using TopDistNet.Form;

namespace TopDistNet.Source
{
    /// <summary>
    /// This is singleton that stores the State of the whole DLL, independent of the project that is selected
    /// meaning that every change in the selected project, in the topdist main dialog will be reflected in the 
    /// singleton State
    /// </summary>
    public sealed class DlgDistInfo
    {
        private static readonly object InstanceLock = new();
        private static DlgDistInfo _instance;

        public TopDistNetDlg dlg;

        public bool SubTot { get; set; }
        public int NumElements { get; set; }

        public static DlgDistInfo Instance
        {
            get
            {
                lock (InstanceLock)
                {
                    return _instance ??= new DlgDistInfo();
                }
            }
        }

        private DlgDistInfo()
        {
            SubTot = false;
            NumElements = 0;
        }
    }
}
