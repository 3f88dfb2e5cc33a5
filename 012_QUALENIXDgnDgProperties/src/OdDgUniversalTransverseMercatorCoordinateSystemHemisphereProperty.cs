/*
 * Provides managed access to a native hemisphere property object, forwarding each operation
 * through DgProperties_GlobalsPINVOKE. Objects come either from the native factory, which wraps an
 * existing pointer, or from the parameterless constructor, which creates and owns a new native
 * object. Get and set calls return the native status as OdResult, and any error stored natively is
 * rethrown right after the call. When a subclass overrides queryX, isA, copyFrom or isReadOnly,
 * the constructor registers a delegate for that method so native code calls back into the
 * override. Dispose deletes the native object only when ownership was taken.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-type native pointer. Wrapping it in HandleRef keeps this object alive for the length
  /// of each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Native code holds function pointers to these delegates. Storing them in fields stops
  /// collection of the delegates while this object lives.
  /// </summary>
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_0 swigDelegate0;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_1 swigDelegate1;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_2 swigDelegate2;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose can run more than once. The zero check makes any call after the first skip the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so the native delete happens at most once per wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed whether or not a native delete took place.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory receives the owner class pointer. Its result is wrapped as a generic
    // OdRxMember, not as this class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property value from pO into value natively. The returned int is exposed as
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO natively. Errors stored during the call are thrown before the status is
    // returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The order matters here: create the native object, check for a native error, connect the
  /// callbacks, then register with DelegateHolder.
  /// </summary>
  public OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Only the call is made. The returned transaction is not kept.
    mng.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check asks whether a derived class overrides the method. Only overridden methods get a
    // delegate, so for a plain instance all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods with exactly the listed parameter
    // types. DeclaringType tells where the found method is declared, and IsSubclassOf excludes
    // this class itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper, calls queryX, and hands back the raw pointer
    // of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class object that isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Native code cannot receive managed exceptions. OdError-family exceptions are rethrown as
      // native OdErrors, and any other exception is reported as its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The call goes through an OdRxPropertyBase reference, with pO wrapped from its native
    // pointer.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures shared with native code, indexed 0 to 3 in the same order as the delegate
  /// fields and the director_connect arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_1();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemHemisphereProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type arrays matching each callback's managed method. Index 1 is empty because isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
