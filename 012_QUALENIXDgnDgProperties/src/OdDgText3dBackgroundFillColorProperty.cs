/*
 * Wraps a native property object as a managed OdRxProperty so .NET code can create it, query it
 * and subclass it. A wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, creates a native object it owns and then registers callbacks.
 * SwigDirectorConnect sets up callbacks for queryX, isA, copyFrom, isReadOnly and subSetValue, and
 * only for the ones a subclass declares, so native code can reach those managed overrides. Each
 * call into native code is followed by a check for a pending exception, which is rethrown on the
 * managed side.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgText3dBackgroundFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class is handed the upcast pointer
  /// instead, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The delegates are held in fields because native code keeps calling them after
  /// SwigDirectorConnect returns, and a delegate with no managed reference may be collected by the
  /// garbage collector.
  /// </summary>
  OdDgText3dBackgroundFillColorProperty.SwigDelegateOdDgText3dBackgroundFillColorProperty_0 swigDelegate0;
  OdDgText3dBackgroundFillColorProperty.SwigDelegateOdDgText3dBackgroundFillColorProperty_1 swigDelegate1;
  OdDgText3dBackgroundFillColorProperty.SwigDelegateOdDgText3dBackgroundFillColorProperty_2 swigDelegate2;
  OdDgText3dBackgroundFillColorProperty.SwigDelegateOdDgText3dBackgroundFillColorProperty_3 swigDelegate3;
  OdDgText3dBackgroundFillColorProperty.SwigDelegateOdDgText3dBackgroundFillColorProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dBackgroundFillColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dBackgroundFillColorProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a second Dispose skips the delete; the
        // handle is zeroed either way, and base.Dispose runs even when the handle was already
        // zero.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dBackgroundFillColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
  // The owner's native pointer goes in and the returned native pointer is wrapped as an
  // OdRxMember.
  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundFillColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
  // When a subclass overrides isReadOnly, the explicit entry point is used so that base.isReadOnly
  // from that override runs the native implementation instead of dispatching back into the managed
  // override.
  bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundFillColorProperty_isReadOnlySwigExplicitOdDgText3dBackgroundFillColorProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundFillColorProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundFillColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native call returns a plain int, which is cast to OdResult without range checking.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect can pass its pointer,
  /// and the delegates must be created before DelegateHolder holds them.
  /// </summary>
  public OdDgText3dBackgroundFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dBackgroundFillColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Methods that no subclass overrides leave their delegate null, and the null is passed to native
  /// code in that slot; the argument order must match the director_connect parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dBackgroundFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dBackgroundFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dBackgroundFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dBackgroundFillColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dBackgroundFillColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText3dBackgroundFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance gets false. Only a method
    // declared in a derived type gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dBackgroundFillColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false, and only the handle of the result goes
    // back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any managed exception is caught and handed to native code as an error, because it cannot
    // propagate through the native caller. A type not matched by the earlier clauses is passed on
    // as its ToString text.
    try {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with ownership false, so disposing it never deletes the native
    // value; the OdResult is returned as an int.
    return (int)(subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false)));
  }

  /// <summary>
  /// Each array holds the exact parameter types used by the reflection lookup, and its number
  /// matches the delegate and callback with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native-facing callback signatures: pointers travel as IntPtr and results as IntPtr, bool or
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dBackgroundFillColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dBackgroundFillColorProperty_1();
  public delegate void SwigDelegateOdDgText3dBackgroundFillColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dBackgroundFillColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dBackgroundFillColorProperty_4(IntPtr pO, IntPtr value);
}

}
