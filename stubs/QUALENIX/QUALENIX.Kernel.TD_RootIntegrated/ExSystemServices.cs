// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class ExSystemServices {
    public ExSystemServices() { }
    public ExSystemServices(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string filename, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode arg2, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode arg3, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileCreationDisposition arg4) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string filename, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode arg2, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode arg3) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string filename, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode arg2) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string filename) { return default; }
    protected bool accessFile(string filename, int accessMode) { return default; }
    protected long getFileCTime(string filename) { return default; }
    protected long getFileMTime(string filename) { return default; }
    protected long getFileSize(string filename) { return default; }
    protected string createGuid() { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGUID createOdGUID() { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule loadModule(string moduleFileName, bool silent) { return default; }
    protected void unloadModule(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule arg1) { }
    protected string findModule(string applicationName) { return default; }
    protected string findModule(string applicationName, global::QUALENIX.Kernel.TD_RootIntegrated.QualenixApp_LoadReasons arg2) { return default; }
    protected void warning(string message) { }
    protected void warning(string warnVisGroup, string message) { }
    protected int initModelerLibrary(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary arg1) { return default; }
    protected int uninitModelerLibrary(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary arg1) { return default; }
    protected int getEnvVar(string varName, ref string localValue) { return default; }
    protected int setEnvVar(string varName, string newValue) { return default; }
    protected string getTemporaryPath() { return default; }
    protected string getUserName(global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_UserNameFormat arg1) { return default; }
    protected string getUserName() { return default; }
    protected string getTempFileName() { return default; }
  }
}
