/*
 * Wraps one native dimension-style property object in a managed OdRxProperty and keeps its native
 * pointer in swigCPtr. Value reads and writes go straight to native SubGetValue and SubSetValue
 * calls, and each call is followed by a check that rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a new native object, then connects
 * director callbacks so native calls to queryX, isA, copyFrom and isReadOnly reach managed code,
 * but only for methods a derived class declares. Dispose releases the native object once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this class sees it, while the base class holds the upcast form.
  /// Dispose sets it to zero, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer after the native upcast, and swigCPtr keeps cPtr unchanged.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer rather than the
  /// managed code throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is zeroed after it, so a second
  /// Dispose neither deletes again nor reuses the old pointer. base.Dispose still runs on every
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a new member tied to owner and wraps the returned pointer. A
  /// native failure comes back as the pending exception, which is thrown before anything is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and the value container as raw pointers. The native int result is
  /// cast to OdResult, but a pending native exception is thrown first.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int _swig_ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)_swig_ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue through the native set entry point, with the same pointer
  /// arguments and the same result conversion.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int _swig_ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)_swig_ret;
  }

  /// <summary>
  /// Creates an owned native object and then connects the director callbacks. The connection has to
  /// come after construction because it uses swigCPtr, and DelegateHolder gets the instance only
  /// once the delegate fields are set.
  /// </summary>
  public OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmgr = MemoryManager.GetMemoryManager();
    {
      var lockedTr = mmgr.GetCurrentTransaction();
    }
  }

  /// <summary>
  /// These are the signatures the native side calls back through, in slot order queryX, isA,
  /// copyFrom and isReadOnly, with raw pointers in place of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_3 swigDelegate3;

  /// <summary>
  /// A delegate is created only for a method a derived class declares, and every other slot is
  /// passed to director_connect as null. For example, a subclass that overrides only isReadOnly
  /// connects swigDelegate3 and nothing else.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method, public or not, on the runtime type, matching exactly the
  /// parameters in methodTypes. The method counts only if its declaring type is a strict subclass
  /// of this class, so a declaration in this class or a base returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordEnableSuppressUnfitTerminatorFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the possibly overridden queryX, and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to pass into native code. Each OdError type goes to the native
  /// error helper as it is, and any other exception goes across as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the exact parameter lists for the reflection lookups, and the empty array picks out
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
