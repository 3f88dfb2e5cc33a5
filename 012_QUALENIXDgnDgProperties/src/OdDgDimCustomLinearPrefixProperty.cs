/*
 * Wraps a native dimension property object so .NET code can create it, read and write its value on
 * a target object, and override some of its virtual methods. Each call passes the stored native
 * pointer to an interop function and then checks for a pending native error, which it rethrows as
 * a managed exception. The parameterless constructor creates and owns the native object, then
 * hooks up callbacks, but only for the methods a subclass actually overrides. Dispose releases the
 * native object once and zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.TG_Db;
using System;
using System.Runtime.InteropServices;
public class OdDgDimCustomLinearPrefixProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base class holds the upcast pointer. HandleRef keeps
  /// this wrapper alive for the length of each interop call.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimCustomLinearPrefixProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimCustomLinearPrefixProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimCustomLinearPrefixProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimCustomLinearPrefixProperty_3 swigDelegate3;
  private object locker = new object();

# pragma warning disable 1591

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinearPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer and this field keeps the original, so calls specific to
    // this class pass the pointer they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinearPrefixProperty obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer instead of a
    // managed error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, so a second Dispose cannot free the native
    // object twice. Zeroing the handle makes later calls skip the whole block. The base Dispose
    // runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCustomLinearPrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearPrefixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded during the interop call and only surface here, so this check
    // must come straight after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearPrefixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result code is returned as it is, so a failure shows up in the returned value and
    // not as an exception.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearPrefixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The final true makes this wrapper the owner, so Dispose deletes the native object.
  /// </summary>
  public OdDgDimCustomLinearPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCustomLinearPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks can only be registered once the native object exists and no pending error was
    // thrown.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides the method. Methods that are not
    // overridden leave their delegate null, so no call is routed back into managed code for them.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCustomLinearPrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCustomLinearPrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCustomLinearPrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCustomLinearPrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a class below this one. A declaration on
    // this class or on one of its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCustomLinearPrefixProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the managed override, and hands back the raw pointer of
    // the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into the native caller, so each one is turned into a native
    // error. OdError types pass through as errors, and any other exception passes only its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDimCustomLinearPrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimCustomLinearPrefixProperty_1();
  public delegate void SwigDelegateOdDgDimCustomLinearPrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCustomLinearPrefixProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists used to pick the right overload when looking for an override. The empty
  /// list means the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
#pragma warning restore 1591
}

}
