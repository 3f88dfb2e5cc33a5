/*
 * Wraps a native property object that gets and sets one value on a target object through
 * DgProperties_GlobalsPINVOKE, and rethrows any pending native exception after each call. It keeps
 * its own typed pointer in swigCPtr and deletes the native object on Dispose only if it owns it.
 * The public constructor creates an owned native instance, then uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a managed subclass overrides. It registers delegates for
 * just those methods so native code can call back into them.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, kept alongside the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Exact signature for the reflection lookup, so the queryX overload taking an OdRxClass is the
  /// one examined.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// Assigned only when a subclass overrides queryX; being a field keeps the delegate alive as long
  /// as this wrapper.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_1();
  private static Type[] swigMethodTypes1 = new Type[]{};
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // The handle check and the cleared ownership flag together stop a second Dispose from
      // deleting the native object again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock on every Dispose, owned or not.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    var ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors do not throw directly; they are left pending and raised here before the result
    // is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native status code unchanged; callers must inspect it, since only pending
    // exceptions are thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, with the value passed in for native code to apply to pO.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native constructor's pointer is passed with ownership true, so Dispose deletes it.
  /// </summary>
  public OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    Type t = this.GetType();
    bool ret = (t != typeof(OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty));
    // Must follow the chained constructor, which sets swigCPtr, the pointer the callbacks are
    // attached to.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides copyFrom and isA sets swigDelegate1 and swigDelegate2,
    // while queryX and isReadOnly keep null delegates.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so an override counts only when declared in a
    // derived class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorKFCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Gives the managed queryX a wrapper around the incoming pointer and returns the raw handle of
    // the object it returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each caught exception is passed back as a native error; OdEdEmptyInput and OdEdOtherInput
    // come before the wider OdError, and any other exception goes back as its string form.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the incoming pointer and returns the managed override's answer directly to native
    // code.
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
