/*
 * Wraps a native reflection property object so managed code can create it, read or write its value
 * on a target object, and release it. Each wrapper keeps the native pointer in swigCPtr and passes
 * it to every P/Invoke call, then rethrows any native error recorded during that call. The
 * parameterless constructor also hands native code callbacks for queryX, isA, copyFrom and
 * isReadOnly, but only for methods a derived managed class overrides. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.Runtime.InteropServices;

public class OdDgVanDerGrintenCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed for this class; the base wrapper holds its own upcast copy. Putting this object
  /// in the HandleRef keeps the wrapper alive for the length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVanDerGrintenCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVanDerGrintenCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper is already disposed, so a second Dispose skips the
        // delete.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete, so the native object is deleted at most once.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgVanDerGrintenCoordinateSystemQuadrantProperty(swigCPtr);
          }
          // Zeroed even for non-owning wrappers, so later calls pass null instead of a pointer the
          // wrapper no longer manages.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds a member for owner on the native side and wraps the returned pointer. A native error
    // recorded during the call is rethrown here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is cast to OdResult without checking.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns.
  /// </summary>
  public OdDgVanDerGrintenCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVanDerGrintenCoordinateSystemQuadrantProperty(), true) {
    // Checked before connecting callbacks, so a failed native construction throws before any
    // delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, once the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVanDerGrintenCoordinateSystemQuadrantProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // When the method is not overridden, the field stays null and native code receives null for
    // that slot.
    if (  SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) swigDelegate0 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (  SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) swigDelegate1 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (  SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ) swigDelegate2 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (  SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ) swigDelegate3 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order must match the delegate indexes: 0 queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself. For example, a subclass that overrides isA
    // yields true, while one that only inherits isA resolves to an ancestor's declaration and
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVanDerGrintenCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer as a non-owning object, calls the managed queryX and returns the
    // raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
{
      try {
        // Each catch hands the exception to a native thrower, so no managed exception leaves this
        // callback. The specific clauses come first because the last one catches all exceptions.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        // Exceptions from outside the engine reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the exact-signature lookup in SwigDerivedClassHasMethod. Index n matches
  /// swigDelegaten, and isA takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures in which managed objects cross the boundary as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates referenced for the wrapper's lifetime, because native code
  /// keeps only their function pointers.
  /// </summary>
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemQuadrantProperty_3 swigDelegate3;
}

}
