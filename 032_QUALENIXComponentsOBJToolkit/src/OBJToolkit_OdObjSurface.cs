/*
 * Exposes a native surface entity's curve-or-surface type, rational flag, U and V degrees,
 * parameter ranges, knot vectors, weights and loops as managed properties. Each getter and setter
 * reads or writes the native field directly, so no value is cached on the managed side. After each
 * native call the code checks SWIGPendingException and rethrows any captured error. The default
 * constructor creates and owns a native object, then connects a callback so native code can reach
 * a managed override of type(). Dispose frees the native object only when this wrapper owns it,
 * then continues down the base chain.
 */
using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.OBJToolkit {

public class OBJToolkit_OdObjSurface : OBJToolkit_OdObjNormalEntity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjSurface(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjSurface obj) {
    // A null argument yields a zero handle, so native setters receive a null pointer instead of
    // failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps concurrent Dispose calls from both seeing an owned handle and
    // freeing the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose finds nothing to free even
          // before the handle is zeroed.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjSurface(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so later calls through
        // swigCPtr pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs even when the handle was already zero, so the base classes still release
      // what they hold.
      base.Dispose(disposing);
    }
  }

  public OBJToolkit_eObjCurveType m_cstype {
    set {
      // The enum travels to native code as an int; on read, any int is cast back to the enum
      // without checking, even one with no named member.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_cstype_set(swigCPtr, (int)value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_cstype_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_eObjCurveType)ret;
    } 
  }

  public bool m_rational { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_rational_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_rational_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As a byte the degree is limited to 0 through 255; a larger value cannot be expressed here.
  /// </summary>
  public byte m_degreeU { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_degreeU_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_degreeU_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_degreeV { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_degreeV_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_degreeV_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_startU {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_startU_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_startU_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_endU { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_endU_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_endU_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_startV { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_startV_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_startV_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_endV { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_endV_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_endV_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TD_RootIntegrated.OdDoubleArray m_knotsU { 
    set {
      // The setter passes the array's raw handle, so whatever copying happens is left to the
      // native side.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_knotsU_set(swigCPtr, TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
      // native array.
      TD_RootIntegrated.OdDoubleArray ret = new TD_RootIntegrated.OdDoubleArray(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_knotsU_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TD_RootIntegrated.OdDoubleArray m_knotsV { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_knotsV_set(swigCPtr, TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      TD_RootIntegrated.OdDoubleArray ret = new TD_RootIntegrated.OdDoubleArray(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_knotsV_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TD_RootIntegrated.OdDoubleArray m_weights { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_weights_set(swigCPtr, TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      TD_RootIntegrated.OdDoubleArray ret = new TD_RootIntegrated.OdDoubleArray(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_weights_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_OBJToolkit_OdObjLoop__p_OdObjectsAllocator m_loops {
    set {
      // Unlike the double-array setters above, this one passes the full HandleRef rather than its
      // raw handle.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_loops_set(swigCPtr, OdArray_OBJToolkit_OdObjLoop__p_OdObjectsAllocator.getCPtr(value));
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_m_loops_get(swigCPtr);
      // A zero pointer from native code maps to null, so callers must check for null before using
      // the loop array.
      OdArray_OBJToolkit_OdObjLoop__p_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OBJToolkit_OdObjLoop__p_OdObjectsAllocator(cPtr, false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	/// <summary>
	/// The owning flag is true, so this wrapper's Dispose deletes the native surface.
	/// </summary>
	public OBJToolkit_OdObjSurface() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjSurface(), true) {
		// The pending-exception check comes before the callback is connected, so a failed native
		// construction throws before any delegate is handed over.
		if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    		SwigDirectorConnect();
    	TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	public override OBJToolkit_eOBJEntType type() {
		// The lookup runs on every call; a subclass override causes the explicit native entry
		// point to be used, which avoids dispatching back into that override.
		int ret = SwigDerivedClassHasMethod("type", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_typeSwigExplicitOBJToolkit_OdObjSurface(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_type(swigCPtr);
		if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (OBJToolkit_eOBJEntType)ret;
	}
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOBJToolkit_OdObjSurface_0(SwigDirectorMethodtype);
		// Keeping the delegate in a field keeps it reachable for the garbage collector while
		// native code holds its function pointer.
		OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjSurface_director_connect(swigCPtr, swigDelegate0);
	}

	/// <summary>
	/// GetMethod matches by name and exact parameter types; the empty type array selects the
	/// parameterless overload. For a plain OBJToolkit_OdObjSurface, type() is declared here, and
	/// IsSubclassOf of a type against itself is false, so the result is false; for a subclass
	/// overriding type(), the declaring type is that subclass and the result is true.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		return (methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjSurface)));
	}

	/// <summary>
	/// Native code calls this through the connected delegate, and the enum result is returned as an
	/// int.
	/// </summary>
	private int SwigDirectorMethodtype() {
		return (int)type();
	}

	private static Type[] swigMethodTypes0 = new Type[]{   };
	public delegate int SwigDelegateOBJToolkit_OdObjSurface_0();
  private HandleRef swigCPtr;
  private SwigDelegateOBJToolkit_OdObjSurface_0 swigDelegate0;
  private object locker = new object();
}

}
