/*
 * Wraps a native single-valued property so managed code can get and set one value on an object,
 * using the same pattern as OdDgMeshTriangleGridPointsProperty. Calls pass native pointers,
 * rethrow any pending native exception and return OdResult codes. The default constructor connects
 * managed overrides of queryX, isA, copyFrom and isReadOnly as native callbacks. Dispose deletes
 * the native object only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
// Interface: OdDgMeshTriangleGridRowsProperty
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgMeshTriangleGridRowsProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer held by the OdRxProperty base.
  /// </summary>
  private HandleRef swigCPtr;

  public new delegate IntPtr SwigDelegateOdDgMeshTriangleGridRowsProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgMeshTriangleGridRowsProperty_1();
  public new delegate void SwigDelegateOdDgMeshTriangleGridRowsProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgMeshTriangleGridRowsProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so the native function pointers stay valid while this wrapper lives. A field is
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgMeshTriangleGridRowsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshTriangleGridRowsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshTriangleGridRowsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshTriangleGridRowsProperty_3 swigDelegate3;
  private object locker = new object();

  // Constructor(s) & Deconstructor(s)
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshTriangleGridRowsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridRowsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshTriangleGridRowsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that a repeated Dispose cannot free the native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMeshTriangleGridRowsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  // Methods

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember retObj = GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridRowsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Unlike the indexed variant there is no index; value is the native OdRxValue the call operates
  /// on.
  /// </summary>
  public virtual new OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridRowsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO),  OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  public virtual new OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridRowsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO),  OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending exception is thrown before any callbacks are
  /// connected.
  /// </summary>
  public OdDgMeshTriangleGridRowsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshTriangleGridRowsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate exists only if the runtime type overrides that method in a subclass. Null
  /// entries are still passed to the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMeshTriangleGridRowsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMeshTriangleGridRowsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMeshTriangleGridRowsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMeshTriangleGridRowsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridRowsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns false when the method is declared on this class or an ancestor, because IsSubclassOf
  /// excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshTriangleGridRowsProperty));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Converts the native argument to a managed object, calls the override and returns the handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::System.Exception e) {
      if (e is OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError((OdEdEmptyInput)e);
      } else if (e is OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError((OdEdOtherInput)e);
      } else if (e is OdError) {
        DgProperties_Globals.throw_native_OdError((OdError)e);
    } else {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)); 
  } 
}

}
