/*
 * Wraps a native property object and forwards its calls through the DgProperties_GlobalsPINVOKE
 * entry points, passing native pointers as HandleRef values and rethrowing any pending native
 * exception after each call that can raise one. Instances made with the default constructor also
 * hand native code a callback for each of queryX, isA, copyFrom and isReadOnly that a managed
 * subclass overrides. Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class; the base constructor receives the upcast
  /// pointer, which need not be the same address.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the pointer and never deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight through to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The delete, the pointer reset and the base Dispose all run under one lock, so two threads
    // cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the pointer is zeroed afterwards, so a
        // repeated Dispose skips the delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for the owner class and wraps the returned pointer as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)).GetRXObject<OdRxMember>(true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO on the native side and returns the native status code cast to OdResult; a
  /// native exception surfaces as a managed throw instead of a status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and callbacks are connected only after the
  /// pending exception check passes.
  /// </summary>
  public OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A callback is created only for a method the runtime type overrides; any other delegate stays
  /// null and is passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by exact parameter types, public or not. A subclass overriding
  /// isReadOnly(OdRxObject) declares that method, so the result is true; on a plain instance the
  /// method found is declared by this class or an ancestor, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed override and hands back the raw pointer of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(protocolClass.GetRXObject<OdRxClass>(false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught here and turned into a native error, so none unwinds through
  /// native frames; OdError types keep their error, others pass only their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(pSource.GetRXObject<OdRxObject>(false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(pO.GetRXObject<OdRxObject>(false, false));
  }

  /// <summary>
  /// Callback signatures take and return raw pointers, since native code calls them directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups, one per callback; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Kept in instance fields so each delegate handed to native code stays referenced as long as
  /// this wrapper.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;
}

}
