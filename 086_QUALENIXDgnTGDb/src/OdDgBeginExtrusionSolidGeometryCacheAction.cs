/*
 * Wraps a native extrusion-solid geometry cache action behind a managed class. Each public method
 * calls TG_Db_GlobalsPINVOKE on the native pointer and then throws any native exception left
 * pending by that call. The native object is freed in Dispose, but only while this wrapper owns
 * it. When a managed subclass is built with the parameterless constructor, SwigDirectorConnect
 * uses reflection to find the virtual methods the subclass overrides and gives native code one
 * delegate per override, so native calls to those methods reach the subclass. Each director
 * callback turns raw pointers into managed wrappers, calls the virtual method, and hands results
 * or caught exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// The base class gets its own pointer through the native upcast, while this class keeps the
/// pointer for its own type in swigCPtr, so each layer calls native code with the pointer it
/// expects.
/// </summary>
public class OdDgBeginExtrusionSolidGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer for this type, passed as the first argument of every instance call here;
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, numbered to match the overridable methods. Each stays null unless a
  /// subclass overrides that method. Keeping them in fields ties each delegate's lifetime to this
  /// object, so the garbage collector does not collect a delegate whose marshalled function pointer
  /// native code may still call.
  /// </summary>
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object
  /// or leaves it to its owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginExtrusionSolidGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this object, which keeps the wrapper alive for the length
    // of any native call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can take null: a null wrapper yields a zero handle, so native code receives a
  /// null pointer instead of the call failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBeginExtrusionSolidGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both delete the native object.
  /// swigCMemOwn is cleared before the native delete, so a repeated Dispose skips it. The handle is
  /// zeroed even when the wrapper did not own the memory, so later calls pass a null pointer.
  /// base.Dispose then runs for the base layer, whichever branch was taken.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBeginExtrusionSolidGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgBeginExtrusionSolidGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgBeginExtrusionSolidGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginExtrusionSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored as pending rather than thrown across the boundary; this check turns
    // them into a managed exception once the call has returned, and every wrapper here repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, its call to base.isA() arrives here. The SwigExplicit entry
  /// runs the native class's own isA without virtual dispatch, which would otherwise lead back into
  /// the override through the director. Without an override, the ordinary native isA is called. The
  /// reflection check runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_isASwigExplicitOdDgBeginExtrusionSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the SwigExplicit native entry is used only when a subclass
  /// overrides queryX, so base.queryX() from that override does not re-enter it. protocolClass
  /// reaches native code as its raw pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_queryXSwigExplicitOdDgBeginExtrusionSolidGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and wraps a new native instance without calling SwigDirectorConnect, so no director
  /// delegates are registered for the returned object.
  /// </summary>
  public static OdDgBeginExtrusionSolidGeometryCacheAction createObject() {
    OdDgBeginExtrusionSolidGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginExtrusionSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native vector with the memory-own flag set to true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getExtrusionVector() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_getExtrusionVector(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector's native pointer. The method is virtual; when a subclass overrides it,
  /// native calls reach the override through SwigDirectorMethodsetExtrusionVector.
  /// </summary>
  public virtual void setExtrusionVector(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrExtrusion) {
    TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_setExtrusionVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrExtrusion));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flag reported by native code. Overriding this method or setSolidFlag redirects
  /// native calls to the override through delegates 16 and 17.
  /// </summary>
  public virtual bool isSolid() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_isSolid(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it can name the native class behind any
  /// pointer before a wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the chained constructor sets swigCPtr, which
  /// SwigDirectorConnect needs. A pending native error is thrown before any delegates are made, and
  /// the object is then passed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgBeginExtrusionSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginExtrusionSolidGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction thisTransaction = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Tests all 18 overridable methods in a fixed order and creates a delegate only for those a
  /// subclass overrides. For example, a subclass that overrides only isSolid sets swigDelegate16,
  /// and the other 17 stay null, so native code keeps its own behaviour for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getExtrusionVector", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_14(SwigDirectorMethodgetExtrusionVector);
    if (SwigDerivedClassHasMethod("setExtrusionVector", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_15(SwigDirectorMethodsetExtrusionVector);
    if (SwigDerivedClassHasMethod("isSolid", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_16(SwigDirectorMethodisSolid);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_17(SwigDirectorMethodsetSolidFlag);
    // Argument position decides which native virtual each delegate serves, so this order must
    // match the delegate numbering and the swigMethodTypes arrays, index 0 to 17.
    TG_Db_GlobalsPINVOKE.OdDgBeginExtrusionSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, then tests whether its declaring type lies strictly below this
  /// class. On a plain instance the method is declared here or higher; a type is not a subclass of
  /// itself, so the result is false. For a subclass that overrides isSolid(), GetMethod returns the
  /// override, whose DeclaringType is the subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginExtrusionSolidGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the possibly overridden
  /// queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order: the two OdEd input types first, then OdError, then any other
  /// Exception, which is passed on as its string form. Each caught exception is handed to native
  /// code through TG_Db_Globals instead of leaving the callback as a managed exception. The same
  /// pattern is used by each void callback below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Casts the result of getType to int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The try sits inside an immediately invoked lambda that returns an IntPtr. Each catch reports
  /// the error to native code and then rethrows, because in a value-returning body every path must
  /// either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return (new Func<IntPtr>(()=>{
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (Exception error) {
        TG_Db_Globals.throw_native_exception_string(error.ToString());
        throw error;
      }
    }))();
  }

  /// <summary>
  /// Wraps binData with memory ownership set to true. This is the only callback here that does so;
  /// the others wrap incoming pointers with ownership false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the matrix pointer through Helpers.GetObject rather than GetRXObject, without ownership,
  /// and hands it to the possibly overridden transformBy.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards the flag unchanged; errors follow the same catch order as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the element id from getAssignedElementId, using the same
  /// return-or-throw lambda as getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return (new Func<IntPtr>(()=>{
      try {
        return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (Exception error) {
        TG_Db_Globals.throw_native_exception_string(error.ToString());
        throw error;
      }
    }))();
  }

  /// <summary>
  /// The element id wrapper does not own idAttachedElm, so native code keeps responsibility for
  /// that memory.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the vector produced by the possibly overridden getExtrusionVector,
  /// using the same return-or-throw lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtrusionVector() {
    return (new Func<IntPtr>(()=>{
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getExtrusionVector()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
        TG_Db_Globals.throw_native_OdError(error);
        throw error;
      } catch (Exception error) {
        TG_Db_Globals.throw_native_exception_string(error.ToString());
        throw error;
      }
    }))();
  }

  /// <summary>
  /// Wraps vrExtrusion without ownership before calling the possibly overridden setExtrusionVector.
  /// </summary>
  private void SwigDirectorMethodsetExtrusionVector(IntPtr vrExtrusion) {
    try {
      setExtrusionVector(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrExtrusion, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private bool SwigDirectorMethodisSolid() {
    return isSolid();
  }

  /// <summary>
  /// Forwards bSet to the possibly overridden setSolidFlag; errors are handed to native code as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    try {
      setSolidFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Delegate N has the signature of director callback N, with managed wrapper types reduced to
  /// IntPtr and value types passed as int, uint, bool or double so they can be marshalled.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_15(IntPtr vrExtrusion);
  public delegate bool SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgBeginExtrusionSolidGeometryCacheAction_17(bool bSet);

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod; array N must list the exact parameter types of
  /// overridable method N, or GetMethod will not match it. Empty arrays select the parameterless
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
}

}
