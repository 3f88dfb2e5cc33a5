/*
 * Wraps one native OBJ entity behind a HandleRef and lets a C# subclass answer the native type()
 * query. The parameterless constructor creates an owned native object and rethrows any pending
 * native exception. It then connects a director callback so native code can call a managed
 * override of type. Dispose, whether called directly or by the finalizer, deletes the native
 * object only when this wrapper owns it, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Components.OBJToolkit {

public class OBJToolkit_OdObjEntity : IDisposable {
  private HandleRef swigCPtr;
  public delegate int SwigDelegateOBJToolkit_OdObjEntity_0();
  protected bool swigCMemOwn;
  private SwigDelegateOBJToolkit_OdObjEntity_0 swigDelegate0;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OBJToolkit_OdObjEntity(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OBJToolkit_OdObjEntity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance. Zeroing the handle means a second call, such as Dispose
  /// followed by the finalizer, skips the native delete. A wrapper built with cMemoryOwn false
  /// never deletes the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OBJToolkit_OdObjEntity() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjEntity(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Type thisType = this.GetType();
    bool thisIsDirectorDerivedcs = (thisType != typeof(OBJToolkit_OdObjEntity));
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }


  public virtual OBJToolkit_eOBJEntType type() {
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntity_type(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OBJToolkit_eOBJEntType)ret;
  }
	
  /// <summary>
  /// A delegate for type is made only when a subclass overrides it; otherwise a null delegate is
  /// passed to native code.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjEntity_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjEntity_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types and reports whether its declaring
  /// type strictly derives from this class. For a plain OBJToolkit_OdObjEntity the declaring type
  /// is the class itself, so IsSubclassOf returns false and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjEntity));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
}

}
