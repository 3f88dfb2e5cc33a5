/*
 * Wraps a native OBJ face entity, derived from OdObjNormalEntity, and lets a managed subclass
 * override its type() for native callers. The default constructor creates the native face and
 * connects a director delegate for type only when a subclass overrides it. Dispose deletes the
 * native object when owned, then disposes the base wrapper.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdObjFace : OBJToolkit_OdObjNormalEntity {
  /// <summary>
  /// Pointer to the face itself; the base wrapper holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private OBJToolkit_OdObjFace.SwigDelegateOBJToolkit_OdObjFace_0 swigDelegate0;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjFace(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the owned flag before the delete prevents a second delete; the handle is zeroed
      // whether or not it was owned.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OBJToolkit_eOBJEntType type() {
    // With a subclass override, the explicit native entry runs the native type directly instead of
    // calling back into that override; the int result is then cast to OBJToolkit_eOBJEntType.
    int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes0)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjFace_typeSwigExplicitOBJToolkit_OdObjFace(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjFace_type(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OBJToolkit_eOBJEntType)ret;
  }

  /// <summary>
  /// Creates an owned native face, rethrows any native failure, then connects the director and
  /// registers with DelegateHolder.
  /// </summary>
  public OBJToolkit_OdObjFace() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjFace(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjFace_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjFace_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when type() is declared by a class derived from OBJToolkit_OdObjFace, not by this
    // class or its bases.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjFace));
  }

  /// <summary>
  /// Native callback for an overridden type(): returns the enum as its int value.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate int SwigDelegateOBJToolkit_OdObjFace_0();
}

}
