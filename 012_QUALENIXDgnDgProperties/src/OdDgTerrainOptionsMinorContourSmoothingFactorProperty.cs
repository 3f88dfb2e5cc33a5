/*
 * Wraps a native property object for the minor contour smoothing factor of terrain options, with
 * get and set forwarded to native code. After each native call a pending native exception, if any,
 * is rethrown as a .NET exception. Constructing through the public constructor creates an owned
 * native object and connects callbacks, so the native side can invoke queryX, isA, copyFrom and
 * isReadOnly overrides written in .NET subclasses. Disposal deletes the native object only if this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsMinorContourSmoothingFactorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this derived type, stored separately from the base handle, which holds the
  /// upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the result of the native upcast of cPtr, while this class keeps cPtr itself;
  /// cMemoryOwn controls whether the native object is deleted on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMinorContourSmoothingFactorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourSmoothingFactorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, which native code then sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMinorContourSmoothingFactorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance. Clearing swigCMemOwn before the delete stops a repeated call from
  /// freeing the object twice, zeroing the handle makes later calls skip this block, and the base
  /// is disposed whether or not a handle was present.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMinorContourSmoothingFactorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Replaces the base createObject with one that asks the native side for a member belonging to
  /// owner and wraps it with both flags true; an exception left pending by native code is thrown
  /// before returning.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourSmoothingFactorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Forwards native pointers for this property, pO and value; the int result is cast to OdResult
  /// unless a pending native exception is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourSmoothingFactorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The setter counterpart of SubGetValue, with the same cast of the status and the same exception
  /// check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourSmoothingFactorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private Object locker = new Object();
  /// <summary>
  /// Callback signatures for the four overridable methods, queryX, isA, copyFrom and isReadOnly in
  /// that slot order, taking and returning native pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_3(IntPtr pO);
  private SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures reflection uses to locate overrides; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The native object is created as owned, any pending exception is thrown before callbacks are
  /// wired, and the delegates are assigned before DelegateHolder receives this instance.
  /// </summary>
  public OdDgTerrainOptionsMinorContourSmoothingFactorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMinorContourSmoothingFactorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four slots is filled only when the runtime type overrides that method below this
  /// class, and unfilled slots are passed as null. With no overrides at all, all four arguments to
  /// the native connect call are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMinorContourSmoothingFactorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourSmoothingFactorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches public or non-public instance methods by exact parameter types, then checks where the
  /// match is declared; since IsSubclassOf excludes the class itself, methods declared here or
  /// higher give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMinorContourSmoothingFactorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without ownership, calls queryX and returns the native handle of the
  /// object it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception leaves this method as a .NET exception: the two input-specific types and OdError
  /// are converted to native errors, caught before the general case, and any other exception
  /// becomes a native exception with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and passes back the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

} // namespace QUALENIX.Dgn.DgProperties
