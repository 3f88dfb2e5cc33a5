/*
 * Wraps a native OBJ entity that extends the texture entity with an array of unsigned 32-bit
 * indices, and lets a managed subclass override type() so native callers reach the override. The
 * parameterless constructor creates and owns the native object, then registers the type callback
 * only when a subclass declares type(). The pointer constructor wraps an existing object without
 * registering anything. Disposal deletes the native object only when owned, then passes on to the
 * base class.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OBJToolkit_OdObjNormalEntity : OBJToolkit_OdObjTextureEntity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjNormalEntity(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjNormalEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjNormalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjNormalEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdUInt32Array m_vnind {
    set {
      // The setter passes the native handle of the given array. A null array becomes a zero handle
      // through getCPtr.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjNormalEntity_m_vnind_set(swigCPtr, OdUInt32Array.getCPtr(value).Handle);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the native array with cMemoryOwn false, so disposing the returned wrapper
      // does not free the array it points to.
      OdUInt32Array ret = new OdUInt32Array(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjNormalEntity_m_vnind_get(swigCPtr), false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OBJToolkit_OdObjNormalEntity() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjNormalEntity(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegate is handed to DelegateHolder in addition to the field, so it stays reachable
    // while native code may call it.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// There is a single callback slot. It is left null unless a subclass declares type(), and it is
  /// passed as null to native code in that case.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjNormalEntity_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjNormalEntity_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when a subclass of this class declares type() with no parameters. A
    // plain instance gets false and registers no callback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjNormalEntity));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through the delegate. The enum result is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)this.type();
  }

  public delegate int SwigDelegateOBJToolkit_OdObjNormalEntity_0();

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private HandleRef swigCPtr;
  private SwigDelegateOBJToolkit_OdObjNormalEntity_0 swigDelegate0;
  private object locker = new object();
}

}
