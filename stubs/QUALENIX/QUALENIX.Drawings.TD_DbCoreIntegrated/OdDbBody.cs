// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbBody {
    public OdDbBody() { }
    public virtual bool SubWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) { return default; }
    public OdDbBody(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    protected object swigMethodTypes1 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    protected object swigMethodTypes0 { get; set; }
    public virtual void dxfOut(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { }
    protected object swigMethodTypes18 { get; set; }
    public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) { exchangeXData = default; return default; }
    protected object swigMethodTypes51 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { return default; }
    protected object swigMethodTypes19 { get; set; }
    public virtual void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { }
    protected object swigMethodTypes20 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { return default; }
    protected object swigMethodTypes21 { get; set; }
    public virtual void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { }
    protected object swigMethodTypes22 { get; set; }
    protected object swigMethodTypes153 { get; set; }
    protected object swigMethodTypes154 { get; set; }
    protected object swigMethodTypes155 { get; set; }
    protected object swigMethodTypes156 { get; set; }
    protected object swigMethodTypes157 { get; set; }
    protected object swigMethodTypes158 { get; set; }
    protected object swigMethodTypes159 { get; set; }
    protected bool SwigDerivedClassHasMethod(string arg1, object swigMethodTypes1) { return default; }
    /// <summary>
    /// Reads no file and adds nothing to entities. It returns the default OdResult whatever the
    /// import would give.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult acisIn(string fileName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray entities) { return default; }
  }
}
