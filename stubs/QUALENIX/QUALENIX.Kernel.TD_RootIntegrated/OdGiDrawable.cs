// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiDrawable : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdGiDrawable() { }
    protected global::System.Type[] swigMethodTypes141 { get; set; }
    protected global::System.Type[] swigMethodTypes142 { get; set; }
    protected global::System.Type[] swigMethodTypes143 { get; set; }
    protected global::System.Type[] swigMethodTypes144 { get; set; }
    protected global::System.Type[] swigMethodTypes145 { get; set; }
    protected global::System.Type[] swigMethodTypes146 { get; set; }
    protected global::System.Type[] swigMethodTypes147 { get; set; }
    protected global::System.Type[] swigMethodTypes148 { get; set; }
    protected global::System.Type[] swigMethodTypes149 { get; set; }
    protected global::System.Type[] swigMethodTypes150 { get; set; }
    protected global::System.Type[] swigMethodTypes151 { get; set; }
    protected global::System.Type[] swigMethodTypes152 { get; set; }
    protected global::System.Type[] swigMethodTypes153 { get; set; }
    protected global::System.Type[] swigMethodTypes154 { get; set; }
    protected global::System.Type[] swigMethodTypes155 { get; set; }
    protected global::System.Type[] swigMethodTypes156 { get; set; }
    protected global::System.Type[] swigMethodTypes157 { get; set; }
    protected global::System.Type[] swigMethodTypes158 { get; set; }
    protected global::System.Type[] swigMethodTypes159 { get; set; }
    protected global::System.Type[] swigMethodTypes160 { get; set; }
    protected global::System.Type[] swigMethodTypes161 { get; set; }
    protected global::System.Type[] swigMethodTypes162 { get; set; }
    protected global::System.Type[] swigMethodTypes163 { get; set; }
    protected global::System.Type[] swigMethodTypes164 { get; set; }
    protected global::System.Type[] swigMethodTypes165 { get; set; }
    protected global::System.Type[] swigMethodTypes166 { get; set; }
    protected global::System.Type[] swigMethodTypes167 { get; set; }
    protected global::System.Type[] swigMethodTypes168 { get; set; }
    protected global::System.Type[] swigMethodTypes169 { get; set; }
    protected global::System.Type[] swigMethodTypes170 { get; set; }
    protected global::System.Type[] swigMethodTypes171 { get; set; }
    protected global::System.Type[] swigMethodTypes172 { get; set; }
    protected global::System.Type[] swigMethodTypes173 { get; set; }
    protected global::System.Type[] swigMethodTypes174 { get; set; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.DrawableType drawableType() { return default; }
    public uint subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) { return default; }
    public uint subRegenSupportFlags() { return default; }
    protected bool swigCMemOwn;
    protected global::System.Type[] swigMethodTypes126 { get; set; }
    protected global::System.Type[] swigMethodTypes127 { get; set; }
    protected global::System.Type[] swigMethodTypes128 { get; set; }
    protected global::System.Type[] swigMethodTypes129 { get; set; }
    protected global::System.Type[] swigMethodTypes130 { get; set; }
    protected global::System.Type[] swigMethodTypes131 { get; set; }
    protected global::System.Type[] swigMethodTypes132 { get; set; }
    protected global::System.Type[] swigMethodTypes133 { get; set; }
    protected global::System.Type[] swigMethodTypes134 { get; set; }
    protected global::System.Type[] swigMethodTypes135 { get; set; }
    protected global::System.Type[] swigMethodTypes136 { get; set; }
    protected global::System.Type[] swigMethodTypes137 { get; set; }
    protected global::System.Type[] swigMethodTypes138 { get; set; }
    protected global::System.Type[] swigMethodTypes139 { get; set; }
    protected global::System.Type[] swigMethodTypes140 { get; set; }
    public virtual void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) { }
    /// <summary>
    /// Ignores cPtr and cMemoryOwn, so swigCMemOwn stays false and no native drawable is wrapped,
    /// unlike a SWIG wrapper constructor, which keeps the pointer and takes ownership when
    /// cMemoryOwn is true.
    /// </summary>
    public OdGiDrawable(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    /// <summary>
    /// Empty here, so nothing is freed, whereas a SWIG wrapper's Dispose releases the native object
    /// when swigCMemOwn is set.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    /// <summary>
    /// Returns the OdResult zero value and leaves extents unchanged, without measuring any
    /// geometry.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) { return default; }
    public virtual bool isPersistent() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub id() { return default; }
    /// <summary>
    /// Stores nothing, so gsNode() afterwards still returns the default whatever node was passed.
    /// </summary>
    public virtual void setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache pGsNode) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache gsNode() { return default; }
    /// <summary>
    /// Returns a default HandleRef for any argument, null or not, where a SWIG getCPtr returns the
    /// wrapped native handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable obj) { return default; }
    /// <summary>
    /// The default 0 equals kDrawableNone, so no attribute flags are ever reported by this stub.
    /// </summary>
    protected virtual uint subSetAttributes(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits arg1) { return default; }
    protected virtual bool subWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw arg1) { return default; }
    protected virtual void subViewportDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg1) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(object arg1) { return default; }
    [global::System.Flags] public enum SetAttributesFlags { kDrawableNone = 0, kDrawableIsAnEntity = 1, kDrawableUsesNesting = 2, kDrawableIsCompoundObject = 4, kDrawableViewIndependentViewportDraw = 8, kDrawableIsInvisible = 16, kDrawableHasAttributes = 32, kDrawableRegenTypeDependantGeometry = 64, kDrawableIsDimension = 128, kDrawableRegenDraw = 256, kDrawableNotPlottable = 512 }
    public object kDrawableIsAnEntity { get; set; }
    public object kDrawableRegenDraw { get; set; }
    public object kDrawableNotPlottable { get; set; }
    public enum DrawableType {
    }
  }
}
