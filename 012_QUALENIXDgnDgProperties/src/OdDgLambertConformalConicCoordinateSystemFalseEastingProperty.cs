/*
 * Wraps a native property object, sending value reads and writes to native calls and rethrowing
 * pending native errors as managed exceptions. Building it with no arguments makes an owned native
 * instance, then registers callbacks so native code can call managed overrides of queryX, isA,
 * copyFrom and isReadOnly. A callback is registered only when reflection finds that a subclass
 * declares the method. Dispose deletes the native instance only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLambertConformalConicCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base holds a separately upcast pointer passed in by
  /// the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object(); 
  /// <summary>
  /// Remains null unless a subclass declares queryX. Each of the four delegate fields is filled by
  /// the same test for its own method.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicCoordinateSystemFalseEastingProperty obj) {
    // A null argument gives a zero handle, so native calls receive a null pointer rather than a
    // managed exception being raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once disposed the handle is zero, so repeated Dispose calls only reach the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting ensures this wrapper deletes the native object no
          // more than once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // Reset whether owned or borrowed, so no disposed wrapper keeps a live pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public delegate IntPtr SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  /// <summary>
  /// Argument types used to find each overridable method by exact signature, matching the
  /// parameters of the delegate with the same index.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures surface only as a pending exception, so this check has to come right after
    // the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Returns whatever code the native setter reports, cast to OdResult, without validating pO or
    // value first.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates and owns the native object before the callbacks below can
  /// refer to it.
  /// </summary>
  public OdDgLambertConformalConicCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr already being set, since that pointer goes to native code with the
    // delegates.
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder after its delegates are built. The transaction returned
    // afterwards is discarded.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed in one call, null where not overridden. With only copyFrom
    // overridden, for example, just the third slot is non-null.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types plus public and non-public instance flags pick out one method on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class. A method declared here or in a
    // base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped without taking ownership before the managed queryX is called, and the
    // handle of its result is returned.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Keeps exceptions from copyFrom on the managed side and re-raises them as native errors.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions of any other type are passed on only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
