/*
 * Exposes the fields of a native OBJ curve record to managed code as properties. Each getter and
 * setter calls an OBJToolkit_GlobalsPINVOKE accessor on swigCPtr, then throws any exception the
 * native side left pending. type() is the only overridable method. When a subclass overrides it,
 * the parameterless constructor registers a delegate so native callers reach the override, while
 * this wrapper's own call uses the explicit native implementation. Dispose deletes the native
 * curve only if owned, then continues into the base Dispose.
 */
namespace QUALENIX.Components.OBJToolkit {
using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdObjCurve : OBJToolkit_OdObjGeomEntity {
  /// <summary>
  /// Pointer for this class's level of the hierarchy. The base class receives the pointer produced
  /// by OBJToolkit_OdObjCurve_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOBJToolkit_OdObjCurve_0 swigDelegate0;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjCurve obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native curve. Clearing the flag first and zeroing the
        // handle afterwards makes a repeated Dispose do nothing here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs whether or not this level owned anything.
      base.Dispose(disposing);
    }
  }

  public OBJToolkit_eObjCurveType m_cstype {
    set {
      // The enum crosses as its int value. The getter casts back, so a native value with no named
      // member still returns as an unnamed enum value.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_cstype_set(swigCPtr, (int)value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_cstype_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_eObjCurveType)ret;
    } 
  }

  public bool m_rational {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_rational_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_rational_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_degree {
    set {
      // Degree is a byte, so only values 0 to 255 can be passed.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_degree_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_degree_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_periodic {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_periodic_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_periodic_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_startU {
    set {
      // Start and end parameters are forwarded unchanged. Nothing here checks that m_startU is
      // below m_endU.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_startU_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_startU_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_endU {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_endU_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_endU_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray m_knots {
    set {
      // Only the raw handle of the given array reaches the native setter.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_knots_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A new wrapper is created on every read with cMemoryOwn set to false. Under the Dispose
      // pattern used here, such a wrapper does not delete the native array.
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_knots_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray m_weights {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_weights_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Same as m_knots: each read gives a fresh, non-owning wrapper over the native weights
      // array.
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_m_weights_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override OBJToolkit_eOBJEntType type() {
    // Reflection runs on every call. If a subclass overrides type, the SwigExplicit entry point is
    // called so the native implementation runs rather than dispatching again.
    int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes0)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_typeSwigExplicitOBJToolkit_OdObjCurve(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_type(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OBJToolkit_eOBJEntType)ret;
  }

  /// <summary>
  /// swigCPtr is set by the chained constructor before SwigDirectorConnect passes it to
  /// director_connect.
  /// </summary>
  public OBJToolkit_OdObjCurve() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjCurve(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (GetType() != typeof(OBJToolkit_OdObjCurve)) {
    }
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OBJToolkit_OdObjCurve>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // The delegate exists only when the runtime type declares its own parameterless type().
    // Otherwise null is passed.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjCurve_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjCurve_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OBJToolkit_OdObjCurve itself, so only an override in a subclass
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjCurve));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodtype() {
    // Called from native code, this returns the managed type() result as its int value.
    return (int)type();
  }

  /// <summary>
  /// An empty array selects the parameterless type() overload in the reflection lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  public delegate int SwigDelegateOBJToolkit_OdObjCurve_0();
}

}
