/*
 * Wraps a native Transverse Mercator coordinate-system property as a managed OdRxProperty. Value
 * reads and writes go straight to native entry points keyed by swigCPtr, and after each native
 * call the pending-exception slot is checked so that a native error is thrown here. The
 * parameterless constructor creates and owns a native object, then links it to managed overrides.
 * For each of four virtual methods that a derived class declares, a delegate is handed to native
 * code, which calls back through the matching SwigDirectorMethod wrapper. Dispose frees the native
 * object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public partial class OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to this class's native object, while the base class is given the upcast pointer.
  /// Dispose sets it to zero, after which getCPtr returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete, so a second Dispose under the same lock cannot free
    // the native object twice. A wrapper that does not own the object only drops its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Both flags are true when the returned native member is wrapped. A native error is checked
    // only after wrapping, and it is thrown instead of returning the wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code fills value from pO, and the int status is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Works like SubGetValue in the other direction: value is passed to native code to be applied
    // to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Chains with ownership true, so this wrapper deletes the native object on Dispose. The director
  /// link comes after the pending-exception check because it passes swigCPtr to native code.
  /// </summary>
  public OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = GetType() != typeof(OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1 set and the other three left
  /// null. All four are passed to director_connect in this fixed order, null or not.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types in methodTypes select one overload. The result is true only when
    // that method is declared in a class derived from this one, so this class's own version and
    // inherited versions do not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    // Wraps the native class pointer without taking ownership (both flags false), calls the
    // managed queryX and returns the native handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private nint SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(nint pSource) {
    // Every exception is caught and raised again on the native side. The three OdEd/OdError types
    // go through throw_native_OdError, and anything else goes as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(nint pO) {
    // The cast makes the call through the OdRxPropertyBase type. The native object is wrapped
    // without ownership.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  private object locker = new object();
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  /// <summary>
  /// Parameter signatures matched by SwigDerivedClassHasMethod, one for each delegate. The isA
  /// signature is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Delegate types that mirror the native callback signatures, with pointers passed as nint.
  /// </summary>
  public delegate nint SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemFalseEastingProperty_3(nint pO);

}

}
