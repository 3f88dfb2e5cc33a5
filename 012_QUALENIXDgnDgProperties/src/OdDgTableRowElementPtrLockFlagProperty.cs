/*
 * Wraps a native property object that reads and writes a flag on a table row element, keeping the
 * native pointer in swigCPtr and forwarding the get and set calls to native code. After every
 * native call, an exception left pending by native code is rethrown as a managed exception before
 * the result is used. The parameterless constructor creates and owns a new native object, then
 * connects callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach managed
 * overrides. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>This property refers to a boolean that is a lock flag for the Table element to which this DgnTableRow element belongs.</para>
/// <para>It also provides access to that lock flag for the properties framework.</para>
/// <para>corresponding C++ library object: <see cref="OdDgTableRowElementPtrLockFlagProperty"/></para>
/// </summary>
public class OdDgTableRowElementPtrLockFlagProperty : OdRxProperty {
  /// <summary>
  /// Wraps an existing native pointer: the base class gets the pointer converted by the upcast
  /// call, while swigCPtr keeps the pointer as given for this class's own native calls; cMemoryOwn
  /// true lets Dispose delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableRowElementPtrLockFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrLockFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableRowElementPtrLockFlagProperty obj) {
    // A null argument yields a zero handle, so callers can pass a possibly null wrapper straight
    // to a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes a second call
  /// skip both steps, so the native object is deleted at most once; base.Dispose still runs on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableRowElementPtrLockFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's native pointer is passed to the native factory, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret =  Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrLockFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code fills value with the property's value for object pO, and the native status code
    // is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrLockFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Native code writes value into object pO; any failure comes back as the OdResult code or as
    // the pending exception checked next.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrLockFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs because it passes
  /// that pointer to native code.
  /// </summary>
  public OdDgTableRowElementPtrLockFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableRowElementPtrLockFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = typeof(OdDgTableRowElementPtrLockFlagProperty) == GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each callback is created only when the runtime type overrides that method, otherwise its field
  /// stays null; for example, a subclass overriding only isReadOnly sets swigDelegate3 and leaves
  /// the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableRowElementPtrLockFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableRowElementPtrLockFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableRowElementPtrLockFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableRowElementPtrLockFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrLockFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not,
    // and is true only if the declaring type is a strict subclass of this class; for an instance
    // of exactly this class every check is false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTableRowElementPtrLockFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the native handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is handed back to native code instead of leaving this callback: OdError
    // types through throw_native_OdError, anything else as its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed isReadOnly result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures carry raw pointers and match the callbacks; suffix n pairs with
  /// swigMethodTypesn and swigDelegaten.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrLockFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrLockFlagProperty_1();
  public delegate void SwigDelegateOdDgTableRowElementPtrLockFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableRowElementPtrLockFlagProperty_3(IntPtr pO);
  /// <summary>
  /// These are the exact parameter lists used by SwigDerivedClassHasMethod; the empty array matches
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the callbacks in fields keeps them referenced by this instance while native code holds
  /// them.
  /// </summary>
  private SwigDelegateOdDgTableRowElementPtrLockFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableRowElementPtrLockFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableRowElementPtrLockFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableRowElementPtrLockFlagProperty_3 swigDelegate3;
  private object locker = new object();
}

}
