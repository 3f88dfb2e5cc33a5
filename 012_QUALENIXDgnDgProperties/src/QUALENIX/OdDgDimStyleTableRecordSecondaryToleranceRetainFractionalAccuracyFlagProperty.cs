/*
 * Managed wrapper over a native dimension-style property that holds a flag, built and freed
 * through P/Invoke calls. Reading and writing go through SubGetValue and SubSetValue, which pass
 * the handles of the target object and value holder and turn the native integer into an OdResult.
 * Creating an instance with the parameterless constructor also registers up to four callbacks,
 * letting native code call managed overrides of queryX, isA, copyFrom and isReadOnly. Every native
 * call is followed by a check that throws any exception recorded during that call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty : OdRxProperty {
  /// <summary>
  /// Stores the pointer as given, not upcast, and is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The lock serialises Dispose calls on this instance. Once the handle is zero, later calls
      // skip straight to the base Dispose; a wrapper that does not own its native object only
      // forgets the pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for the given owner class and returns it wrapped, throwing first if the
  /// native call recorded an exception.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The return value is the native status cast to OdResult with no mapping, so any integer the
    // native side returns passes through.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same flow as SubGetValue but calls the native setter; a null pO or value reaches native code
    // as a zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The order is fixed: throw on a failed creation, build
  /// and connect the callbacks, then pass this instance to DelegateHolder once the delegate fields
  /// are set.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    _ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each overridable method in turn and passes all four fields to native code in one call,
  /// whether set or null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Looks up the method by name and exact parameter types, including non-public ones, on the
    // runtime type. A subclass that redeclares copyFrom(OdRxObject) makes this true for that slot
    // only.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer for the managed queryX and returns the raw handle of its
    // result, which is zero if the result is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The narrower catches are listed before the broader ones, because C# rejects a catch clause
  /// placed after one for its base type; a non-OdError exception reaches native code only as its
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private Boolean SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Forwards to isReadOnly with the wrapped object and returns its answer to the native caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_2(IntPtr pSource);
  public delegate Boolean SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryToleranceRetainFractionalAccuracyFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Indexed to match swigDelegate0 to swigDelegate3; queryX takes an OdRxClass, while copyFrom and
  /// isReadOnly each take an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
}
}
