/*
 * Wraps a native OBJ points entity under the geometry-entity wrapper and reports its entity type
 * through type(). When a managed subclass overrides type(), native calls reach that override
 * through a registered delegate. The parameterless constructor creates and owns the native object
 * and connects the delegate. Disposal deletes the native object only when owned and then passes on
 * to the base class.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OBJToolkit_OdObjPoints : OBJToolkit_OdObjGeomEntity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjPoints(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjPoints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OBJToolkit_eOBJEntType type() {
    // When a subclass overrides type() and calls base.type(), the explicit entry point runs the
    // native implementation directly. The virtual entry point would call back into the override
    // and recurse. Otherwise the virtual entry point is used, and the native integer is cast to
    // the enum.
    int ret = SwigDerivedClassHasMethod("type", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPoints_typeSwigExplicitOBJToolkit_OdObjPoints(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPoints_type(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OBJToolkit_eOBJEntType)ret;
  }

  public OBJToolkit_OdObjPoints() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjPoints(), true) {
    // The native object is created and owned first. Delegates are connected only after the
    // pending-exception check succeeds.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The delegate is built only when a subclass declares type(). Otherwise null goes to native code
  /// for the single slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("type", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjPoints_0(SwigDirectorMethodtype);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjPoints_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches type() by name and an empty parameter list on the runtime type. DeclaringType must
    // be a subclass of this class, so this class's own override does not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjPoints));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through the delegate. It runs the virtual type(), so a subclass
  /// override's result is what native code receives, as an integer.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)this.type();
  }

  public delegate int SwigDelegateOBJToolkit_OdObjPoints_0();

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private HandleRef swigCPtr;
  private SwigDelegateOBJToolkit_OdObjPoints_0 swigDelegate0;
  private object locker = new object();
}

}
