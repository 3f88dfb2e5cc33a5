/*
 * Wraps a native constrained bounded line object so managed code can create it, query and set its
 * points, read its segment and ray geometry, and override its virtual behaviour in a subclass.
 * Each public method forwards to a native entry point through the handle held in swigCPtr, then
 * rethrows any exception the native side recorded before returning its value. The default
 * constructor builds a native object that this wrapper owns and then registers managed callbacks,
 * so that native code calling a virtual method reaches a C# override. Dispose releases the native
 * object once and clears the handle, after which the handle is zero.
 */
namespace QUALENIX.Drawings.DbConstraints {
  public class OdConstrainedBoundedLine : OdConstrainedLine {
    /// <summary>
    /// Handle to this class's own native pointer. It is kept apart from the base class's handle
    /// because the base receives the upcast pointer, which may differ from cPtr. It is zero once
    /// disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConstrainedBoundedLine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedBoundedLine obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls on the same instance.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // After the first Dispose the handle is zero, so a later call skips the delete and only
        // reaches base.Dispose.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so a second pass can never
            // delete the same object twice.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrainedBoundedLine(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs whether or not this class still held a native pointer, so the base can release its
        // own state too.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts a general object handle to this type on the native side and wraps the result. The
    /// pending-exception check after the call turns a native failure into a managed exception.
    /// </summary>
    public static OdConstrainedBoundedLine cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdConstrainedBoundedLine ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedBoundedLine>(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type, as opposed to isA, which reports the
    /// runtime class of one instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a C# subclass overrides isA, the call goes to the entry point explicitly bound to
      // this class. A subclass calling base.isA() therefore reaches this class's native
      // implementation instead of being sent back into its own override. Without an override, the
      // ordinary virtual entry point is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_isASwigExplicitOdConstrainedBoundedLine(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses the native entry point the same way isA does, depending on whether a subclass
      // overrides queryX(OdRxClass). The protocol class is passed as its native handle, or as a
      // zero handle when it is null.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_queryXSwigExplicitOdConstrainedBoundedLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters here. The native object is created and owned first, a pending native error is
    /// thrown before any callback is wired, and only then are the delegates connected. Connecting
    /// needs a valid swigCPtr, because the delegates are attached to that native object.
    /// </summary>
    public OdConstrainedBoundedLine() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedBoundedLine(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Overload that also forwards a native-sized index value unchanged. The integer status from
    /// native code is cast straight to OdResult, so callers must check the returned code, because a
    /// failure does not throw unless native code recorded an exception.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId, bool bRay, global::System.IntPtr index) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_init__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId), bRay, index);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same as the overload above, but without the index argument. It maps to a separate native
    /// overload instead of passing a default value from here.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId, bool bRay) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_init__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId), bRay);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Reads the flag held by the native object; bRay in init is the only input in this class that
    /// names it.
    /// </summary>
    public bool isRay() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_isRay(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call asks native code for the point and wraps the returned pointer in a new
    /// OdGePoint3d. Separate calls therefore give separate managed objects.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_startPoint(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_endPoint(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Computed and returned by native code like the start and end points; nothing here derives it
    /// from them.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d midPoint() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_midPoint(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same override test as isA, keyed on the parameterless isBounded signature in
    /// swigMethodTypes10. This keeps base.isBounded() from a subclass from looping back into the
    /// override.
    /// </summary>
    public override bool isBounded() {
      bool ret = SwigDerivedClassHasMethod("isBounded", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_isBoundedSwigExplicitOdConstrainedBoundedLine(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_isBounded(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native status code instead of throwing on an ordinary failure. Only an exception
    /// recorded by native code is rethrown.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_setStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_setEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Sets both end points in one native call, instead of making two separate calls to
    /// setStartPoint and setEndPoint.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPt) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPt));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Each of these four accessors wraps a fresh native geometry object, from its own native entry
    /// point, in a new managed instance.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d getOdGeLineSeg3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_getOdGeLineSeg3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d getOriginalOdGeLineSeg3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_getOriginalOdGeLineSeg3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d getOdGeRay3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_getOdGeRay3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d getOriginalOdGeRay3d() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeRay3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_getOriginalOdGeRay3d(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes a raw pointer straight to native code and returns the class name string it reports.
    /// The method is static, so it does not use this instance's handle.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps it with GetRXObject. It
    /// does not go through the public constructor, so SwigDirectorConnect is not called on this
    /// path.
    /// </summary>
    public static OdConstrainedBoundedLine createObject() {
      OdConstrainedBoundedLine ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedBoundedLine>(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Delegate n matches the callback method named in SwigDirectorConnect and the signature array
    /// swigMethodTypes n. Pointer arguments and results cross the boundary as IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdConstrainedBoundedLine_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdConstrainedBoundedLine_1();
    public delegate void SwigDelegateOdConstrainedBoundedLine_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdConstrainedBoundedLine_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedBoundedLine_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdConstrainedBoundedLine_5(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedBoundedLine_6(global::System.IntPtr pFiler);
    public delegate bool SwigDelegateOdConstrainedBoundedLine_7();
    public delegate void SwigDelegateOdConstrainedBoundedLine_8();
    public delegate bool SwigDelegateOdConstrainedBoundedLine_9();
    public delegate bool SwigDelegateOdConstrainedBoundedLine_10();
    public delegate void SwigDelegateOdConstrainedBoundedLine_11(global::System.IntPtr apImplicitPoints);

    /// <summary>
    /// Holding the delegates in fields keeps them reachable for as long as this wrapper lives. A
    /// delegate that is garbage-collected while native code still holds its function pointer would
    /// crash on the next callback. A field stays null when the matching method is not overridden.
    /// </summary>
    private SwigDelegateOdConstrainedBoundedLine_0 swigDelegate0;
    private SwigDelegateOdConstrainedBoundedLine_1 swigDelegate1;
    private SwigDelegateOdConstrainedBoundedLine_2 swigDelegate2;
    private SwigDelegateOdConstrainedBoundedLine_3 swigDelegate3;
    private SwigDelegateOdConstrainedBoundedLine_4 swigDelegate4;
    private SwigDelegateOdConstrainedBoundedLine_5 swigDelegate5;
    private SwigDelegateOdConstrainedBoundedLine_6 swigDelegate6;
    private SwigDelegateOdConstrainedBoundedLine_7 swigDelegate7;
    private SwigDelegateOdConstrainedBoundedLine_8 swigDelegate8;
    private SwigDelegateOdConstrainedBoundedLine_9 swigDelegate9;
    private SwigDelegateOdConstrainedBoundedLine_10 swigDelegate10;
    private SwigDelegateOdConstrainedBoundedLine_11 swigDelegate11;

    /// <summary>
    /// For each of the twelve virtual methods, a callback is created only if a subclass overrides
    /// that method. All twelve slots are passed to native code, with null in place of the methods
    /// that are not overridden. For example, a subclass overriding only isBounded ends with
    /// swigDelegate10 set and the other eleven slots null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrainedBoundedLine_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrainedBoundedLine_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrainedBoundedLine_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrainedBoundedLine_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrainedBoundedLine_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrainedBoundedLine_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrainedBoundedLine_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrainedBoundedLine_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrainedBoundedLine_8(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrainedBoundedLine_9(SwigDirectorMethodisPlainChanged);
      if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdConstrainedBoundedLine_10(SwigDirectorMethodisBounded);
      if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdConstrainedBoundedLine_11(SwigDirectorMethodgetConstrainedImplicitPoints);
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Looks up the exact signature, public or not, on the runtime type. The array of parameter
      // types selects one overload, so an unrelated overload with other parameters is not matched.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the method found is declared below this class. For a plain
      // OdConstrainedBoundedLine, the declaring type is this class or an ancestor, so the result
      // is false. For a subclass that overrides isBounded, the declaring type is the subclass, so
      // the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedBoundedLine));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Native code calls in here. The protocol class pointer is wrapped, the virtual queryX runs
      // and therefore reaches the override, and the result's raw pointer is returned, or zero when
      // queryX returns null. This callback has no try block, so a managed exception is not turned
      // into a native error.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every void callback below follows this pattern. Managed exceptions must not cross back into
    /// native code unhandled, so each one is turned into a native error. Catch clauses are tried
    /// top to bottom, so the two input types are handled before OdError. Any other exception is
    /// passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        DbConstraints_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        DbConstraints_Globals.throw_native_OdError(e2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        DbConstraints_Globals.throw_native_OdError(e3);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      // The OdResult from the override is returned to native code as its underlying integer.
      // Exceptions are not caught here, unlike the void callbacks.
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Wraps the native DWG filer pointer and forwards it to the managed override. Any exception is
    /// turned into a native error as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        DbConstraints_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        DbConstraints_Globals.throw_native_OdError(e2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        DbConstraints_Globals.throw_native_OdError(e3);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same pattern as SwigDirectorMethoddwgInFields, but with a DXF filer wrapper. The status is
    /// cast to int, and a thrown exception is not caught here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Wraps the native DXF filer pointer for the override and turns exceptions into native errors
    /// as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        DbConstraints_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        DbConstraints_Globals.throw_native_OdError(e2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        DbConstraints_Globals.throw_native_OdError(e3);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's result directly. No conversion or exception handling is done for
    /// these bool callbacks.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly() {
      return isReadOnly();
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Its only work besides the call is turning managed
    /// exceptions into native errors.
    /// </summary>
    private void SwigDirectorMethodrestoreOriginalGeometry() {
      try {
      restoreOriginalGeometry();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        DbConstraints_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        DbConstraints_Globals.throw_native_OdError(e2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        DbConstraints_Globals.throw_native_OdError(e3);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisPlainChanged() {
      return isPlainChanged();
    }

    /// <summary>
    /// Calls the virtual isBounded, so the override runs. If that override calls base.isBounded(),
    /// it reaches the explicit native entry point chosen in isBounded rather than calling back here
    /// again.
    /// </summary>
    private bool SwigDirectorMethodisBounded() {
      return isBounded();
    }

    private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
      try {
      // The native array pointer is wrapped, with false passed to the wrapper, and handed to the
      // override. Its contents are whatever the native caller supplied.
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        DbConstraints_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        DbConstraints_Globals.throw_native_OdError(e2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        DbConstraints_Globals.throw_native_OdError(e3);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter signatures used by SwigDerivedClassHasMethod, one for each callback index. An
    /// empty array selects the parameterless overload of that name.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    /// <summary>
    /// Must match the exact array type in the getConstrainedImplicitPoints override. Otherwise
    /// GetMethod would not find the override, and no callback would be registered for it.
    /// </summary>
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };

  }

}
