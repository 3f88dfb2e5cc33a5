/*
 * Wraps a native ACS rotation property so managed code can create it, read or change its value on
 * an object, and dispose of it. A wrapper either adopts a native pointer handed in, or the
 * parameterless constructor makes a native object and connects director callbacks. Through these
 * callbacks, native code reaches queryX, isA, copyFrom and isReadOnly on a managed subclass, and
 * only for methods that subclass overrides. A pending-error check after each native call rethrows
 * failures in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/**
 <summary>QUALENIX Platform API members for OdDgACSRotationProperty class.</summary>
*/
public class OdDgACSRotationProperty : OdRxProperty {

  /// <summary>
  /// Pointer typed for this class, separate from the upcast one the base keeps. HandleRef stops
  /// this wrapper being collected until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

/// <summary>
/// Adopts a native object: the pointer converted to the base type goes to the base, and the
/// original stays here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgACSRotationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgACSRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 <summary>Not available in .NET version of the library.</summary>
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgACSRotationProperty obj) {
    // Returns a zero handle for null, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

/**
 <summary>Ensures deterministic releasing of unmanaged resources.</summary>
*/
  protected override void Dispose(bool disposing) {
    lock(this) {
      // When the handle is already zero, the wrapper was released before, and only the base's
      // Dispose runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a later Dispose cannot delete the same
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgACSRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, inside the lock, so the base frees its upcast pointer too.
      base.Dispose(disposing);
    }
  }

/**
 <summary>Wraps OdDbDgnACSRotation::createObject function.</summary>
*/
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgACSRotationProperty_createObject(OdRxClass.getCPtr(owner)) , true, true);
    // A native failure is recorded rather than thrown through native frames. Without this check,
    // it would be lost and ret returned as if the call had succeeded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>Wraps OdDbDgnACSRotation::subGetValue function.</summary>
*/
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code receives this wrapper, the object and the value holder, and writes the rotation
    // into the holder. The int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgACSRotationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

/**
 <summary>Wraps OdDbDgnACSRotation::subSetValue function.</summary>
*/
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, with value supplying the rotation to store instead of receiving
    // it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgACSRotationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Makes a new native object owned by this wrapper. The error check comes before callback setup,
  /// so a failed construction gets no callbacks.
  /// </summary>
  public OdDgACSRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgACSRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Uses swigCPtr from the chained constructor, so this call has to come after it.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The fields keep each delegate alive for the wrapper's lifetime, because native code stores
  /// only function pointers. A field is null when its method is not overridden.
  /// </summary>
  private OdDgACSRotationProperty.SwigDelegateOdDgACSRotationProperty_0 swigDelegate0;
  private OdDgACSRotationProperty.SwigDelegateOdDgACSRotationProperty_1 swigDelegate1;
  private OdDgACSRotationProperty.SwigDelegateOdDgACSRotationProperty_2 swigDelegate2;
  private OdDgACSRotationProperty.SwigDelegateOdDgACSRotationProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // On a plain OdDgACSRotationProperty no check passes. For example, a subclass overriding only
    // queryX(OdRxClass) gets just swigDelegate0.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgACSRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgACSRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgACSRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgACSRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgACSRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method by name and exact parameter types, public or not. IsSubclassOf is
  /// strict, so a method declared on this class or above it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return 
      GetType().GetMethod(methodName, 
      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgACSRotationProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the native handle of
  /// the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Catches every exception so that none escapes into native code; each one goes to a helper
    // that raises it natively.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any remaining exception type reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed answer returns directly to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Entry n holds the parameter types matched for delegate n's method. The empty array selects isA
  /// with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing signatures: objects arrive as raw IntPtr values and are wrapped by the director
  /// methods above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgACSRotationProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgACSRotationProperty_1();
  public delegate void SwigDelegateOdDgACSRotationProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgACSRotationProperty_3(global::System.IntPtr pO);
}
}
