/*
 * Wraps a native polyline entity in a managed class that derives from the texture-entity wrapper
 * and keeps its own handle to the native object. An instance either adopts an existing native
 * pointer or creates and owns a new native object. A new instance also connects a callback so
 * native code can reach a managed override of type(), and registers itself with
 * TD_RootIntegrated.DelegateHolder. Each native call is followed by a SWIGPendingException check
 * that rethrows any captured error. Dispose frees the native object only when this wrapper owns
 * it, then continues down the base chain.
 */
using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.OBJToolkit {

public class OBJToolkit_OdObjPolyline : OBJToolkit_OdObjTextureEntity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjPolyline(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjPolyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OBJToolkit_eOBJEntType type() {
      // When a subclass overrides type(), the explicit native entry point runs the native
      // implementation directly, so a base.type() call from the override does not travel back into
      // that override.
      int ret = SwigDerivedClassHasMethod("type", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPolyline_typeSwigExplicitOBJToolkit_OdObjPolyline(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPolyline_type(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_eOBJEntType)ret;
  }

  public OBJToolkit_OdObjPolyline() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjPolyline(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // swigDelegate0 stays null unless a subclass overrides type(), and the null is then what gets
    // passed to the native connect call.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjPolyline_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPolyline_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjPolyline)));
  }

  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private static Type[] swigMethodTypes0 = new Type[]{  };
  public delegate int SwigDelegateOBJToolkit_OdObjPolyline_0();
  private HandleRef swigCPtr;
  private SwigDelegateOBJToolkit_OdObjPolyline_0 swigDelegate0;
  private object locker = new object();
}

}
