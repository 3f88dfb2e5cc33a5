/*
 * Wraps a native property object for the flag controlling the parallel arc symbol on diameter
 * dimensions, letting managed code create it, get or set its value on an object, and release it. A
 * wrapper stores the native handle and shares an ownership flag with its base, and Dispose
 * consults that flag before freeing native memory. Get and set forward to native functions and
 * then raise any exception the native layer left pending. When built through the parameterless
 * constructor, it hands native code callbacks so that queryX, isA, copyFrom and isReadOnly
 * declared in a derived managed class are used.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimDiameterParallelArcSymbolFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterParallelArcSymbolFlagProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameterParallelArcSymbolFlagProperty obj) {
    // Returns a zero handle for null, letting native signatures accept a missing object.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so concurrent disposal cannot race. The owned object is deleted at most
  /// once because the flag is cleared first. The handle is then zeroed, and the base class is
  /// disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterParallelArcSymbolFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a new member bound to owner and wraps the returned pointer as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelArcSymbolFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Checked after the native call so a native failure becomes a managed exception instead of a
    // half-built result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The value of this flag on pO is written into value natively, and the status is returned as
    // an OdResult, not thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelArcSymbolFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Applies value to pO natively and reports success or failure only through the returned code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelArcSymbolFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object, checks for a native error, and only then connects callbacks
  /// and hands this instance to DelegateHolder.
  /// </summary>
  public OdDgDimDiameterParallelArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterParallelArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only if a managed subclass declares that method, so native
    // code keeps its own behaviour for the rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Registers the four callbacks at once. Slots without a derived method are sent as null.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the instance method, public or non-public, whose parameters exactly match methodTypes.
    // It returns true only when the declaring class is a proper subclass of this one. For example,
    // an override of copyFrom in a subclass qualifies, but the inherited declaration does not.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterParallelArcSymbolFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code passes a class pointer. It is wrapped for the managed queryX, and the result's
    // raw handle is sent back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception thrown by the managed copyFrom is caught here and raised again on the
      // native side. Od errors go through throw_native_OdError, and anything else is reduced to
      // its string form.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Converts the native pointer and calls isReadOnly through the OdRxPropertyBase-typed
    // reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures matching the native slots. The suffix number pairs each one with its field
  /// and type list.
  /// </summary>
  public delegate nint SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_3(nint pO);

  private SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterParallelArcSymbolFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Overload signatures checked by SwigDerivedClassHasMethod. The isA entry is empty because isA
  /// takes no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Handle to the wrapped native object, reset to zero by Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}
}
