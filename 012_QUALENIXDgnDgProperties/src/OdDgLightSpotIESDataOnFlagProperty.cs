/*
 * Wraps a native spot-light property object that holds a single value, so its get and set calls
 * take no index. Each call forwards swigCPtr to a DgProperties_GlobalsPINVOKE entry point,
 * rethrows any pending native exception and casts the status to OdResult. Subclasses built with
 * the parameterless constructor register callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly they override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightSpotIESDataOnFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this type, separate from the upcast pointer held by OdRxProperty. It is
  /// zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so the delegates outlive the native registration. Each is null unless the
  /// subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgLightSpotIESDataOnFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightSpotIESDataOnFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightSpotIESDataOnFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightSpotIESDataOnFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Takes over an existing native pointer without connecting director callbacks. Ownership follows
  /// cMemoryOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpotIESDataOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotIESDataOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpotIESDataOnFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the handle is cleared, so repeated Dispose
  /// calls delete at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotIESDataOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and raises any native failure as a managed exception.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotIESDataOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the property's value on pO into value. Failure comes back as an OdResult, not as an
  /// exception, unless the native side left one pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotIESDataOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotIESDataOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and swigCPtr must be set before SwigDirectorConnect runs, which
  /// the this(...) chain ensures.
  /// </summary>
  public OdDgLightSpotIESDataOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotIESDataOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overrides found on the runtime type get a delegate, and the native side receives null for
  /// every other slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotIESDataOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotIESDataOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotIESDataOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotIESDataOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightSpotIESDataOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method with this exact signature is declared in a class derived
  /// from this one, meaning a real override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    Type methodInfoDeclaringType = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType;
    bool hasDerivedMethod = methodInfoDeclaringType.IsSubclassOf(typeof(OdDgLightSpotIESDataOnFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native pointer into a wrapper, calls queryX and hands back the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted into native errors here instead of unwinding through native
  /// code. Unrecognised exceptions travel as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter signatures for the reflection lookup, numbered like the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgLightSpotIESDataOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotIESDataOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightSpotIESDataOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotIESDataOnFlagProperty_3(IntPtr pO);
}

}
