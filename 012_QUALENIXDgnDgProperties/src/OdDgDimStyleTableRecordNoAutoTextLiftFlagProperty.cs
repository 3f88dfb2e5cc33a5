/*
 * Wraps a native property object and forwards value reads and writes, member creation and deletion
 * to DgProperties_GlobalsPINVOKE, turning any pending native error into a managed throw. The
 * public parameterless constructor also wires up callbacks. For each of queryX, isA, copyFrom and
 * isReadOnly that a managed subclass overrides, it builds a delegate that native code can call
 * back into. Wrapping an existing pointer skips that wiring. Dispose frees the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this class sees it, kept apart from the upcast pointer given to the base. It
  /// is reset to a zero handle on disposal, so a later Dispose finds nothing to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two threads from both deleting the native object. Ownership is
  /// cleared before the delete and the handle is zeroed afterwards, so a repeated call skips the
  /// delete. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer returned for owner, passing true for both GetRXObject flags. The pending
  /// native error is checked only after wrapping; if one is set, it is thrown instead of the
  /// wrapper being returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from the property of pO, and its int status is cast directly to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Mirror of SubGetValue in the write direction: native code sets the property of pO from value
  /// and returns its status.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The chained constructor has already set
  /// swigCPtr, which SwigDirectorConnect needs. The pending-error check runs first, so a failed
  /// creation throws before any callback wiring.
  /// </summary>
  public OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
      // Runs after SwigDirectorConnect, once the delegate fields are filled in.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// One delegate per overridable method, left null unless a subclass overrides that method. The
    /// fields keep the delegates reachable for as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Checks the four methods in slot order 0 to 3, matching the argument order of director_connect.
  /// For a plain instance of this class none are overridden, so four null delegates are passed.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method, public or not, with exactly these parameter types on the
    // runtime type. Example: a subclass overriding isA gets true, because its own type declares
    // the match. Otherwise the declaring type is this class or a base, and IsSubclassOf is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoAutoTextLiftFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps protocolClass with both GetRXObject flags false, calls queryX and hands back the raw
    // handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught here rather than left to unwind into native code.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and anything else goes
  /// to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
            this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e2) {
          DgProperties_Globals.throw_native_OdError(e2);
        } catch (OdError e3) {
          DgProperties_Globals.throw_native_OdError(e3);
        } catch (global::System.Exception e) {
            DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO with both flags false and returns isReadOnly called through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();

  /// <summary>
  /// Exact signatures matched by SwigDerivedClassHasMethod: OdRxClass for queryX, none for isA,
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes handed to native code. Objects and classes cross as raw IntPtr handles, which
  /// the director methods above convert.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoAutoTextLiftFlagProperty_3(global::System.IntPtr pO);
}

}
