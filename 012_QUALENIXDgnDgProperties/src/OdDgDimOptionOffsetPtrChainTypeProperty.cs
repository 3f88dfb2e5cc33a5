/*
 * Gives managed code access to a native dimension-option property, following the same pattern as
 * the sibling wrappers. Constructing from a pointer only records it. The parameterless constructor
 * creates and owns a fresh native object and uses reflection to connect overrides of queryX, isA,
 * copyFrom and isReadOnly as native callbacks. Reading and writing the value is delegated to
 * native code, which returns a status, and pending native exceptions are rethrown after each call.
 * Disposal deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System;

public class OdDgDimOptionOffsetPtrChainTypeProperty : OdRxProperty {
  /// <summary>
  /// This class's own native pointer, kept apart from the base class's upcast pointer and reset to
  /// zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  #region Class construction/destruction

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionOffsetPtrChainTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrChainTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef holds this wrapper so it stays alive for the duration of native calls that use
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionOffsetPtrChainTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Disposing twice is harmless, because the second call finds a zero handle and goes straight
      // to the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion so the native object cannot be deleted a second
          // time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionOffsetPtrChainTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  #endregion

  #region Operations

  public static OdRxMember createObject(OdRxClass owner) {
    var ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrChainTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded rather than thrown, and this check turns them into a managed
    // exception once the call is back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrChainTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is cast to OdResult with no validation.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrChainTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  #endregion

#region Director Interface

  public OdDgDimOptionOffsetPtrChainTypeProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionOffsetPtrChainTypeProperty(), true) {
    // Any construction error is rethrown here, before callbacks are hooked to the new native
    // object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates( this );
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a delegate, and the rest reach director_connect as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrChainTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search requires an exact parameter match and includes both public and non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a subclass, so a derived class overriding
    // isReadOnly gives true and a plain instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionOffsetPtrChainTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


#endregion
  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_1();

  public delegate void SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_3(IntPtr pO);
  /// <summary>
  /// Keeping the delegates in fields keeps them referenced by this object after they are handed to
  /// native code.
  /// </summary>
  private SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionOffsetPtrChainTypeProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The empty array makes the lookup match the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
