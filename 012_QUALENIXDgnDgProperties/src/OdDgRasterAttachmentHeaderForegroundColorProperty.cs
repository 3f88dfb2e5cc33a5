/*
 * Wraps a native property object so managed code can create it, read or write its value for a
 * given object, and let native code call managed overrides. The parameterless constructor builds a
 * native instance owned by this wrapper. After that it connects callback delegates only for the
 * queryX, isA, copyFrom and isReadOnly methods that a subclass overrides. SubGetValue, SubSetValue
 * and createObject call native functions and rethrow any error left pending by them. Dispose
 * deletes the native object only if owned, and clears the pointer in every case.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Base;
using QUALENIX.Kernel;

public class OdDgRasterAttachmentHeaderForegroundColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own typed pointer to the native object, separate from the upcast pointer in the
  /// base; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();
  /// <summary>
  /// Callback delegates given to native code; each is null unless the subclass overrides its
  /// method, and these fields hold them for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_3 swigDelegate3;

  /// <summary>
  /// Stores the original pointer while the base receives the upcast one; cMemoryOwn set to true
  /// means Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderForegroundColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderForegroundColorProperty_SWIGUpcast(cPtr), cMemoryOwn ) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderForegroundColorProperty obj) {
    // Maps null to a zero handle so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), ownership is dropped before the native delete and the pointer zeroed after,
  /// so only the first call deletes; base.Dispose runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderForegroundColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner's pointer, zero for null, goes to the native factory; the returned member is wrapped
  /// and given back only after the pending-error check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderForegroundColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status integer becomes an OdResult; a recorded native error is thrown here in
    // place of a return value.
    var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderForegroundColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same route as SubGetValue, but to the native setter with the object and value pointers.
    var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderForegroundColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native creation error is thrown before delegates are connected, so connection never runs
  /// after a reported failure; the transaction lookup's result is discarded.
  /// </summary>
  public OdDgRasterAttachmentHeaderForegroundColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderForegroundColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Builds delegates only for overridden methods and passes all four to native code at once, unset
  /// ones as null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderForegroundColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types and returns true only when a strict
  /// subclass declares it; e.g. overriding queryX in a subclass gives true, while inheriting it
  /// unchanged gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderForegroundColorProperty)));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_0(System.IntPtr protocolClass);
  /// <summary>
  /// Wraps the pointer without ownership, calls queryX and returns the raw handle of its result,
  /// zero if that result is null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject .getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers .GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_1();
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass .getCPtr(this.isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_2(System.IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // No exception is allowed to unwind into native code: OdEd types are caught before OdError,
    // and any other exception is handed over as its text.
    try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers .GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderForegroundColorProperty_3(System.IntPtr pO);
  /// <summary>
  /// Passes a non-owning wrapper of pO to isReadOnly, called through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers .GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
