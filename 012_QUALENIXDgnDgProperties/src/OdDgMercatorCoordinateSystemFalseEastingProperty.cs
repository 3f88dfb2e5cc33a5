/*
 * Exposes a native property object to managed code through a handle, and lets a managed subclass
 * override four of its native callbacks. The default constructor creates and owns the native
 * object. It then inspects the runtime type by reflection and registers a delegate only for each
 * callback the subclass overrides. createObject, SubGetValue and SubSetValue forward to native
 * calls and rethrow any exception the native side left pending. Dispose deletes the native object
 * only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgMercatorCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, while the base class receives the upcast pointer.
  /// The HandleRef keeps this wrapper reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless the runtime type overrides queryX. Holding the delegate in a field keeps it
  /// alive as long as this wrapper, which matters while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMercatorCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMercatorCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
        // native object twice.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMercatorCoordinateSystemFalseEastingProperty(swigCPtr);
      }
      // With the handle zeroed, later Dispose calls skip this block, but base.Dispose still runs
      // on each call.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

        static public OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is thrown here as a managed exception, so ret is
    // returned only when none is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates an owned native object and sets swigCPtr, which
  /// SwigDirectorConnect needs. The pending check comes first, so a failed construction throws
  /// before any callback is connected.
  /// </summary>
  public OdDgMercatorCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMercatorCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test fills one slot with a delegate or leaves it null. For example, a subclass that
    // overrides only isA sets swigDelegate1 and passes null for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance
                  , null, methodTypes, null);
    // True only when the method found is declared in a subclass; a method declared on this class
    // or a base yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into the native caller, so each one is handed to a helper that
    // raises it on the native side. Any exception not caught as one of the OdError types is passed
    // as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMercatorCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups, one per callback; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
