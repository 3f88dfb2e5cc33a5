// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdStringArray : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<string> {
    public OdStringArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray obj) { return default; }
    public OdStringArray(object arg1, bool arg2) { }
    public OdStringArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdStringArray(bool arg1) { }
    public int Count { get; set; }
    public string this[int arg1] { get { return default; } set { } }
    public void Dispose() { }
    /// <summary>
    /// Add and Insert keep nothing here and enumeration always yields no items, whereas a real
    /// string array returns the strings it holds.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() { return new global::System.Collections.Generic.List<string>().GetEnumerator(); }
    public void Insert(int arg1, string layoutName) { }
    public void Add(string layoutName) { }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }
}
