/*
 * Wraps a native "periodic" property object for 2D curve elements so .NET code can create it,
 * query whether it is read-only, read its value, and subclass it. The managed object keeps a
 * handle to the native instance, deletes it on Dispose when it owns it, and rethrows errors the
 * native side records during a call. Its parameterless constructor finds, by reflection, which of
 * queryX, isA, copyFrom, isReadOnly and subSetValue a subclass overrides. It then registers
 * callbacks for those with the native object, so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

  using System;
  using System.Runtime.InteropServices;

public
class OdDgCurveElement2dPeriodicProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own view of the native pointer, while the base class gets the upcast one.
  /// The field becomes a zero handle after Dispose.
  /// </summary>
  private  HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. No callbacks are connected on
  /// this path.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dPeriodicProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dPeriodicProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  #pragma warning disable 1591

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dPeriodicProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this object, and clears the ownership flag before deleting so a second call deletes
  /// nothing. Base cleanup runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dPeriodicProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property for the owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dPeriodicProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry per call, using reflection each time. When a subclass overrides
  /// isReadOnly, native code routes the plain entry back to that override through swigDelegate3. A
  /// base.isReadOnly call from the override therefore takes the explicit entry instead of looping
  /// back into itself.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement2dPeriodicProperty_isReadOnlySwigExplicitOdDgCurveElement2dPeriodicProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement2dPeriodicProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes pO's value into value and returns an integer status, cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dPeriodicProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }


    #pragma warning restore 1591

/// <summary>
/// Callback signatures given to native code. Index N matches swigDelegate N and swigMethodTypes N.
/// </summary>
public delegate System.IntPtr SwigDelegateOdDgCurveElement2dPeriodicProperty_0(System.IntPtr protocolClass);
public delegate System.IntPtr SwigDelegateOdDgCurveElement2dPeriodicProperty_1();
public delegate void SwigDelegateOdDgCurveElement2dPeriodicProperty_2(System.IntPtr pSource);
public delegate bool SwigDelegateOdDgCurveElement2dPeriodicProperty_3(System.IntPtr arg0);
public delegate int SwigDelegateOdDgCurveElement2dPeriodicProperty_4(System.IntPtr pO, System.IntPtr value);
  /// <summary>
  /// Field references keep these delegates alive as long as this object, since native code holds
  /// only their function pointers.
  /// </summary>
  SwigDelegateOdDgCurveElement2dPeriodicProperty_0 swigDelegate0;
  SwigDelegateOdDgCurveElement2dPeriodicProperty_1 swigDelegate1;
  SwigDelegateOdDgCurveElement2dPeriodicProperty_2 swigDelegate2;
  SwigDelegateOdDgCurveElement2dPeriodicProperty_3 swigDelegate3;
  SwigDelegateOdDgCurveElement2dPeriodicProperty_4 swigDelegate4;

  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Parameter types for the subSetValue lookup. Both must match exactly for the override to be
  /// found.
  /// </summary>
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
  /// <summary>
  /// Only overridden methods get a delegate, and the rest go to native code as null. For example, a
  /// subclass overriding isReadOnly and subSetValue passes null, null, null, then two delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement2dPeriodicProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement2dPeriodicProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement2dPeriodicProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement2dPeriodicProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement2dPeriodicProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement2dPeriodicProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or non-public, and returns true only if its
  /// declaring type is a strict subclass of this class. For example, this class's own isReadOnly
  /// override gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dPeriodicProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches the listed error types first and anything else last, re-raising each as a native error
  /// so no managed exception crosses back into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO and the native value pointer, runs the managed override, and casts its OdResult back
  /// to the integer status native code expects.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
  /// <summary>
  /// The pending-error check comes before connecting callbacks, so a failed native construction
  /// never registers delegates.
  /// </summary>
  public OdDgCurveElement2dPeriodicProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dPeriodicProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


    #pragma warning restore 1591
}
}
