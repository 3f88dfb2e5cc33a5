/*
 * Wraps a native geometric OBJ entity derived from OdObjEntity, and exposes its m_vind array of
 * unsigned 32-bit values as a property backed by native memory. As with the face wrapper, the
 * default constructor connects a director delegate for type() only when a subclass overrides it.
 * Native code calling type() then reaches the managed override. Dispose releases the native object
 * only when owned, then disposes the base.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdObjGeomEntity : OBJToolkit_OdObjEntity {
  private HandleRef swigCPtr;
  private OBJToolkit_OdObjGeomEntity.SwigDelegateOBJToolkit_OdObjGeomEntity_0 swigDelegate0;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjGeomEntity(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGeomEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps this class's own pointer, while the base receives the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjGeomEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjGeomEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array m_vind {
    set {
      // Passes the array's native handle to the native field setter.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGeomEntity_m_vind_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Wraps the field's native array with false in the ownership position, so the returned
      // wrapper does not own the entity's data.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGeomEntity_m_vind_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native entity and rethrows any native failure before connecting the director
  /// and registering with DelegateHolder.
  /// </summary>
  public OBJToolkit_OdObjGeomEntity() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjGeomEntity(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // type() is inherited here, so the check looks for an override in a subclass of
    // OBJToolkit_OdObjGeomEntity.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjGeomEntity_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGeomEntity_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching type() is declared by a strict subclass of
    // OBJToolkit_OdObjGeomEntity.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjGeomEntity));
  }

  private int SwigDirectorMethodtype() {
    // Native callback: returns the managed override's enum result as its int value.
    return (int)type();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate int SwigDelegateOBJToolkit_OdObjGeomEntity_0();
}

}
