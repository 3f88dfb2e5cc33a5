// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectIdArray : global::System.Collections.Generic.IEnumerable<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>, global::System.IDisposable, global::System.Collections.Generic.ICollection<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> {
    /// <summary>
    /// Add, AddRange and the indexer setter keep nothing here, so Count stays 0, Contains is false
    /// and enumeration yields no ids, unlike the real array.
    /// </summary>
    public OdDbObjectIdArray() { }
    public OdDbObjectIdArray(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray other) { }
    public OdDbObjectIdArray(bool cMemoryOwn) { }
    public OdDbObjectIdArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray obj) { return default; }
    public void Dispose() { }
    public global::System.Collections.Generic.IEnumerator<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> GetEnumerator() { return new global::System.Collections.Generic.List<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>().GetEnumerator(); }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    public int Count { get { return default; } }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId this[int index] { get { return default; } set { } }
    public void Add(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId x) { }
    public bool Remove(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId x) { return default; }
    public void Clear() { }
    public bool Contains(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item) { return default; }
    public void CopyTo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId[] array, int arrayIndex) { }
    public bool IsReadOnly { get; set; }
    public void AddRange(global::System.Collections.IEnumerable arg1) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId First() { return default; }
  }
}
