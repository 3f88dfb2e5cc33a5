/*
 * Bridges a native property object and managed code, letting its value be fetched from or stored
 * on a native object and letting a managed subclass replace queryX, isA, copyFrom or isReadOnly.
 * The wrapper stores the native pointer; getCPtr passes it to other wrappers, and Dispose frees
 * the native object only while this side owns it. Each call into native code ends with a
 * SWIGPendingException check that rethrows any error native code recorded. Constructing through
 * the parameterless constructor creates an owned native object and hooks its virtual calls to the
 * SwigDirectorMethod handlers.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDimOptionTolerancePtrStackEqualFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer as received, whereas the base class is built from the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionTolerancePtrStackEqualFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrStackEqualFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTolerancePtrStackEqualFlagProperty obj) {
    // Returns a zero handle for a null wrapper, so native code sees a null pointer rather than a
    // managed error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Because ownership is cleared before the delete and the handle reset afterwards, a later
    // Dispose finds a zero handle and goes straight to the base Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTolerancePtrStackEqualFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member bound to owner and wraps it before the pending-exception check,
  /// so the wrapper is created even when an error is then thrown.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrStackEqualFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from the native object behind pO into value, returning the native status as
  /// OdResult rather than throwing on failure.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrStackEqualFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrStackEqualFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership first, because SwigDirectorConnect needs a valid
  /// swigCPtr, and the delegates it sets must exist before DelegateHolder receives this instance.
  /// </summary>
  public OdDgDimOptionTolerancePtrStackEqualFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTolerancePtrStackEqualFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four methods gets a delegate only if a subclass overrides it; for example, a
  /// subclass overriding queryX and isA sets swigDelegate0 and swigDelegate1, and director_connect
  /// receives null for the other two.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrStackEqualFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup covers public and non-public instance methods with exactly these parameter types;
  /// the result is true only when the declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTolerancePtrStackEqualFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into an OdRxClass, calls the overridable queryX and hands back
  /// the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions raised by an override stop here and are handed to native helpers, OdError types as
  /// they are and anything else as its ToString text, so none leaves this callback as a managed
  /// exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// These delegate types mirror the four native callbacks with raw pointers; their numbers match
  /// the handlers, fields and type lists.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Stored on the instance so the delegates given to native code stay reachable while this object
  /// lives.
  /// </summary>
  private SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTolerancePtrStackEqualFlagProperty_3 swigDelegate3;

  /// <summary>
  /// These are the parameter lists for the reflection lookup, in the same order as the delegates;
  /// the empty list picks out isA, which takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object(); }

}
