/*
 * Exposes a native object that keeps a list of 2D points plus a floating-point priority, and lets
 * managed subclasses override its virtual methods. Each public method passes the native pointer
 * held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then checks SWIGPendingException so a
 * native error surfaces as a managed exception. Calls from native code run the other way: the
 * parameterless constructor uses reflection to find which methods a subclass declares, wraps only
 * those in delegates, and registers them with the native object. Native calls then arrive at the
 * SwigDirectorMethod callbacks, which convert raw pointers to wrappers, run the managed override,
 * and turn any exception into a native error. Dispose clears swigCPtr and the ownership flag that
 * the constructors set.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPolygon2dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer the base class holds.
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These 21 delegate fields keep the callbacks reachable for as long as this object lives,
  /// because native code holds only function pointers to them and the garbage collector cannot see
  /// those. A slot stays null when the runtime type does not declare the matching method.
  /// </summary>
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_0 swigDelegate0;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_1 swigDelegate1;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_2 swigDelegate2;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_3 swigDelegate3;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_4 swigDelegate4;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_5 swigDelegate5;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_6 swigDelegate6;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_7 swigDelegate7;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_8 swigDelegate8;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_9 swigDelegate9;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_10 swigDelegate10;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_11 swigDelegate11;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_12 swigDelegate12;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_13 swigDelegate13;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_14 swigDelegate14;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_15 swigDelegate15;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_16 swigDelegate16;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_17 swigDelegate17;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_18 swigDelegate18;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_19 swigDelegate19;
  private OdDgPolygon2dGeometryCacheAction.SwigDelegateOdDgPolygon2dGeometryCacheAction_20 swigDelegate20;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base class receives the pointer converted to its own type by the upcast call,
  /// while swigCPtr keeps the original pointer for this class's own entry points.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPolygon2dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolygon2dGeometryCacheAction obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it and the handle is still set. A second
  /// call sees the zero handle, skips the delete, and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before the native delete so that a repeated or nested Dispose cannot
        // delete the same object twice.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgPolygon2dGeometryCacheAction(swigCPtr);
      }
      // Zeroing the handle makes any later call through this wrapper pass a null pointer instead
      // of a freed address.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Runs even when the handle was already zero, so the base class can release its own upcast
    // pointer.
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the result. A null pObj is passed
  /// on as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgPolygon2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPolygon2dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolygon2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an error rather than throwing across the boundary. This check
    // rethrows it here, and the same pattern follows each native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. It passes false as the second flag to GetRXObject,
  /// where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native implementation
    // directly. If that subclass calls base.isA(), the native side therefore does not route back
    // into the managed override, which would otherwise loop forever.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_isASwigExplicitOdDgPolygon2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entry points by the same rule as isA, using the single
    // OdRxClass parameter signature from swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_queryXSwigExplicitOdDgPolygon2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory rather than through a constructor.
  /// This path does not call SwigDirectorConnect, so managed overrides are not registered for the
  /// returned object.
  /// </summary>
  public static OdDgPolygon2dGeometryCacheAction createObject() {
    OdDgPolygon2dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolygon2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the priority value stored on the native object. The SwigDirectorMethodgetPriority
  /// callback routes native calls here or to a subclass override.
  /// </summary>
  public virtual double getPriority() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPriority(double dPriority) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of points currently held. It is unsigned, so an empty polygon reports zero rather than
  /// a negative count.
  /// </summary>
  public virtual uint getVertexCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getVertex(uint uIndex) {
    // Wraps the returned point with true as the second argument, whereas the callbacks that wrap
    // points handed in from native code pass false.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the point at uIndex. Any error the native side raises for the index comes back
  /// through the pending-exception check that follows.
  /// </summary>
  public virtual void setVertex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_setVertex(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends a point, so the next getVertexCount result grows by one if the native call succeeds.
  /// </summary>
  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the point at uIndex. Indices are unsigned, so a negative index cannot be passed in
  /// from managed code.
  /// </summary>
  public virtual void deleteVertex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be called before any wrapper exists for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The steps after construction must run in
  /// this order for managed overrides to be reachable from native code.
  /// </summary>
  public OdDgPolygon2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolygon2dGeometryCacheAction(), true) {
    // Checks for a failed native construction before any callbacks are connected to the object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the delegates for the overridden methods. Until this runs, native calls reach only
    // the native implementations.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Tests each overridable method in a fixed order 0 to 20 and creates a delegate only for those
  /// the runtime type declares below this class. For example, a subclass that overrides
  /// getVertexCount gets swigDelegate16 set, while a plain instance of this class leaves all 21
  /// slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_14(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_15(SwigDirectorMethodsetPriority);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_16(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_17(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_18(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_19(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolygon2dGeometryCacheAction_20(SwigDirectorMethoddeleteVertex);
    // The argument order must match the native connect signature slot for slot. Null slots are
    // passed for methods the subclass does not override.
    TG_Db_GlobalsPINVOKE.OdDgPolygon2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method with exact parameter types on the runtime type, including non-public
  /// instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method counts as overridden only when its declaring type is a strict subclass. A method
    // declared by this class or by one of its bases yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolygon2dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped with false flags, and the managed override's result is
  /// handed back as a raw handle. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom. The source pointer is wrapped and passed to the managed
  /// copyFrom, and any exception is reported to native code instead of being left to unwind through
  /// native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses run from specific to general, OdEdEmptyInput and OdEdOtherInput before
    // OdError and Exception last, because C# rejects a catch clause that an earlier one already
    // covers. Any other exception is sent to native code as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The result of getType is cast to int, the type the native delegate signature uses.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Returning a value from inside try/catch is done within a lambda that is invoked at once. The
  /// native handle of the proxy data object is what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return new Func<IntPtr>(() => 
    {
      try
      {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow ensures every path of the lambda returns or throws, as C# requires. It runs
        // only if throw_native_OdError returns normally.
        throw;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (Exception ex)
      {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }
).Invoke();
  }

  /// <summary>
  /// Unlike most other callbacks here, this one wraps the incoming binary data with true as the
  /// second argument.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Callback for native scale. It forwards the factor unchanged and reports exceptions in the same
  /// way as copyFrom.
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
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      // The transform is wrapped with GetObject rather than GetRXObject, using false for both
      // flags.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the element id given by getAssignedElementId, with the same
  /// exception handling as getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return new Func<IntPtr>(() => 
    {
      try
      {
        HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId());
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (Exception ex)
      {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }
).Invoke();
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      // Wraps the incoming id with false as the second argument, so Dispose on that wrapper does
      // not delete the native id.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native calls to getPriority land here only when a subclass overrides it, because
  /// swigDelegate14 is otherwise null.
  /// </summary>
  private double SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  private void SwigDirectorMethodsetPriority(double dPriority) {
    try {
      setPriority(dPriority);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  /// <summary>
  /// Returns the handle of the point produced by getVertex or its override, so native code receives
  /// the point at uIndex.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    return new Func<IntPtr>(() => 
    {
      try
      {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getVertex(uIndex));
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      }
      catch (Exception ex)
      {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }
).Invoke();
  }

  private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
    try {
      // The point from native code is wrapped with false as the second argument before it reaches
      // setVertex or its override.
      setVertex(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Lets a subclass's addVertex see points that native code appends, using the same non-owning
  /// wrapper as setVertex.
  /// </summary>
  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    try {
      addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards a native delete request to deleteVertex, and any managed exception is reported back
  /// as a native error.
  /// </summary>
  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    try {
      deleteVertex(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to find the exact overload. Index N goes
  /// with swigDelegateN and the method name tested for slot N. An empty array matches the
  /// parameterless overload.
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  /// <summary>
  /// Callback signatures as native code sees them: objects pass as IntPtr and the getType result as
  /// int. Slot numbers match swigMethodTypes, though the declarations are listed in text order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_1();
  public delegate bool SwigDelegateOdDgPolygon2dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate double SwigDelegateOdDgPolygon2dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_15(double dPriority);
  public delegate uint SwigDelegateOdDgPolygon2dGeometryCacheAction_16();
  public delegate IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_17(uint uIndex);
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_18(uint uIndex, IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_19(IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_20(uint uIndex);
  public delegate int SwigDelegateOdDgPolygon2dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgPolygon2dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPolygon2dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgPolygon2dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPolygon2dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPolygon2dGeometryCacheAction_9(IntPtr matTransform);

}

}
