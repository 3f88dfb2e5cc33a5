// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbBaseHostAppServices {
    public OdDbBaseHostAppServices() { }
    /// <summary>
    /// In this stub both arguments are ignored: no native pointer is kept and swigCMemOwn stays
    /// false. A SWIG-generated wrapper would store the pointer and take the flag as its ownership
    /// of the native object.
    /// </summary>
    public OdDbBaseHostAppServices(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    /// <summary>
    /// Does nothing in this stub, so no native object is ever released. A SWIG wrapper frees the
    /// native object here when swigCMemOwn is set.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual string findFile(string filename, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices_FindFileHint hint) { return default; }
    public virtual string findFile(string filename, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb) { return default; }
    public virtual string findFile(string filename) { return default; }
    public virtual string program() { return default; }
    public virtual string product() { return default; }
    public virtual string companyName() { return default; }
    public virtual string releaseMajorMinorString() { return default; }
    public virtual string versionString() { return default; }
    public virtual string getAlternateFontName() { return default; }
    public virtual string getFontMapFileName() { return default; }
    public virtual string getPreferableFont(string fontName, global::QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType fontType) { return default; }
    public virtual string getSubstituteFont(string fontName, global::QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType fontType) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice gsBitmapDevice(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewObj, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, uint flags) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice gsBitmapDevice(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewObj, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice gsBitmapDevice(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewObj) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice gsBitmapDevice() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController newUndoController() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf newUndoStream() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult BrepBuilder(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder builder, global::QUALENIX.Kernel.TD_RootIntegrated.BrepType bbType) { return default; }
    public virtual short getMtMode() { return default; }
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter newProgressMeter() { return default; }
    public virtual void releaseProgressMeter(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter arg1) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.ProdIdCode prodcode() { return default; }
    public virtual int releaseMajorVersion() { return default; }
    public virtual int releaseMinorVersion() { return default; }
    protected void warning(string message) { }
    protected void warning(string warnVisGroup, string message) { }
    protected string getErrorDescription(uint errorCode) { return default; }
    protected void auditPrintReport(global::QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo arg1, string strLine, int printDest) { }
    public virtual bool ttfFileNameByDescriptor(global::QUALENIX.Kernel.TD_RootIntegrated.OdTtfDescriptor arg1, ref string value) { return default; }
    protected string getSubstituteFontByChar(global::QUALENIX.Kernel.TD_RootIntegrated.OdFont arg1, char character, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg3) { return default; }
    protected bool getSystemFontFolders(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg1) { return default; }
    protected void collectFilePathsInDirectory(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg1, string sPath, string sFilter) { }
    protected void collectFilePathsInDirectory(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arg1, string sPath) { }
    protected string fileDialog(int flags, string dialogCaption, string defExt, string defFilename, string filter) { return default; }
    protected string fileDialog(int flags, string dialogCaption, string defExt, string defFilename) { return default; }
    protected string fileDialog(int flags, string dialogCaption, string defExt) { return default; }
    protected string fileDialog(int flags, string dialogCaption) { return default; }
    protected string fileDialog(int flags) { return default; }
    protected string getTempPath() { return default; }
    public virtual int numThreads(global::QUALENIX.Kernel.TD_RootIntegrated.MultiThreadedMode arg1) { return default; }
    protected int getEnv(string varName, ref string text) { return default; }
    protected int setEnv(string varName, string newValue) { return default; }
    protected string getAppUserName(global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_UserNameFormat arg1) { return default; }
    protected string getAppUserName() { return default; }
    /// <summary>
    /// Returns an empty HandleRef (null wrapper, zero handle) for every object in this stub. A
    /// SWIG-generated getCPtr gives that only for a null object and otherwise returns the native
    /// pointer the wrapper holds.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices obj) { return default; }
    protected void warning(global::QUALENIX.Kernel.TD_RootIntegrated.OdResult arg1) { }
    protected void warning(string warnVisGroup, global::QUALENIX.Kernel.TD_RootIntegrated.OdResult arg2) { }
  }
}
