/*
 * Gives managed code a handle to a native reflection property and lets subclasses replace four of
 * its virtual methods. Creating an instance with the parameterless constructor builds and owns a
 * native object. SwigDirectorConnect then registers a callback with native code for each method
 * the runtime type overrides and passes null for the others. Each SwigDirectorMethod helper
 * converts raw pointers to wrappers, calls the managed method and returns a pointer or flag. The
 * value accessors and createObject forward to native code and raise any exception it left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class stores the upcast native pointer, and this class stores the pointer for its own
/// type in swigCPtr.
/// </summary>
public class OdDgTerrainControlElementNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle used by every native call here. It is reset to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Kept as fields so the delegates live as long as this wrapper and stay callable from native
  /// code. Each is null unless the matching method is overridden in a subclass.
  /// </summary>
  private SwigDelegateOdDgTerrainControlElementNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainControlElementNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainControlElementNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainControlElementNameProperty_3 swigDelegate3;

  /// <summary>
  /// Delegate shapes for queryX, isA, copyFrom and isReadOnly, matching the positional arguments of
  /// director_connect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementNameProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementNameProperty_1();
  public delegate void SwigDelegateOdDgTerrainControlElementNameProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainControlElementNameProperty_3(System.IntPtr pO);

  private object locker = new object();
  /// <summary>
  /// Adopts a native pointer. With cMemoryOwn false, Dispose never deletes it. No callbacks are
  /// wired here, so overrides in a managed subclass are not reached from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainControlElementNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainControlElementNameProperty obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check of the handle and the delete happen as one step.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Dropping ownership before deleting means no later call can free the same native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementNameProperty(swigCPtr);
        }
        // A zeroed handle marks the wrapper as released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base cleanup runs in every case, inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and returns it wrapped as an OdRxMember. Native errors
  /// surface as a managed exception after the call returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO in native code and returns the native status cast to OdResult. If an
  /// exception is pending, it is thrown instead of returning the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO natively, with the same status and exception handling as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds and owns a native object, raises any construction error, and only then connects
  /// callbacks, which use the swigCPtr set by the chained constructor.
  /// </summary>
  public OdDgTerrainControlElementNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for a method a subclass overrides, so native code calls back into
  /// managed code just where needed.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainControlElementNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainControlElementNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainControlElementNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainControlElementNameProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match the order of the delegate types and of swigMethodTypes0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True when the implementation the runtime type would use for this signature is declared in a
  /// class derived from this one. Example: a subclass with its own copyFrom gives true, while this
  /// class or one that only inherits copyFrom gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a wrapper it does not own, calls queryX and hands back
  /// the raw handle of the result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    System.IntPtr swig_c_ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_c_ret;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    System.IntPtr swig_c_ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return swig_c_ret;
  }

  /// <summary>
  /// The managed copyFrom runs inside a catch that turns each exception into a native error. The
  /// three typed cases pass the exception object, and any other exception passes only its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Casting to OdRxPropertyBase selects the isReadOnly overload, and virtual dispatch still
    // reaches a subclass override.
    bool swig_c_ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swig_c_ret;
  }

  /// <summary>
  /// Signatures for the reflection checks in SwigDirectorConnect, in delegate order.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
