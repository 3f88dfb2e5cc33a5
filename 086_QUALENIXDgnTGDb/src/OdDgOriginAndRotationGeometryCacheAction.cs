/*
 * Wraps a native geometry cache action that holds an origin point, a rotation quaternion, a
 * transformation matrix and flags for the rotation and the matrix. Each public accessor passes the
 * native handle in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, wraps any returned native value
 * in a managed object, and throws a pending native exception before returning. The public
 * constructor also uses reflection to find which virtual methods a derived managed class
 * overrides. It builds a delegate for each of those and registers the delegates with the native
 * object, so native code calls back into the managed overrides. Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Derives from OdDgGeometryCacheAction, which receives the upcast native pointer and keeps the
  /// ownership flag swigCMemOwn that Dispose reads and clears.
  /// </summary>
  public class OdDgOriginAndRotationGeometryCacheAction :  OdDgGeometryCacheAction {
    /// <summary>
    /// Native pointer typed as this class, as opposed to the upcast pointer handed to the base.
    /// Every instance method here passes it to native calls, and Dispose resets it to a zero
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so that they stay reachable by the garbage collector
  /// for as long as native code may call them. A field stays null when the derived class does not
  /// override the matching method, and that null is what gets passed at connect time.
  /// </summary>
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_0 swigDelegate0;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_1 swigDelegate1;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_2 swigDelegate2;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_3 swigDelegate3;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_4 swigDelegate4;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_5 swigDelegate5;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_6 swigDelegate6;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_7 swigDelegate7;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_8 swigDelegate8;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_9 swigDelegate9;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_10 swigDelegate10;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_11 swigDelegate11;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_12 swigDelegate12;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_13 swigDelegate13;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_14 swigDelegate14;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_15 swigDelegate15;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_16 swigDelegate16;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_17 swigDelegate17;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_18 swigDelegate18;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_19 swigDelegate19;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_20 swigDelegate20;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_21 swigDelegate21;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_22 swigDelegate22;
  SwigDelegateOdDgOriginAndRotationGeometryCacheAction_23 swigDelegate23;

    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgOriginAndRotationGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgOriginAndRotationGeometryCacheAction obj) {
      // A null wrapper maps to a zero handle, so a native call that receives it gets a null
      // pointer instead of a managed NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking on the instance serialises concurrent Dispose calls. The zero-handle check makes a
    /// second call skip the native part and only repeat base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete. Even if the delete call throws, the same
          // native object will not be deleted a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgOriginAndRotationGeometryCacheAction(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so a wrapper that never
          // owned its object also stops using it after disposal.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base releases its own state on every path, including when the handle was already
        // zero.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks the native side to cast the given RX object to this class and wraps the resulting
  /// pointer. The native call sets any error as a pending exception, and the check right after the
  /// call raises it here.
  /// </summary>
  public static OdDgOriginAndRotationGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgOriginAndRotationGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOriginAndRotationGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the interop boundary; they are stored as pending.
    // Checking straight after the call makes them surface at this call site rather than at some
    // later call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; it needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicit native entry point runs this class's own
  /// native implementation. Without it, a base.isA() call from the override would dispatch back
  /// through the director to the override and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_isASwigExplicitOdDgOriginAndRotationGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, so base.queryX() from a derived override
  /// does not loop back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_queryXSwigExplicitOdDgOriginAndRotationGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through the native factory, and the wrapper is requested as owning.
  /// </summary>
  public static OdDgOriginAndRotationGeometryCacheAction createObject() {
    OdDgOriginAndRotationGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOriginAndRotationGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership true, so it manages the native point the call returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's native handle; the native side reads it during the call.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the rotation as an owning quaternion wrapper, following the same ownership rule as
  /// getOrigin.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the quaternion's handle to the native setter.
  /// </summary>
  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quatRotation) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quatRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native rotation flag directly as a bool.
  /// </summary>
  public virtual bool getRotationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getRotationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setRotationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the matrix as an owning wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformationMatrix() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getTransformationMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix handle to the native setter.
  /// </summary>
  public virtual void setTransformationMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setTransformationMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for the transformation matrix.
  /// </summary>
  public virtual bool getTransformationMatrixFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getTransformationMatrixFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native flag under the name used by the native entry point.
  /// </summary>
  public virtual void setTransformationMatrixRotationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setTransformationMatrixRotationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object before
  /// any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object owned by this wrapper. Chaining to this(...) sets swigCPtr first,
  /// and SwigDirectorConnect needs that handle.
  /// </summary>
  public OdDgOriginAndRotationGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgOriginAndRotationGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

            // Connecting here makes native virtual calls reach any managed overrides from the
            // moment construction finishes.
            SwigDirectorConnect();
            // Hands this instance to DelegateHolder right after its delegates exist.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            var curTr = memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 24 overridable methods and creates a delegate only for the ones a derived
  /// class overrides. For a plain instance of this class every check is false, so all 24 fields
  /// stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_16(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_17(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getRotationFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_18(SwigDirectorMethodgetRotationFlag);
    if (SwigDerivedClassHasMethod("setRotationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_19(SwigDirectorMethodsetRotationFlag);
    if (SwigDerivedClassHasMethod("getTransformationMatrix", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_20(SwigDirectorMethodgetTransformationMatrix);
    if (SwigDerivedClassHasMethod("setTransformationMatrix", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_21(SwigDirectorMethodsetTransformationMatrix);
    if (SwigDerivedClassHasMethod("getTransformationMatrixFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_22(SwigDirectorMethodgetTransformationMatrixFlag);
    if (SwigDerivedClassHasMethod("setTransformationMatrixRotationFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_23(SwigDirectorMethodsetTransformationMatrixRotationFlag);
    // The delegates are passed positionally. Index n must match swigMethodTypes n and delegate
    // type n, so reordering any of the three breaks the mapping.
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and by exact parameter types, including
  /// non-public instance methods. It reports true only when the declaring type is a strict subclass
  /// of this class. Example: for a class MyAction that overrides getOrigin, GetMethod returns
  /// MyAction.getOrigin, and MyAction.IsSubclassOf(this class) is true. For an instance of this
  /// class itself, the declaring type is this class or a base class, and IsSubclassOf returns false
  /// because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOriginAndRotationGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer as a non-owning object, calls the
  /// managed queryX override, and returns the raw handle of the result; a null result gives a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source as a non-owning RX object, so the native source is not deleted when the
  /// wrapper is collected.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum result to int for the native signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The try/catch sits inside a Func&lt;IntPtr&gt; lambda so that the catch clauses can end in
  /// throw statements. A lambda that returns a value must return or throw on every path, and each
  /// catch first reports the error natively and then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return ((Func<IntPtr> )(() => {
        try { 
            // Hands native code the raw handle of the binary data returned by the override.
            HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
            return cPtr.Handle;
        
       } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
	       TG_Db_Globals.throw_native_OdError(e1);
				 throw e1;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
	       TG_Db_Globals.throw_native_OdError(e2);
				 throw e2;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
	       TG_Db_Globals.throw_native_OdError(e3);
				 throw e3;    
              }catch(Exception e4) {
	       TG_Db_Globals.throw_native_exception_string(e4.ToString());
				 throw e4;    
             }})).Invoke();
  }

  /// <summary>
  /// Unlike the other incoming arguments, the binary data is wrapped with ownership true, so the
  /// managed wrapper becomes responsible for that native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Forwards directly; exceptions from the override are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Converts an exception from the override into a native error, following the same catch order as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's unsigned size unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the matrix through Helpers.GetObject with both flags false, then applies the override
  /// under the same exception translation.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the override's modification flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Passes the bool straight through, with the usual exception translation around the override.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the element id from the override, using the lambda pattern that lets
  /// each catch rethrow after reporting natively.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return ((Func<IntPtr> )(() => {
        try { 
            HandleRef cPtr = OdDgElementId.getCPtr(getAssignedElementId());
            return cPtr.Handle;
        
       } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
	       TG_Db_Globals.throw_native_OdError(e1);
				 throw e1;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
	       TG_Db_Globals.throw_native_OdError(e2);
				 throw e2;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
	       TG_Db_Globals.throw_native_OdError(e3);
				 throw e3;    
              }catch(Exception e4) {
	       TG_Db_Globals.throw_native_exception_string(e4.ToString());
				 throw e4;    
             }})).Invoke();
  }

  /// <summary>
  /// Wraps the incoming id as non-owning, so the native id stays owned by the caller.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the point produced by the managed getOrigin override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    return ((Func<IntPtr> )(() => {
        try { 
            HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin());
            return cPtr.Handle;
        
       } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
	       TG_Db_Globals.throw_native_OdError(e1);
				 throw e1;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
	       TG_Db_Globals.throw_native_OdError(e2);
				 throw e2;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
	       TG_Db_Globals.throw_native_OdError(e3);
				 throw e3;    
              }catch(Exception e4) {
	       TG_Db_Globals.throw_native_exception_string(e4.ToString());
				 throw e4;    
             }})).Invoke();
  }

  /// <summary>
  /// The point is wrapped as non-owning before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the quaternion from the override under the same lambda pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return ((Func<IntPtr> )(() => {
        try { 
            HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation());
            return cPtr.Handle;
        
       } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
	       TG_Db_Globals.throw_native_OdError(e1);
				 throw e1;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
	       TG_Db_Globals.throw_native_OdError(e2);
				 throw e2;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
	       TG_Db_Globals.throw_native_OdError(e3);
				 throw e3;    
              }catch(Exception e4) {
	       TG_Db_Globals.throw_native_exception_string(e4.ToString());
				 throw e4;    
             }})).Invoke();
  }

  /// <summary>
  /// Wraps the native quaternion as non-owning before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr quatRotation) {
    try {
      setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(quatRotation, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the rotation flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetRotationFlag() {
    return getRotationFlag();
  }

  /// <summary>
  /// Passes the flag to the override with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetRotationFlag(bool bSet) {
    try {
      setRotationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the matrix handle from the override, reporting any exception natively before
  /// rethrowing.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTransformationMatrix() {
    return ((Func<IntPtr> )(() => {
        try { 
            HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformationMatrix());
            return cPtr.Handle;
        
       } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
	       TG_Db_Globals.throw_native_OdError(e1);
				 throw e1;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
	       TG_Db_Globals.throw_native_OdError(e2);
				 throw e2;    
              }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
	       TG_Db_Globals.throw_native_OdError(e3);
				 throw e3;    
              }catch(Exception e4) {
	       TG_Db_Globals.throw_native_exception_string(e4.ToString());
				 throw e4;    
             }})).Invoke();
  }

  /// <summary>
  /// Wraps the incoming matrix through Helpers.GetObject with both flags false, as transformBy
  /// does.
  /// </summary>
  private void SwigDirectorMethodsetTransformationMatrix(IntPtr matTransform) {
    try {
      setTransformationMatrix(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the matrix flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetTransformationMatrixFlag() {
    return getTransformationMatrixFlag();
  }

  /// <summary>
  /// Passes the flag to the override under the same exception translation as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetTransformationMatrixRotationFlag(bool bSet) {
    try {
      setTransformationMatrixRotationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are parameter signatures for the reflection lookup. Each index matches the method name
  /// checked at the same index in SwigDirectorConnect, and an empty array selects the parameterless
  /// overload.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static Type[] swigMethodTypes10 = new Type[] {  };
  static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes12 = new Type[] {  };
  static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  static Type[] swigMethodTypes14 = new Type[] {  };
  static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static Type[] swigMethodTypes16 = new Type[] {  };
  static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  static Type[] swigMethodTypes18 = new Type[] {  };
  static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes20 = new Type[] {  };
  static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static Type[] swigMethodTypes22 = new Type[] {  };
  static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  /// <summary>
  /// Each signature is what native code calls. Wrapped objects cross as IntPtr, while bool, int,
  /// uint and double pass by value; the numeric suffix matches the delegate field and the type
  /// array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgOriginAndRotationGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgOriginAndRotationGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_15(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_17(IntPtr quatRotation);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_19(bool bSet);
  public delegate IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_21(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_23(bool bSet);

}
}
