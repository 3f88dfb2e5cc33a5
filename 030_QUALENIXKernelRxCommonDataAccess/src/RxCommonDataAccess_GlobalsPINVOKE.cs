// Generated from its callers.
namespace QUALENIX.Kernel.RxCommonDataAccess {
  /// <summary>
  /// Groups the entry points of the RxCommonDataAccess native library with the pending-exception
  /// store that wrapper methods check after native calls; the library loads on the first call to
  /// any entry, and a missing library or export surfaces only then, as DllNotFoundException or
  /// EntryPointNotFoundException.
  /// </summary>
  class RxCommonDataAccess_GlobalsPINVOKE {
    /// <summary>
    /// Holds an exception recorded for later rethrow; Pending and Retrieve both consult the shared
    /// Thread instance below rather than the calling operating-system thread.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Reports true only when myThreadCount is above zero and an exception is stored; it clears
      /// nothing, so asking twice gives the same answer.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // The count gate comes first, so a stored exception stays invisible while the count is
          // zero.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and clears it in one step, so a second call returns null;
      /// with a zero count it returns null and leaves the store untouched.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing after reading keeps one native failure from being rethrown on a later,
          // unrelated call.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Private nested class; inside this type the name Thread means this class, not
    /// System.Threading.Thread, and it is tied to no real thread.
    /// </summary>
    class Thread {
      /// <summary>
      /// One static instance is shared by every caller in the process, so the stored exception is
      /// not kept per thread.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly, so the value set by this initializer is the one every Pending and Retrieve call
      /// sees.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Holds at most one exception; a later assignment replaces one that was never retrieved.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Called from that wrapper's Dispose only when it owns the pointer; HandleRef keeps the
    /// wrapper reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_OdArray_PropertyInfo_OdObjectsAllocator")]
    public static extern void delete_OdArray_PropertyInfo_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Disposal target for OdBaseHierarchyTreeFiler; the EntryPoint text must match the native
    /// export exactly or the first call throws EntryPointNotFoundException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_OdBaseHierarchyTreeFiler")]
    public static extern void delete_OdBaseHierarchyTreeFiler(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an owned OdRxModelTreeBaseNode; the caller zeroes its handle afterwards, so this runs
    /// once per owning wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_OdRxModelTreeBaseNode")]
    public static extern void delete_OdRxModelTreeBaseNode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same HandleRef convention as the other delete entries, for OdRxModelTreeBaseNodeImpl
    /// objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_OdRxModelTreeBaseNodeImpl")]
    public static extern void delete_OdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw IntPtr that the marshaler does not track, so whoever wraps it must choose
    /// ownership explicitly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getImpl")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No handle argument: this entry returns a native address as a bare IntPtr instead of acting
    /// on an existing object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_new_OdRxModelTreeBaseNodeImpl")]
    public static extern global::System.IntPtr new_OdRxModelTreeBaseNodeImpl();

    /// <summary>
    /// By SWIG's director convention the SwigExplicit variant runs the native base implementation
    /// without virtual dispatch, while the plain entry below dispatches virtually and can reach
    /// managed overrides.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getNodeNameSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern string OdRxModelTreeBaseNodeImpl_getNodeNameSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The returned native string is converted by the marshaler into a new managed string on each
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getNodeName")]
    public static extern string OdRxModelTreeBaseNodeImpl_getNodeName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ulong matches a 64-bit unsigned native value, so values above long.MaxValue arrive intact as
    /// long as callers keep them unsigned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getUniqueSourceIDSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern ulong OdRxModelTreeBaseNodeImpl_getUniqueSourceIDSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual-dispatch counterpart of the entry above, with the same 64-bit unsigned result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getUniqueSourceID")]
    public static extern ulong OdRxModelTreeBaseNodeImpl_getUniqueSourceID(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same SwigExplicit pairing as the source ID getter, also returning a ulong from the node
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getUniqueDBIDSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern ulong OdRxModelTreeBaseNodeImpl_getUniqueDBIDSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain-dispatch form of the ulong getter above; both take only the node handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getUniqueDBID")]
    public static extern ulong OdRxModelTreeBaseNodeImpl_getUniqueDBID(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a plain int with no range check by the marshaler, so any native value arrives as is.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getNodeTypeSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern int OdRxModelTreeBaseNodeImpl_getNodeTypeSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual-dispatch form of the int getter above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getNodeType")]
    public static extern int OdRxModelTreeBaseNodeImpl_getNodeType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The string is marshaled with the default Ansi CharSet, and a null string reaches native code
    /// as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setNodeNameSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_setNodeNameSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Plain-dispatch setter with the same string marshaling as the explicit form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setNodeName")]
    public static extern void OdRxModelTreeBaseNodeImpl_setNodeName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Passes the ulong by value with no conversion, so the full 64-bit range is preserved.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setUniqueSourceIDSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_setUniqueSourceIDSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Virtual-dispatch counterpart taking the same 64-bit value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setUniqueSourceID")]
    public static extern void OdRxModelTreeBaseNodeImpl_setUniqueSourceID(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Accepts any int; no managed-side range check happens on the way into native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setNodeTypeSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_setNodeTypeSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Virtual-dispatch form of the int setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setNodeType")]
    public static extern void OdRxModelTreeBaseNodeImpl_setNodeType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Second ulong setter pair, following the same explicit-then-virtual naming as the getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setUniqueDBIDSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_setUniqueDBIDSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Plain-dispatch form of the ulong setter above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setUniqueDBID")]
    public static extern void OdRxModelTreeBaseNodeImpl_setUniqueDBID(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    /// <summary>
    /// Returns a bare pointer rather than a managed collection; the marshaler copies nothing behind
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getParentsSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getParentsSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual-dispatch form with the same bare-pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getParents")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getParents(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// As with the parents getter, the result is an unmanaged address the marshaler neither wraps
    /// nor frees.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getChildrenSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getChildrenSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain-dispatch form of the children getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getChildren")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getChildren(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the node handle, a second handle and a ref IntPtr that passes the address of a caller
    /// variable the native side may read and overwrite; the bool result marshals from a 4-byte
    /// value by default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_addChildSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern bool OdRxModelTreeBaseNodeImpl_addChildSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Virtual-dispatch addChild; the caller's IntPtr variable must be initialized first because
    /// ref carries its current value in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_addChild")]
    public static extern bool OdRxModelTreeBaseNodeImpl_addChild(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Two handles, the node and a second object, whose wrappers both stay reachable until the call
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_outFieldsSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_outFieldsSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain-dispatch form taking the same two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_outFields")]
    public static extern void OdRxModelTreeBaseNodeImpl_outFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes three handles and returns nothing; the EntryPoint text must stay spelled exactly like
    /// the native export, since lookup is by exact name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_serializeProprtiesSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_serializeProprtiesSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Plain-dispatch form with the same three handles and no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_serializeProprties")]
    public static extern void OdRxModelTreeBaseNodeImpl_serializeProprties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a plain int that this binding passes back untranslated.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_inFieldsSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern int OdRxModelTreeBaseNodeImpl_inFieldsSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Virtual-dispatch form with the same three handles and int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_inFields")]
    public static extern int OdRxModelTreeBaseNodeImpl_inFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Four handles, each keeping its wrapper reachable only for the duration of this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_deserializeProprtiesSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_deserializeProprtiesSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Plain-dispatch form of the four-handle call above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_deserializeProprties")]
    public static extern void OdRxModelTreeBaseNodeImpl_deserializeProprties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Bare IntPtr result; nothing in this signature says how long the pointed-to data lives.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getPropertiesSwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getPropertiesSwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual-dispatch form of the pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getProperties")]
    public static extern global::System.IntPtr OdRxModelTreeBaseNodeImpl_getProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes the second object by handle, so native code receives its address, not a copy of the
    /// managed wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_addPropertySwigExplicitOdRxModelTreeBaseNodeImpl")]
    public static extern void OdRxModelTreeBaseNodeImpl_addPropertySwigExplicitOdRxModelTreeBaseNodeImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain-dispatch form of addProperty.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_addProperty")]
    public static extern void OdRxModelTreeBaseNodeImpl_addProperty(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Registers 17 callback delegates matched to native parameters purely by position; the
    /// marshaler keeps a delegate alive only during this call, so the caller must hold references
    /// for as long as native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_director_connect")]
    public static extern void OdRxModelTreeBaseNodeImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_0 jarg2, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_1 jarg3, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_2 jarg4, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_3 jarg5, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_4 jarg6, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_5 jarg7, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_6 jarg8, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_7 jarg9, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_8 jarg10, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_9 jarg11, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_10 jarg12, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_11 jarg13, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_12 jarg14, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_13 jarg15, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_14 jarg16, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_15 jarg17, global::QUALENIX.Kernel.RxCommonDataAccess.OdRxModelTreeBaseNodeImpl.SwigDelegateOdRxModelTreeBaseNodeImpl_16 jarg18);

    /// <summary>
    /// Called from that wrapper's Dispose only for owning instances.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_OdRxModelTreeBaseNodePtrArray")]
    public static extern void delete_OdRxModelTreeBaseNodePtrArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete entry used by the raw pointer-array wrapper's Dispose under the same ownership check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_OdRxModelTreeBaseNodeRawPtrArray")]
    public static extern void delete_OdRxModelTreeBaseNodeRawPtrArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees a native PropertyInfo through an owning wrapper; the wrapper's zero-handle check keeps
    /// a zero pointer from reaching it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_PropertyInfo")]
    public static extern void delete_PropertyInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Lets an owning RxCommonDataAccess_Globals wrapper release its native object on disposal.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_RxCommonDataAccess_Globals")]
    public static extern void delete_RxCommonDataAccess_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Target of std_set_OdString's Dispose; HandleRef keeps that wrapper from being collected
    /// while the call runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_delete_std_set_OdString")]
    public static extern void delete_std_set_OdString(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unsuffixed entry taking a single handle, separate from the numbered entries below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_RxCommonDataAccess_Globals_throw_native_OdError")]
    public static extern void RxCommonDataAccess_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called by the Globals string helper; the argument crosses with default Ansi marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_RxCommonDataAccess_Globals_throw_native_exception_string")]
    public static extern void RxCommonDataAccess_Globals_throw_native_exception_string(string jarg1);

    /// <summary>
    /// Numbered suffixes tell C++ overloads apart, since exported C names cannot be overloaded; _0
    /// is called by the OdEdEmptyInput helper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_RxCommonDataAccess_Globals_throw_native_OdError__SWIG_0")]
    public static extern void RxCommonDataAccess_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// _1 is called from the OdEdOtherInput helper; swapping suffixes would hand native code an
    /// object of the wrong type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_RxCommonDataAccess_Globals_throw_native_OdError__SWIG_1")]
    public static extern void RxCommonDataAccess_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// _2 is called from the OdError helper.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("RxCommonDataAccess", EntryPoint="CSharp_RxCommonDataAccess_Globals_throw_native_OdError__SWIG_2")]
    public static extern void RxCommonDataAccess_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
