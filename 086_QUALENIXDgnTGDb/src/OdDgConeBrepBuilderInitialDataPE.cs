/*
 * Wraps a native cone B-rep initial-data protocol extension so managed code can call it and
 * subclass it. Each public method forwards to a native entry point and then rethrows any native
 * error that is still pending. When a managed subclass overrides queryX, isA, copyFrom or
 * getBrepBuilderInitialData, the default constructor hands native code delegates for those
 * overrides, so native calls route back into managed code. The native pointer is released only by
 * Dispose, and only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgConeBrepBuilderInitialDataPE : OdDgBrepBuilderInitialDataPE {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConeBrepBuilderInitialDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConeBrepBuilderInitialDataPE obj) {
    // A null wrapper maps to a zero handle, so native calls see a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private
  HandleRef swigCPtr;
  /// <summary>
  /// Runs under a lock, and the ownership flag is cleared before the native delete, so a second
  /// Dispose finds a zero handle and deletes nothing. The base Dispose runs even when this object
  /// never owned the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConeBrepBuilderInitialDataPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgConeBrepBuilderInitialDataPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast yields a null pointer when pObj is not this type; the pending-exception
    // check comes after the wrapper is built, so native errors still surface as managed
    // exceptions.
    OdDgConeBrepBuilderInitialDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConeBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, reaching this body means the override called base.isA, so the
    // explicit native entry is used instead of the virtual one, which could route back into the
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_isASwigExplicitOdDgConeBrepBuilderInitialDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, here with the OdRxClass parameter signature.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_queryXSwigExplicitOdDgConeBrepBuilderInitialDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getBrepBuilderInitialData(OdDgElement obj, QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData, out double dScale) {
    // The override test needs the by-ref double signature so it matches the out parameter. dScale
    // is filled by native code on both branches.
    bool ret = (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_getBrepBuilderInitialDataSwigExplicitOdDgConeBrepBuilderInitialDataPE(swigCPtr, OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale) : TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_getBrepBuilderInitialData(swigCPtr, OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static new string getRealClassName(IntPtr ptr) {
    // Static, so it takes a raw pointer and needs no wrapper instance.
    string ret = TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgConeBrepBuilderInitialDataPE createObject() {
    OdDgConeBrepBuilderInitialDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConeBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs before
  /// director setup, so a failed construction never connects delegates.
  /// </summary>
  public OdDgConeBrepBuilderInitialDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgConeBrepBuilderInitialDataPE(), true) {
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this wrapper with the delegate holder right after the delegates are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass actually overrides get a delegate. The others stay null and are
  /// passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConeBrepBuilderInitialDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConeBrepBuilderInitialDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConeBrepBuilderInitialDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConeBrepBuilderInitialDataPE_3(SwigDirectorMethodgetBrepBuilderInitialData);
    // The delegates are also kept in fields, so they stay reachable for as long as native code may
    // call them.
    TG_Db_GlobalsPINVOKE.OdDgConeBrepBuilderInitialDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs the exact parameter types, including non-public members. For a plain
    // OdDgConeBrepBuilderInitialDataPE the declaring type is this class itself, so the result is
    // false. For a subclass that overrides the method, the declaring type is the subclass, so the
    // result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConeBrepBuilderInitialDataPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native arguments are wrapped without taking ownership. A null result from queryX becomes a
    // zero handle on return.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Only copyFrom converts managed exceptions into native errors. Catch clauses run from specific
  /// to general, and any non-OdError exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dScale arrives by reference from native code, so the value the override writes through out is
  /// passed back to the native caller together with the bool result.
  /// </summary>
  private bool SwigDirectorMethodgetBrepBuilderInitialData(IntPtr obj, IntPtr brepData, out double dScale)
  {
    // The brepData wrapper is created without ownership, so collecting or disposing it never frees
    // the native buffer that the caller still uses.
    return getBrepBuilderInitialData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), new QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData(brepData, false), out dScale);
  }

  /// <summary>
  /// Each array must match the parameter list of the method it checks, or the reflection lookup
  /// will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// An out double appears as a by-ref double to reflection, which is why MakeByRefType is needed
  /// here.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData), typeof(double).MakeByRefType() };
  /// <summary>
  /// These delegate signatures use raw pointers and must match the order in which director_connect
  /// receives them, 0 to 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConeBrepBuilderInitialDataPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConeBrepBuilderInitialDataPE_1();
  public delegate void SwigDelegateOdDgConeBrepBuilderInitialDataPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgConeBrepBuilderInitialDataPE_3(IntPtr obj, IntPtr brepData, out double dScale);

  private SwigDelegateOdDgConeBrepBuilderInitialDataPE_0 swigDelegate0;
  private SwigDelegateOdDgConeBrepBuilderInitialDataPE_1 swigDelegate1;
  private SwigDelegateOdDgConeBrepBuilderInitialDataPE_2 swigDelegate2;
  private SwigDelegateOdDgConeBrepBuilderInitialDataPE_3 swigDelegate3;
  private object locker = new object();
}

}
