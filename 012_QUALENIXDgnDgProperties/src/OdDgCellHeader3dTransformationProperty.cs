/*
 * Managed OdRxProperty subclass over a native DgProperties property that forwards value get and
 * set to DgProperties_GlobalsPINVOKE, rethrowing any pending SWIG exception after each call.
 * Objects wrapped from an existing pointer own it only when asked. Objects built with the
 * parameterless constructor own a fresh native object and register director callbacks, so native
 * calls to queryX, isA, copyFrom and isReadOnly reach overrides that a derived class declares.
 * Disposal deletes an owned native object once, then defers to the base.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
using System.Reflection;

/// <summary>
///<para> Corresponding C++ type <c>OdDgCellHeader3dTransformationProperty</c></para>
///<para>Library: DgProperties</para>
/// </summary>
public class OdDgCellHeader3dTransformationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this type; the base holds the upcast one. It reads as zero once
  /// Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after the SWIGUpcast conversion, and the raw pointer is kept here.
  /// Ownership is decided by cMemoryOwn, which goes to the base.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCellHeader3dTransformationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dTransformationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument and the stored handle otherwise.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCellHeader3dTransformationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this wrapper and deletes the native object only if the handle is still non-zero and
  /// swigCMemOwn is set. Clearing the flag first and zeroing the handle afterwards means a second
  /// call performs no native delete. base.Dispose runs whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dTransformationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner class goes over by handle, and the native result is wrapped as an OdRxMember with
  /// both flags true. Any pending native error is thrown only after that wrapping.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dTransformationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native result codes come back as int and are cast to OdResult unchanged. Both the object and
  /// the value cross by handle, and SubSetValue uses the same shape.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dTransformationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dTransformationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr before SwigDirectorConnect uses it. The
  /// pending-error check comes first, so no callbacks are registered for a failed construction.
  /// DelegateHolder then receives this instance, and the GetCurrentTransaction result is not used.
  /// </summary>
  public OdDgCellHeader3dTransformationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dTransformationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Delegates exist only for methods a derived class overrides, and the remaining slots are passed
  /// as null. The argument order to director_connect is fixed to indices 0 through 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellHeader3dTransformationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellHeader3dTransformationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellHeader3dTransformationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellHeader3dTransformationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCellHeader3dTransformationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Exact-signature reflection lookup over public and non-public instance methods. It returns true
  /// only when the method's declaring type lies strictly below this class, so the class itself and
  /// its bases give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dTransformationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass with GetRXObject flags false, false. It then
  /// calls the managed queryX and hands its native handle back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any exception thrown by a managed copyFrom override, so none crosses back into native
  /// code as a managed exception. OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError, and any other exception goes through throw_native_exception_string with
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the four native callbacks; the number suffix matches swigMethodTypes and
  /// swigDelegate.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCellHeader3dTransformationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCellHeader3dTransformationProperty_1();
  public delegate void SwigDelegateOdDgCellHeader3dTransformationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCellHeader3dTransformationProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the registered delegates referenced from the wrapper, so they stay alive
  /// while native code may call them.
  /// </summary>
  private SwigDelegateOdDgCellHeader3dTransformationProperty_0 swigDelegate0;
  private SwigDelegateOdDgCellHeader3dTransformationProperty_1 swigDelegate1;
  private SwigDelegateOdDgCellHeader3dTransformationProperty_2 swigDelegate2;
  private SwigDelegateOdDgCellHeader3dTransformationProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Reflection signatures for queryX, isA, copyFrom and isReadOnly, in that order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
