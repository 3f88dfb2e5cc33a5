/*
 * Wraps a native ACS origin property so managed code can create it, get or set its value on an
 * object, and free it. A wrapper either takes over an existing native pointer or, when built with
 * no arguments, creates a native object and then connects director callbacks. Native code uses
 * those callbacks to reach a managed subclass's queryX, isA, copyFrom and isReadOnly, and only the
 * overridden ones are connected. Each native call ends with a pending-error check that rethrows in
 * managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/**
 <summary>QUALENIX Platform API members for OdDgACSOriginProperty class.</summary>
*/
public class OdDgACSOriginProperty : OdRxProperty {

  /// <summary>
  /// Pointer typed for this class, held apart from the base's upcast pointer. HandleRef keeps this
  /// wrapper alive until each native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

/// <summary>
/// Takes over an existing native object. The base gets the pointer converted to its own type; this
/// class stores the original.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgACSOriginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgACSOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 <summary>Not available in .NET version of the library.</summary>
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgACSOriginProperty obj) {
    // A null argument gives a zero handle, so native code sees a null pointer instead of this
    // method failing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

/**
 <summary>Ensures deterministic releasing of unmanaged resources.</summary>
*/
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already released wrapper, so later Dispose calls go straight to the
      // base.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete ensures the native object is deleted at most
          // once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgACSOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always runs, under the same lock, so the base releases its upcast pointer as well.
      base.Dispose(disposing);
    }
  }

/**
 <summary>Wraps OdDbDgnACSOrigin::createObject function.</summary>
*/
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgACSOriginProperty_createObject(OdRxClass.getCPtr(owner)) , true, true);
    // Native errors are stored instead of crossing the boundary. Without this check, a failure
    // would pass unnoticed and ret would be returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>Wraps OdDbDgnACSOrigin::subGetValue function.</summary>
*/
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes this wrapper, the object and the value holder to native code, which fills the holder.
    // The int status becomes an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgACSOriginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

/**
 <summary>Wraps OdDbDgnACSOrigin::subSetValue function.</summary>
*/
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue, except that value carries the new origin in rather than receiving it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgACSOriginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The error check precedes callback setup, so a failed
  /// construction never gets callbacks.
  /// </summary>
  public OdDgACSOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgACSOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on the swigCPtr set by the chained constructor, so it must run after it.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as the wrapper, because native code
  /// keeps only their function pointers. A field is null when no override exists.
  /// </summary>
  private OdDgACSOriginProperty.SwigDelegateOdDgACSOriginProperty_0 swigDelegate0;
  private OdDgACSOriginProperty.SwigDelegateOdDgACSOriginProperty_1 swigDelegate1;
  private OdDgACSOriginProperty.SwigDelegateOdDgACSOriginProperty_2 swigDelegate2;
  private OdDgACSOriginProperty.SwigDelegateOdDgACSOriginProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // A plain OdDgACSOriginProperty leaves all four delegates null. For example, a subclass
    // overriding only copyFrom(OdRxObject) gets only swigDelegate2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgACSOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgACSOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgACSOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgACSOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgACSOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types, public or not. IsSubclassOf
  /// excludes the class itself, so methods declared here or on a base return false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return 
      GetType().GetMethod(methodName, 
      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgACSOriginProperty));
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the native handle of
  /// what it yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // All exceptions are caught so that none crosses into native code; each is passed to a helper
    // that raises it there.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception type reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Entry n gives the parameter types matched for delegate n's method. The empty array picks the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code: objects pass as raw IntPtr values and are wrapped by
  /// the director methods above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgACSOriginProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgACSOriginProperty_1();
  public delegate void SwigDelegateOdDgACSOriginProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgACSOriginProperty_3(global::System.IntPtr pO);
}
}
