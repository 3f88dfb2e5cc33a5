/*
 * Wraps a native property object that reads and writes one value on a given object, forwarding
 * each call through DgProperties_GlobalsPINVOKE and rethrowing any exception the native side left
 * pending. The native pointer lives in swigCPtr, and Dispose deletes the native object only when
 * this wrapper owns it. The public default constructor creates an owned native instance and then
 * wires director callbacks. Those callbacks let native code call overrides of queryX, isA,
 * copyFrom and isReadOnly declared in a managed subclass.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class; the base class receives the upcast pointer instead, so both must
  /// describe the same native object.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Parameter list used by the reflection lookup to select the exact overload, here
  /// queryX(OdRxClass); the other arrays do the same for their methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method, and holding it
  /// in a field keeps it reachable while native code holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_1();
  private static Type[] swigMethodTypes1 = new Type[]{};
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // A zero handle means the object was already disposed; clearing swigCMemOwn before the
      // delete and zeroing the handle afterwards make a second Dispose skip the native delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the native object, so the base wrapper always
      // releases its own state.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    var ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure surfaces as a pending exception, checked after every call; here it is
    // thrown before the new member is handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The OdResult status comes straight from the native call; a null pO or value is passed as a
    // zero handle.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership, so disposing it deletes the native property.
  /// </summary>
  public OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    Type t = this.GetType();
    bool ret = (t != typeof(OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty));
    // Runs only after the chained constructor has set swigCPtr, because director_connect hands
    // that pointer to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isReadOnly gets swigDelegate3 set, while the other three
    // stay null and are passed to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Gives false for methods declared on this class or its bases, because a type is not a
    // subclass of itself; only overrides in a further-derived class count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorKFCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer for the managed queryX call, then returns the raw handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions cannot travel back through the native caller, so each one is turned into a native
    // error; the specific OdError subtypes are caught before OdError, and any other exception is
    // passed on as its text.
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
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
