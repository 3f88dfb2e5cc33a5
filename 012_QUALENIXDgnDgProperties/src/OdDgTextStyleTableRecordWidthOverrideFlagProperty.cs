/*
 * Exposes a native property object to .NET as an OdRxProperty, whose value is read with
 * SubGetValue and written with SubSetValue. Each call forwards the handle in swigCPtr to
 * DgProperties_GlobalsPINVOKE and then rethrows any error the native side recorded as pending. An
 * instance made with the parameterless constructor registers managed callbacks, so native code can
 * reach queryX, isA, copyFrom and isReadOnly overrides in a derived class. Disposal frees the
 * native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableRecordWidthOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object, typed for this class. The base holds a separately upcast pointer
  /// to the same object. HandleRef stops this wrapper being collected while a native call that
  /// received it is in progress.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn controls whether Dispose deletes it. The
  /// base receives the upcast form, while this class keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordWidthOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordWidthOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so null can be forwarded to native calls without a
  /// check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordWidthOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the object only forgets the pointer and never deletes it.
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose finds nothing to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordWidthOverrideFlagProperty(swigCPtr);
        }
        // After this, further Dispose calls skip the block and getCPtr returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own part in every case, deleted or not.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build a member for owner and wraps the resulting pointer as an OdRxMember. A
  /// null owner becomes a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordWidthOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised on the native side are kept pending and only thrown here, on the managed side
    // of the boundary.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the value of pO into value via the native object. The result is the native status
  /// code, unless a pending exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordWidthOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value into pO via the native object and returns the native status. Null arguments are
  /// sent as zero handles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordWidthOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns. The chained constructor must set swigCPtr
  /// before SwigDirectorConnect passes it to native code.
  /// </summary>
  public OdDgTextStyleTableRecordWidthOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordWidthOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The exception check comes first, so a failed creation throws before any callback is
    // registered.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four methods, a delegate is created only when a subclass overrides it, and the
  /// others are left null. All four are registered in a single native call, in the order queryX,
  /// isA, copyFrom, isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordWidthOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types on the
  /// runtime type. It yields true only when that method is declared in a class derived from this
  /// one. For example, an override of copyFrom in a subclass has that subclass as DeclaringType,
  /// which gives true, while on this class itself the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordWidthOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the incoming class pointer, calls the managed queryX and
  /// returns the raw handle of what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA, returning the raw handle of the class object the managed override gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native entry for copyFrom. Managed exceptions are caught and converted to native errors
  /// instead of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e)
    {
      // Any exception type not matched above is passed on only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native entry for isReadOnly. It wraps pO, calls isReadOnly via an OdRxPropertyBase reference
  /// and returns the result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  /// <summary>
  /// Exact parameter types used for the reflection lookup. Position n lines up with swigDelegate n
  /// and with the nth check in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code. Every object crosses as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_3(IntPtr pO);
  /// <summary>
  /// A null entry means the matching method was not overridden and no callback was registered for
  /// it.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgTextStyleTableRecordWidthOverrideFlagProperty_3 swigDelegate3 = null;
  private object locker = new object();

}

}
