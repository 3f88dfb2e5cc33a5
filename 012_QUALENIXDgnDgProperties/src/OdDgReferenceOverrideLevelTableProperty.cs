/*
 * Wraps a native property object so managed code can read its value for a given object, ask
 * whether it is read-only, and subclass it. Every call passes the stored handle to P/Invoke and
 * then rethrows any pending native error. The parameterless constructor creates an owned native
 * instance. It connects delegates for whichever of five methods (queryX, isA, copyFrom, isReadOnly
 * and subSetValue) a subclass overrides, so native code can call into those overrides. Dispose
 * deletes the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.Runtime.InteropServices;

public class OdDgReferenceOverrideLevelTableProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this class's own type, kept apart from the upcast pointer held by the base;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceOverrideLevelTableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLevelTableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceOverrideLevelTableProperty obj) {
    // Maps null to a zero handle so native functions get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the zero-handle check and the native delete a single step, so two Dispose
    // calls cannot both delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a later Dispose, or the base reading the
          // inherited flag, sees the object as not owned.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverrideLevelTableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, whether or not this class still had a handle.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code for a member attached to owner and wraps the returned pointer as an
    // OdRxMember.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLevelTableProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When the runtime type is a subclass declaring isReadOnly, the ...SwigExplicit... entry is
    // used; otherwise the plain entry is. That way, a subclass override calling base.isReadOnly
    // runs the native implementation rather than being routed back through swigDelegate3 to
    // itself. The reflection lookup runs on every call.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLevelTableProperty_isReadOnlySwigExplicitOdDgReferenceOverrideLevelTableProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLevelTableProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Only errors flagged as pending become exceptions; any other outcome reaches the caller as
    // the returned OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLevelTableProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native instance is created and owned by this wrapper. SwigDirectorConnect runs after the
  /// chained constructor has set swigCPtr.
  /// </summary>
  public OdDgReferenceOverrideLevelTableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverrideLevelTableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceOverrideLevelTableProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the five delegates is created only when a subclass overrides the matching method;
    // the others go to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceOverrideLevelTableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceOverrideLevelTableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceOverrideLevelTableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceOverrideLevelTableProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceOverrideLevelTableProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLevelTableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly these parameter types on the runtime
    // type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The check is strict, so a method declared on this class gives false. A subclass overriding
    // isReadOnly and subSetValue gets only swigDelegate3 and swigDelegate4.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverrideLevelTableProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with both flags false, calls the virtual queryX and returns the
    // result's raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are turned into native errors by throw_native_*, with types other than the
      // three listed passed as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Wrapping the pointer with both flags false and calling the virtual method routes the native
    // call to the subclass override.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with false as its ownership argument, so the wrapper is not set
    // up as the value's owner. The OdResult from subSetValue goes back to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceOverrideLevelTableProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceOverrideLevelTableProperty_1();
  public delegate void SwigDelegateOdDgReferenceOverrideLevelTableProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceOverrideLevelTableProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgReferenceOverrideLevelTableProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Stored in fields so the delegates stay reachable while native code may call them.
  /// </summary>
  private SwigDelegateOdDgReferenceOverrideLevelTableProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceOverrideLevelTableProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceOverrideLevelTableProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceOverrideLevelTableProperty_3 swigDelegate3;
  private SwigDelegateOdDgReferenceOverrideLevelTableProperty_4 swigDelegate4;

  private object locker = new object();

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The two-parameter list for subSetValue; it must match the override's signature exactly, or the
  /// lookup will not find it.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
