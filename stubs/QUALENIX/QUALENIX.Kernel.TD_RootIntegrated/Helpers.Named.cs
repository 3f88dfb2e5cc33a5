// Stands in for the CAD kernel's managed core (QUALENIX.Kernel.TD_RootIntegrated.Helpers, host engine, not rebuilt):
// the GetRXObject forms the drawing wrappers (022, 016/026, 035/051, 033/052, 087, 068) call with named arguments.
// Kept apart from the generated Helpers.cs, whose parameter names follow other callers. Bodies return defaults.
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
  }
}
