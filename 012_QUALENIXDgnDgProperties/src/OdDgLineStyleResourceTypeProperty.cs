/*
 * Wraps a native property object so managed code can create it, read it and derive from it. Each
 * instance keeps a HandleRef to the native object and an ownership flag that Dispose checks. Every
 * call into DgProperties_GlobalsPINVOKE is followed by a check that rethrows any exception the
 * native side left pending. When a managed subclass is built with the parameterless constructor,
 * its overrides of queryX, isA, copyFrom, isReadOnly and subSetValue are found by reflection and
 * handed to native code as delegates, so native calls to those virtual methods run the managed
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgLineStyleResourceTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleResourceTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleResourceTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleResourceTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterward, so
  /// a second Dispose skips both steps and only reaches the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleResourceTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleResourceTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; this check turns a stored
    // one into a managed exception right after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a managed subclass overrides isReadOnly, the explicit entry point is used, so an
    // override that calls base.isReadOnly reaches the native implementation instead of coming back
    // through the director to itself.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLineStyleResourceTypeProperty_isReadOnlySwigExplicitOdDgLineStyleResourceTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLineStyleResourceTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleResourceTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates a native object that this wrapper owns, then registers director delegates; the
  /// registration must come after the chained constructor because it uses swigCPtr.
  /// </summary>
  public OdDgLineStyleResourceTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleResourceTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when the runtime type overrides the matching method; the others
  /// stay null and are passed as null to director_connect, in the same order as swigMethodTypes0 to
  /// swigMethodTypes4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleResourceTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleResourceTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleResourceTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleResourceTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLineStyleResourceTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleResourceTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types on the runtime type and reports
  /// whether its declaring type is a subclass of this class, so a plain instance of this class gets
  /// false for all five methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleResourceTypeProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code: OdEdEmptyInput, OdEdOtherInput and OdError are
  /// passed to throw_native_OdError, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // Calls the inherited subSetValue on wrapped arguments and returns its OdResult as an int for
    // the native caller.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate System.IntPtr SwigDelegateOdDgLineStyleResourceTypeProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLineStyleResourceTypeProperty_1();
  public delegate void SwigDelegateOdDgLineStyleResourceTypeProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineStyleResourceTypeProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLineStyleResourceTypeProperty_4(System.IntPtr pO, System.IntPtr value);
  /// <summary>
  /// Kept in fields so each delegate stays reachable while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgLineStyleResourceTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleResourceTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleResourceTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleResourceTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgLineStyleResourceTypeProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter signatures for the reflection lookup, indexed like the delegates: 0 queryX, 1 isA, 2
  /// copyFrom, 3 isReadOnly, 4 subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
