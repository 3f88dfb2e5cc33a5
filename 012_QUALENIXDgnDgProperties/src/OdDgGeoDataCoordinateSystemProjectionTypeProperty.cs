/*
 * Wraps a native single-value property for the geo-data coordinate system projection type and lets
 * managed subclasses override queryX, isA, copyFrom, isReadOnly and subSetValue. Reads through
 * SubGetValue or isReadOnly go to DgProperties_GlobalsPINVOKE with the stored native handle, and
 * each call rethrows any exception left pending on the native side. The default constructor wires
 * up delegates so native code can call the managed overrides. Dispose releases the native object
 * only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataCoordinateSystemProjectionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This type's own native pointer, kept apart from the upcast pointer held by OdRxProperty.
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. With cMemoryOwn set to false, Dispose leaves the native
  /// object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemProjectionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemProjectionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls see a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemProjectionTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this stops two disposing threads from both deleting the native object. Clearing
  /// swigCMemOwn first and then zeroing the handle make any later call do nothing except
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemProjectionTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member object tied to owner and returns it wrapped as OdRxMember. A null
  /// owner is passed as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemProjectionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the normal native entry would dispatch back through the
  /// director into that override. To reach the native implementation instead, the explicitly named
  /// entry is used. Without a subclass override, the normal virtual entry is called. For example, a
  /// subclass that calls base.isReadOnly reaches the explicit entry.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemProjectionTypeProperty_isReadOnlySwigExplicitOdDgGeoDataCoordinateSystemProjectionTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemProjectionTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies value and the native call writes the property's value for pO into it. The
  /// native status is returned cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemProjectionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned native object first, because the chained constructor must set swigCPtr before
  /// SwigDirectorConnect passes it to native code. The delegates are then given to
  /// DelegateHolder.OnHoldSwigDirectorDelegates. The memory manager's current transaction is
  /// fetched, but the result is not kept.
  /// </summary>
  public OdDgGeoDataCoordinateSystemProjectionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemProjectionTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Diagnostics.Debug.Assert(GetType() == typeof (OdDgGeoDataCoordinateSystemProjectionTypeProperty) || GetType().IsSubclassOf(typeof (OdDgGeoDataCoordinateSystemProjectionTypeProperty)));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for methods a subclass overrides, then passes all five fields, nulls
  /// included, to native code. If a subclass overrides only subSetValue, swigDelegate4 is set and
  /// the other four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemProjectionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Reflection finds the most derived public or non-public instance method with the exact
  /// parameter types. The check is true only when that method's declaring type is a strict subclass
  /// of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemProjectionTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped without ownership before queryX is called. A null result
  /// is returned as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the managed isA result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught so that none unwinds through native
  /// frames. Input errors and OdError are raised again natively as OdError, and anything else is
  /// raised again as its ToString text. Catch clauses are tried in order, so the specific ones must
  /// come before OdError and System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Forwards to the managed isReadOnly with arg0 wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false)));
  }

  /// <summary>
  /// Wraps pO without ownership, calls the managed subSetValue and returns its OdResult as the int
  /// the native side expects. Unlike pO, the value wrapper is built directly through the OdRxValue
  /// constructor with false, not through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup. Index N matches swigDelegateN, and swigMethodTypes4
  /// takes both the object and the value for subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Delegate shapes that native code calls. They use pointers in place of wrappers, and
  /// subSetValue returns an int in place of OdResult.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The fields keep each connected delegate referenced while this wrapper is alive, because native
  /// code holds only a function pointer to it.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataCoordinateSystemProjectionTypeProperty_4 swigDelegate4;
}

}
