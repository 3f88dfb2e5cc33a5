/*
 * Wraps a native entity that carries texture-vertex indices and a material, sitting between the
 * geometry-entity wrapper and classes such as the polyline wrapper. m_vtind and m_material read
 * and write the native fields directly. Construction, callback connection for type(), and
 * ownership-aware Dispose follow the same steps as the other entity wrappers, with a
 * SWIGPendingException check after each native call.
 */
using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.OBJToolkit {

public class OBJToolkit_OdObjTextureEntity : OBJToolkit_OdObjGeomEntity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjTextureEntity(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjTextureEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjTextureEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjTextureEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TD_RootIntegrated.OdUInt32Array m_vtind { 
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjTextureEntity_m_vtind_set(swigCPtr, TD_RootIntegrated.OdUInt32Array.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The index array comes back as a non-owning wrapper (cMemoryOwn false), so disposing it
      // leaves the native array alone.
      TD_RootIntegrated.OdUInt32Array ret = new TD_RootIntegrated.OdUInt32Array(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjTextureEntity_m_vtind_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OBJToolkit_OdMtl m_material { 
    set {
      // A null material is sent as a zero pointer, which clears the native reference instead of
      // throwing on the managed side.
      IntPtr cPtr = (value == null) ? IntPtr.Zero : OBJToolkit_OdMtl.getCPtr(value).Handle;
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjTextureEntity_m_material_set(swigCPtr, ref cPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native pointer is turned into a managed OBJToolkit_OdMtl by
      // TD_RootIntegrated.Helpers.GetRXObject.
      OBJToolkit_OdMtl ret = TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtl>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjTextureEntity_m_material_get(swigCPtr), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	public OBJToolkit_OdObjTextureEntity() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjTextureEntity(), true) {
		if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    		// Connecting happens only after the native object exists and no pending exception was
    		// raised.
    		SwigDirectorConnect();
    	TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOBJToolkit_OdObjTextureEntity_0(SwigDirectorMethodtype);
		OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjTextureEntity_director_connect(swigCPtr, swigDelegate0);
	}

	/// <summary>
	/// This class declares no type() of its own, so for a plain instance the method found is
	/// declared on a base class, which is not a subclass of this one, and the result is false.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		return (methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjTextureEntity)));
	}

	private int SwigDirectorMethodtype() {
		return (int)type();
	}

	private static Type[] swigMethodTypes0 = new Type[]{   };
	public delegate int SwigDelegateOBJToolkit_OdObjTextureEntity_0();
  private HandleRef swigCPtr;
  private SwigDelegateOBJToolkit_OdObjTextureEntity_0 swigDelegate0;
  private object locker = new object();
}

}
