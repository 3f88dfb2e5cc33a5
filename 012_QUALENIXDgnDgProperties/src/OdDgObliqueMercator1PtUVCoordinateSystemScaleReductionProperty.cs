/*
 * Exposes a native property object to managed code: SubGetValue and SubSetValue forward to native
 * getters and setters, and createObject builds a native member for an owner class. A managed
 * subclass can override queryX, isA, copyFrom or isReadOnly, and native code calls back into it
 * through delegates that are connected only by the parameterless constructor. Ownership of the
 * native object follows a flag passed at construction, and Dispose deletes the object only when
 * that flag is set. Any exception the native side leaves pending is rethrown right after the call
 * that caused it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegates are handed to native code, so this object keeps them reachable for as long as
  /// the callbacks may run. A method that is not overridden leaves its delegate null.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty obj) {
    // Lets native calls accept a null wrapper by passing a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because ownership is dropped before the native delete, calling Dispose twice is harmless. The
  /// handle is zeroed even for non-owning wrappers, and the base class disposes afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the new native object on Dispose. Directors
  /// are connected only after the pending-exception check, and DelegateHolder receives the instance
  /// once its delegates exist.
  /// </summary>
  public OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Wraps the native result with Helpers.GetRXObject. A native error is rethrown only after the
  /// wrapping step.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SubGetValue, this returns the native status code, and errors raised natively surface as
  /// managed exceptions.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the callbacks that native code invokes. Every pointer is raw and is converted by
  /// the matching SwigDirectorMethod wrapper.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// Connects all four slots in one native call, with null for any method no subclass overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup returns the most-derived declaration. Only an override in a subclass makes this
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtUVCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the possibly overridden queryX, and returns the raw
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses run from specific to general. The final System.Exception clause turns any
  /// other failure, such as an InvalidOperationException, into a native error built from its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  /// <summary>
  /// The override's bool goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Fixed parameter lists that pick the exact overload for each reflection lookup. The empty array
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
