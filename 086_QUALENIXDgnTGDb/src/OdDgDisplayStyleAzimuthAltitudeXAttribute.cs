/*
 * Wraps a native display-style attribute object that holds an azimuth and an altitude as doubles,
 * and exposes its getters, setters, binary read and write, runtime class lookup and casting to
 * managed code. Each managed call passes the native pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending. When
 * built with the parameterless constructor, the object also hands the native object one callback
 * delegate for each virtual method that a managed subclass overrides, so native calls to those
 * methods reach the managed override. Disposal deletes the native object only when this wrapper
 * owns it, then clears the pointer so that a later disposal makes no native call.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for the native azimuth/altitude attribute; instances come from createObject,
/// from cast, from the parameterless constructor, or from the pointer constructor when an existing
/// native object is wrapped.
/// </summary>
public class OdDgDisplayStyleAzimuthAltitudeXAttribute : OdDgZippedXAttribute {
  /// <summary>
  /// Native pointer for this exact type. The base class is given the upcast pointer instead, so
  /// both must refer to the same native object and are cleared separately on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN is filled only when the runtime type overrides the matching method, and
  /// otherwise stays null. The fields keep the delegates referenced for as long as this wrapper
  /// lives, which the native side needs while it can still call them.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_14 swigDelegate14;
  private object locker = new object();
  /// <summary>
  /// Hides the base class's kType with new, so code typed as this class reads this value while code
  /// typed as the base reads the base's.
  /// </summary>
  public new const int kType = 1491734531;
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. This path
  /// does not call SwigDirectorConnect, so native calls on such an object never reach managed
  /// overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleAzimuthAltitudeXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle; a null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleAzimuthAltitudeXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The owner flag is cleared before the delete, so a repeated call finds it false and skips
        // the delete even if the handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleAzimuthAltitudeXAttribute(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block and go straight to the
        // base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposes its own upcast pointer; it runs whether or not this level owned
      // anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type, then wraps the result. Unlike desc, isA and
  /// queryX, this passes true as the first GetRXObject flag, as createObject does.
  /// </summary>
  public new static OdDgDisplayStyleAzimuthAltitudeXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDisplayStyleAzimuthAltitudeXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleAzimuthAltitudeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called so the native side
    // runs its own implementation and does not dispatch back through the isA delegate into the
    // override again; otherwise the normal virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_isASwigExplicitOdDgDisplayStyleAzimuthAltitudeXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA: the explicit entry point when a subclass overrides
  /// queryX(OdRxClass), else the ordinary one, with protocolClass passed as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_queryXSwigExplicitOdDgDisplayStyleAzimuthAltitudeXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with the same flags as
  /// cast.
  /// </summary>
  public new static OdDgDisplayStyleAzimuthAltitudeXAttribute createObject() {
    OdDgDisplayStyleAzimuthAltitudeXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleAzimuthAltitudeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a database as well as the data; declared virtual here rather than override, so
  /// it is a new slot that subclasses can override and that the director maps to swigDelegate6.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads attribute contents from data; only the raw handle of data is passed, so data must stay
  /// alive for the duration of the call.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the attribute contents into data through its raw handle.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored azimuth exactly as the native side keeps it; no unit or range conversion
  /// happens here.
  /// </summary>
  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dAzimuth straight to the native setter; any range check or normalisation is up to the
  /// native side.
  /// </summary>
  public virtual void setAzimuth(double dAzimuth) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_setAzimuth(swigCPtr, dAzimuth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored altitude unchanged from the native value.
  /// </summary>
  public virtual double getAltitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_getAltitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dAltitude straight through, like setAzimuth.
  /// </summary>
  public virtual void setAltitude(double dAltitude) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_setAltitude(swigCPtr, dAltitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and works from a raw pointer rather than an instance, so it can be used before any
  /// wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one per delegate slot; index N here
  /// matches swigDelegateN and the method name used for it in SwigDirectorConnect.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Lists 6 and 7 tell the two readData overloads apart: (OdBinaryData, OdDgDatabase) against
  /// (OdBinaryData) alone.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(double) };
  /// <summary>
  /// Callback signatures handed to the native side; object arguments and results travel as IntPtr
  /// and are wrapped or unwrapped by the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_1();
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_9(IntPtr unzippedData);
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_10(IntPtr unzippedData);
  public delegate double SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_11();
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_12(double dAzimuth);
  public delegate double SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_13();
  public delegate void SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_14(double dAltitude);

  /// <summary>
  /// Creates and owns a fresh native object. Steps run in this order: the pending-error check,
  /// connecting delegates, then passing this instance to DelegateHolder, so no delegate is
  /// registered for a native object whose creation failed.
  /// </summary>
  public OdDgDisplayStyleAzimuthAltitudeXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleAzimuthAltitudeXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the pointer constructor, because the connect call needs swigCPtr already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the fifteen virtual methods, creates a delegate only when GetType() overrides it.
  /// Example: a subclass overriding only getAzimuth() gets swigDelegate11 set and the other
  /// fourteen left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_9(SwigDirectorMethodgetUnzippedData);
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_10(SwigDirectorMethodsetUnzippedData);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_11(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_12(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getAltitude", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_13(SwigDirectorMethodgetAltitude);
    if (SwigDerivedClassHasMethod("setAltitude", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgDisplayStyleAzimuthAltitudeXAttribute_14(SwigDirectorMethodsetAltitude);
    // Null delegates are passed as well; each slot's position must match the order the native
    // connect function expects.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleAzimuthAltitudeXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types on the runtime type, then reports
  /// whether its declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance yields false. An inherited
    // method such as getHandlerId, declared in a base class, is also false unless a subclass
    // overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleAzimuthAltitudeXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol class, calls the virtual queryX (which reaches the override), and
  /// returns the raw handle of its result. Getter callbacks like this one have no try/catch, so an
  /// exception from the override is not translated here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass produced by the overriding isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls copyFrom. The catch clauses turn exceptions into native errors so they
  /// do not unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    // OdEdEmptyInput is caught first, then OdEdOtherInput, then OdError; each is passed on as a
    // native OdError.
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    // Any other managed exception reaches the native side only as its ToString() text.
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through to the inherited getHandlerId; no exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Forwards the new id to setXAttrId with the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds a new OdBinaryData wrapper around the native buffer pointer for each call, wraps pDb,
  /// then calls the two-argument readData.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the overload above without the database; reaches the single-argument readData
  /// override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native output buffer and lets the override fill it through writeData.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer and passes it to the inherited getUnzippedData, translating any
  /// exception.
  /// </summary>
  private void SwigDirectorMethodgetUnzippedData(IntPtr unzippedData) {
    try {
      getUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer and passes it to setUnzippedData with the same translation.
  /// </summary>
  private void SwigDirectorMethodsetUnzippedData(IntPtr unzippedData) {
    try {
      setUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the overriding getAzimuth result as a double; no exception translation.
  /// </summary>
  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// Forwards the native value to the overriding setAzimuth, translating exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetAzimuth(double dAzimuth) {
    try {
      setAzimuth(dAzimuth);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the overriding getAltitude result directly.
  /// </summary>
  private double SwigDirectorMethodgetAltitude() {
    return getAltitude();
  }

  /// <summary>
  /// Forwards dAltitude to the overriding setAltitude, with the same catch order as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetAltitude(double dAltitude) {
    try {
      setAltitude(dAltitude);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
