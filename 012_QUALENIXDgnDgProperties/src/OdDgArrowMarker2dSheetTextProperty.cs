/*
 * Wraps a native arrow-marker sheet-text property object reached through a pointer. Each native
 * call is checked for a pending native exception, which is rethrown in managed code. The
 * parameterless constructor creates an owned native instance, then connects callbacks so native
 * code can invoke managed overrides of queryX, isA, copyFrom, isReadOnly and subSetValue.
 * Callbacks are built only for the methods a subclass overrides; the rest go to native code as
 * null. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgArrowMarker2dSheetTextProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this exact class, distinct from the upcast pointer kept by the base class; it
  /// is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code live in these fields so they stay reachable, and cannot be
  /// collected, while this object exists.
  /// </summary>
  private SwigDelegateOdDgArrowMarker2dSheetTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker2dSheetTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker2dSheetTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker2dSheetTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgArrowMarker2dSheetTextProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker2dSheetTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSheetTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker2dSheetTextProperty obj) {
    // A null argument yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete prevents a second Dispose from freeing the same
        // native object; without ownership only the handle is dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker2dSheetTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always runs inside the lock, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
     OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSheetTextProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored as pending, so this check after the call is what turns them into
    // managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point runs the native implementation,
    // so a base.isReadOnly call from the override does not loop back into it through the callback.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSheetTextProperty_isReadOnlySwigExplicitOdDgArrowMarker2dSheetTextProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSheetTextProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSheetTextProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The true flag makes this wrapper own the native instance it creates.
  /// </summary>
  public OdDgArrowMarker2dSheetTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker2dSheetTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the native object exists, since the callbacks attach to swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArrowMarker2dSheetTextProperty>(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgArrowMarker2dSheetTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgArrowMarker2dSheetTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgArrowMarker2dSheetTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgArrowMarker2dSheetTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgArrowMarker2dSheetTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSheetTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types from the matching swigMethodTypes array select the overload,
    // searched among public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The declaring type is a subclass only when a derived class overrides the method. A plain
    // instance of this class therefore gets false, while a subclass defining
    // subSetValue(OdRxObject, OdRxValue) gets true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker2dSheetTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming pointer is wrapped for the managed queryX, and the returned object's raw
      // handle is passed back.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to escape into native code: OdError-based ones are rethrown
    // natively with their error, and any other exception is reduced to its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      // The managed OdResult is handed back to native code as an int.
      return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These parameter lists are used to detect overrides; array n matches swigDelegaten and the
  /// delegate type suffix _n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Callback signatures seen by native code: pointers in as IntPtr, results out as raw handles,
  /// bool or int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dSheetTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dSheetTextProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker2dSheetTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker2dSheetTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgArrowMarker2dSheetTextProperty_4(IntPtr pO, IntPtr value);
}
}
