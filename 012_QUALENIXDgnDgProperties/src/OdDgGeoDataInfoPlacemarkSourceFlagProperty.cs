/*
 * Wraps a native property object so managed code can read or write one value on a host OdRxObject
 * through SubGetValue and SubSetValue. Each call forwards to native code and then rethrows any
 * exception the native side left pending. The default constructor allocates and owns the native
 * object, then registers callbacks so that native code invokes any queryX, isA, copyFrom or
 * isReadOnly override declared in a managed subclass. Dispose frees the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgGeoDataInfoPlacemarkSourceFlagProperty : OdRxProperty {
  /// <summary>
  /// This class's own pointer to the native object. Dispose sets it to zero, and from then on
  /// getCPtr returns a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code. Each stays null unless a subclass overrides the matching
  /// method. Holding them in fields keeps them referenced for as long as this object lives.
  /// </summary>
  private SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeoDataInfoPlacemarkSourceFlagProperty(IntPtr cPtr, bool cMemoryOwn)
  : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoPlacemarkSourceFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer while this field keeps the pointer as passed in, so the
    // two may differ in value.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataInfoPlacemarkSourceFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose finds nothing owned and
          // cannot free the native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoPlacemarkSourceFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so this wrapper stops referring to an
        // object freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDgGeoDataInfoPlacemarkSourceFlagProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoPlacemarkSourceFlagProperty(), true) {
    // Checked before any callbacks are wired, so a failed native construction throws here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow construction because the delegates are registered against swigCPtr.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to build a member for owner and wraps the returned pointer. A null owner is
    // passed as a null pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoPlacemarkSourceFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast directly to OdResult, but a pending native exception is thrown in
    // place of returning it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoPlacemarkSourceFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoPlacemarkSourceFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A slot is filled only when the runtime type overrides the method below this class; unfilled
    // slots are passed as null. For example, a subclass that overrides only isA passes one
    // delegate and three nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoPlacemarkSourceFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class and for its bases, so an inherited implementation does
    // not count. The exact parameter types select the overload.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoPlacemarkSourceFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr tempDowncast = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return tempDowncast;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr tempDowncast = OdRxClass.getCPtr(isA()).Handle;
    return tempDowncast;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are turned into native errors here instead of crossing into native code. Clauses
    // are tried in order with the specific error kinds first, and any other exception is passed on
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
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects the isReadOnly declared on OdRxPropertyBase. The native object is wrapped
    // without taking ownership.
    bool tempReturn = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return tempReturn;
  }

  /// <summary>
  /// These signatures match the four native callback slots, in the order SwigDirectorConnect passes
  /// them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_1();
  public delegate void SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataInfoPlacemarkSourceFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists used by the reflection lookup for each override; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
