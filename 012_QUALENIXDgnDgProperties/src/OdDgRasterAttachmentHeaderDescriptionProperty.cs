/*
 * Wraps a native raster attachment header description property as a managed OdRxProperty, holding
 * a handle to the native object and forwarding value reads and writes to native entry points. The
 * parameterless constructor creates and owns a native instance, then connects callbacks so native
 * code can reach queryX, isA, copyFrom and isReadOnly when a derived managed class overrides them.
 * After each native call, a pending native exception is rethrown on the managed side. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Reflection;
	using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterAttachmentHeaderDescriptionProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object for this type, kept apart from the base, which receives the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, each left null unless SwigDirectorConnect finds an override in a derived
  /// class; a null slot is what native code then receives.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderDescriptionProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a missing object can be passed to native code without a
  /// separate check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderDescriptionProperty obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, so
  /// a repeated call does not delete twice. The handle is zeroed whether or not it was owned, and
  /// base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member tied to owner and wraps the returned pointer as OdRxMember.
  /// A pending native exception is thrown after wrapping, and in that case the wrapper is not
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDescriptionProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The native integer result is cast to OdResult and returned only when no native exception is
  /// pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var retVal = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDescriptionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    OdResult ret = (OdResult)retVal;
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    else return ret;
  }

  /// <summary>
  /// Write counterpart of SubGetValue, with the same result cast and exception check.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var retVal = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDescriptionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    OdResult ret = (OdResult)retVal;
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    else return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so no callbacks are wired to a
  /// failed construction. DelegateHolder receives this object only after its delegates exist.
  /// </summary>
  public OdDgRasterAttachmentHeaderDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool skipAddToCollectionForAutoRelease = GetType() != typeof(OdDgRasterAttachmentHeaderDescriptionProperty);
	SwigDirectorConnect();
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The four checks are independent. For example, a subclass overriding only isA yields a delegate
  /// in slot 1 and nulls in slots 0, 2 and 3, all passed in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, public or not. It
  /// is true only when the declaring type is a strict subclass, so an instance of this class itself
  /// gets false for every check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,  null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderDescriptionProperty));
  }

  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderDescriptionProperty_3(System.IntPtr pO);

  /// <summary>
  /// Wraps the incoming class pointer with both flags false, calls queryX and returns the raw
  /// handle of the result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none unwinds into native code. OdError-family exceptions go through
  /// throw_native_OdError, and anything else is passed on as its ToString text. The specific catch
  /// clauses must stay ahead of the general ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO like the other callbacks and returns the isReadOnly answer reached through an
  /// OdRxPropertyBase reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. Index n matches delegate n, and the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(OdRxObject)};
}
}
