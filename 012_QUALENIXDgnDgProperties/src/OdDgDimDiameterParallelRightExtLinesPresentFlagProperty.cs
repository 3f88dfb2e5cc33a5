/*
 * Bridges a native property object and managed code in both directions. Outgoing calls use the
 * P/Invoke entry points with swigCPtr as the target, and calls that create objects or get or set
 * values are followed by a check for an error the native side left pending. Incoming calls arrive
 * through up to four delegates, registered once by the parameterless constructor, which turn
 * native pointers into managed wrappers and run the overridden method. Dispose zeroes the handle
 * and deletes the native object only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDimDiameterParallelRightExtLinesPresentFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class; it stays valid until Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Used when native code already holds the object; with cMemoryOwn false, Dispose only drops the
  /// handle and never deletes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterParallelRightExtLinesPresentFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterParallelRightExtLinesPresentFlagProperty obj) {
    // Gives native entry points the raw handle; a null argument maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose has already run or no object was wrapped, so the delete step
      // is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterParallelRightExtLinesPresentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's handle is passed to the native factory, and a pending native error is thrown
    // before the new member reaches the caller.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Any error the native getter leaves pending is thrown here, so the caller never sees the int
    // status from a call that failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code is cast straight to OdResult, with no check that it is a
    // defined value.
    return (OdResult)ret;
  }

  public OdDgDimDiameterParallelRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterParallelRightExtLinesPresentFlagProperty(), true) {
    // A failure inside the native constructor surfaces here, before reflection or callback
    // registration runs.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var tran = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegate slots are sent in one call, including the null ones for methods that are
    // not overridden.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly the given parameter types, so a
    // same-named overload with other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterParallelRightExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of whatever OdRxClass the overriding isA reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the override's answer straight to native code as
    // a bool.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures that native code invokes; object arguments and results travel as raw
  /// IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterParallelRightExtLinesPresentFlagProperty_3(IntPtr pO);
}

}
