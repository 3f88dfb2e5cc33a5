/*
 * Wraps a native dimension flags property object, following the same pattern as the fit-options
 * wrapper. Calls forward swigCPtr through DgProperties_GlobalsPINVOKE and turn any pending native
 * exception into a managed throw. Objects built with the parameterless constructor own their
 * native object and hand native code delegates for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides. Dispose releases the native object once and only when owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimensionFlagsProperty : OdRxProperty {
  /// <summary>
  /// Holds the derived-type pointer, while the base class keeps the upcast one. It becomes zero
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionFlagsProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper straight to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose can run more than once. Clearing swigCMemOwn before the delete, and zeroing the
    // handle after it, makes every later call a no-op apart from base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The object comes back from native code as an OdRxMember. Any error set during that call is
    // rethrown before it is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionFlagsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionFlagsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value is passed as a native pointer and the status comes back as an int, cast straight
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionFlagsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// true marks the new native object as owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public OdDgDimensionFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionFlagsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the swigDelegate fields already hold any delegates that
    // were created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Overrides are detected by reflection at construction time. Only those found get a delegate,
  /// and a null is passed for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionFlagsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // A method declared only in this class or above gives false. One declared in any subclass
    // gives true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionFlagsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed queryX runs, and its result goes back as a
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses run from the specific OdEd types to OdError and then System.Exception, so
    // each managed exception reaches native code as a native error.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures use raw pointers, matching the arguments native code passes to the callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionFlagsProperty_1();
  public delegate void SwigDelegateOdDgDimensionFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionFlagsProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimensionFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionFlagsProperty_3 swigDelegate3;

  /// <summary>
  /// The index suffix pairs each parameter list with the delegate of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
