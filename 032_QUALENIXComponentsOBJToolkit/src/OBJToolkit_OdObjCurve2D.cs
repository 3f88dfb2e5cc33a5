/*
 * Wraps a native 2D curve entity in a managed class. Each property getter and setter forwards
 * through the stored handle to a native accessor in the PINVOKE class, then rethrows any exception
 * the native call left pending. The parameterless constructor creates and owns a native instance.
 * It then registers a callback so that native calls to type() reach an override in a managed
 * subclass. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Components.OBJToolkit {
using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdObjCurve2D : OBJToolkit_OdObjEntity {
  /// <summary>
  /// Pointer to this class's native object, kept apart from the upcast pointer handed to the base;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback passed to native code for type(); stays null when no subclass overrides type(), and
  /// the field keeps the delegate reachable while native code may call it.
  /// </summary>
  private SwigDelegateOBJToolkit_OdObjCurve2D_0 swigDelegate0;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjCurve2D(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjCurve2D obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete makes a second Dispose skip deletion.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjCurve2D(swigCPtr);
      }
      // The handle is zeroed even when not owned, so later property calls pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public OBJToolkit_eObjCurveType m_cstype { set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_cstype_set(swigCPtr, (int)value);
      // Native errors are recorded rather than thrown across the boundary; this check turns them
      // into managed exceptions right after the call.
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native int is cast straight to the enum with no range check.
      OBJToolkit_eObjCurveType ret = (OBJToolkit_eObjCurveType)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_cstype_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_rational { set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_rational_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_rational_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_degree { set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_degree_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_degree_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray m_knots { set {
      // A null value passes a zero handle, because getCPtr maps null to IntPtr.Zero.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_knots_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_knots_get(swigCPtr);
      // The false ownership flag means disposing the returned array wrapper does not free the
      // native array it refers to.
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(cPtr, false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray m_weights { set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_weights_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_weights_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(cPtr, false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array m_vpind { set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_vpind_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_m_vpind_get(swigCPtr);
      // Same non-owning wrapper as the other array getters, here over unsigned 32-bit values.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(cPtr, false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override OBJToolkit_eOBJEntType type() {
    // When a subclass overrides type(), the explicit native entry calls this class's own
    // implementation, so the call does not loop back through the callback into the managed
    // override.
    int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_typeSwigExplicitOBJToolkit_OdObjCurve2D(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_type(swigCPtr));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OBJToolkit_eOBJEntType)ret;
  }

  /// <summary>
  /// Order matters: the owned native object must exist and any pending error must be raised before
  /// the callback is connected and its delegates are held.
  /// </summary>
  public OBJToolkit_OdObjCurve2D() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjCurve2D(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // With no override, swigDelegate0 stays null and null is registered.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjCurve2D_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve2D_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For a subclass MyCurve overriding type(), the lookup finds MyCurve.type, and IsSubclassOf
    // returns true; for a plain OBJToolkit_OdObjCurve2D it returns false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjCurve2D));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code; the enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  public delegate int SwigDelegateOBJToolkit_OdObjCurve2D_0();

  /// <summary>
  /// The empty type array selects the parameterless type() overload in the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
}

}
