// Stands in for the CAD kernel's managed core (QUALENIX.Kernel.TD_RootIntegrated.Helpers, host engine, not rebuilt):
// what the drawing wrappers (022, 016/026, 035/051, 033/052, 087, 068) and 030 RxCommonDataAccess need beyond the generated files: the GetRXObject
// forms they call with named arguments (the generated Helpers.cs names its parameters after other callers) and the
// transaction handle some of them keep as an IntPtr. Bodies return defaults.
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class Helpers {
    public static T GetRXObject<T>(object cPtr, bool SwigOwnCPtr, byte _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool takeOwnership, sbyte _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool isUpCastMapping, short _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool created, ushort _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool lock_instance, bool is_derived, byte _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool retain, bool autoDelete, sbyte _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool callNotOwnDtor, bool toTransaction, short _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool callerOwnsReference, bool ownerCanBeNull, ushort _named = 0) { return default; }
    public static T GetRXObject<T>(object cPtr, bool updateWhenDisposed, bool takeOwnership, char _named = '\0') { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool takeOwnership, bool updateInstance, string _named = null) { return default; }
  }

  public partial class MemoryTransaction {
    public static implicit operator global::System.IntPtr(global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t) { return default; }
  }
}
