/*
 * Wraps a native extend-type EC class instance for managed code. Each public method passes the
 * stored native handle to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending. Object results come back as raw pointers and are wrapped through
 * Helpers.GetRXObject. For calls in the other direction, SwigDirectorConnect uses reflection to
 * find which virtual methods a managed subclass overrides. It passes a delegate for each of those,
 * and null for the rest, so native code can reach the overrides through the private
 * SwigDirectorMethod adapters.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Adds the standard and extend-type-name accessors to the EC class instance base, plus the
/// plumbing that lets subclasses override virtual members seen from native code.
/// </summary>
public class OdDgExtendTypeClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it, paired with this wrapper. The base class
  /// keeps its own pointer, obtained through the upcast call in the constructor.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are held in instance fields rather than locals. This keeps them
  /// reachable for as long as the wrapper lives, because the garbage collector would otherwise be
  /// free to reclaim a delegate whose function pointer native code still holds. The number in each
  /// name matches the swigMethodTypes array and the delegate type with the same index.
  /// </summary>
  private SwigDelegateOdDgExtendTypeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgExtendTypeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgExtendTypeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgExtendTypeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgExtendTypeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgExtendTypeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgExtendTypeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgExtendTypeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgExtendTypeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgExtendTypeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgExtendTypeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgExtendTypeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgExtendTypeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgExtendTypeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgExtendTypeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgExtendTypeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgExtendTypeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgExtendTypeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgExtendTypeClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgExtendTypeClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgExtendTypeClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgExtendTypeClassInstance_21 swigDelegate21;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDgExtendTypeClassInstance_SWIGUpcast, while this
  /// class stores cPtr unchanged, so each level passes its own pointer to its native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgExtendTypeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a HandleRef holding IntPtr.Zero, so native entry points receive a null
  /// pointer rather than a NullReferenceException being raised here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExtendTypeClassInstance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper so that two concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete call, so a second Dispose, or
        // one from the base, skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExtendTypeClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a null pointer instead of a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base runs last, while still inside the lock, so it can release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the resulting pointer. A null pObj
  /// is passed to native code as a zero handle.
  /// </summary>
  public static OdDgExtendTypeClassInstance cast(OdRxObject pObj) {
    OdDgExtendTypeClassInstance ret = Helpers.GetRXObject<OdDgExtendTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw across the boundary, so it records its error and this check
    // rethrows it as a managed exception. The other native wrappers below follow the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reports the native class descriptor without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The entry point is chosen on every call. If a managed subclass declares isA, this body only
    // runs through base.isA(), and it then calls the Explicit entry point. Otherwise it calls the
    // ordinary OdDgExtendTypeClassInstance_isA.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_isASwigExplicitOdDgExtendTypeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same per-call reflection choice as isA, with swigMethodTypes0 selecting the
    // overload that takes one OdRxClass.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_queryXSwigExplicitOdDgExtendTypeClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with true as the second GetRXObject argument,
  /// matching cast and differing from desc and isA, which pass false.
  /// </summary>
  public static OdDgExtendTypeClassInstance createObject() {
    OdDgExtendTypeClassInstance ret = Helpers.GetRXObject<OdDgExtendTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getStandard() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getStandard(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed as a plain int, with no range check on the managed side.
  /// </summary>
  public virtual void setStandard(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_setStandard(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on return.
  /// </summary>
  public virtual string getExtendTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getExtendTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendTypeName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_setExtendTypeName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with the OdDgECClassReference constructor directly, passing true,
  /// instead of going through Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than on an instance, so it can name the native class behind a
  /// pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 22 overridable methods in turn and creates a delegate only for those a
  /// subclass declares. Fields for the rest stay null, and all 22 fields are handed to native code
  /// in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtendTypeClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtendTypeClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtendTypeClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtendTypeClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExtendTypeClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExtendTypeClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExtendTypeClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExtendTypeClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExtendTypeClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExtendTypeClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExtendTypeClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgExtendTypeClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgExtendTypeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgExtendTypeClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgExtendTypeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgExtendTypeClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgExtendTypeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgExtendTypeClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getStandard", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgExtendTypeClassInstance_18(SwigDirectorMethodgetStandard);
    if (SwigDerivedClassHasMethod("setStandard", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgExtendTypeClassInstance_19(SwigDirectorMethodsetStandard);
    if (SwigDerivedClassHasMethod("getExtendTypeName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgExtendTypeClassInstance_20(SwigDirectorMethodgetExtendTypeName);
    if (SwigDerivedClassHasMethod("setExtendTypeName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgExtendTypeClassInstance_21(SwigDirectorMethodsetExtendTypeName);
    // The argument order must match the delegate numbering 0 to 21, since the native side receives
    // the delegates positionally.
    TG_Db_GlobalsPINVOKE.OdDgExtendTypeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method by name with exactly the given parameter types, searching public and
  /// non-public instance members of the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a plain OdDgExtendTypeClassInstance, or when a
    // subclass does not redeclare the method, this returns false. It returns true only when some
    // class derived from this one declares a matching method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtendTypeClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped with false flags, dispatched
  /// through the virtual queryX, and the result's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and pass it to the TG_Db_Globals throw helpers, so the
  /// failure is reported to the native caller instead of propagating out of the callback.
  /// Exceptions that are not OdError are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// A callback that returns a value wraps its body in an immediately invoked Func. Each catch
  /// block reports the error through the TG_Db_Globals helper and then rethrows, because a lambda
  /// returning a value must not let any path fall off its end.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(
      () => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } 
catch (OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (Exception ex) { 
       TG_Db_Globals.throw_native_exception_string(ex.ToString());
       throw ex;
}
       }
    )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped in a new OdDgECPropertyInstance with false as its second
  /// argument before being given to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index is passed through unchanged. Any range handling belongs to the getPropertyInstance
  /// override it calls.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(
      () => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } 
catch (OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (Exception ex) { 
       TG_Db_Globals.throw_native_exception_string(ex.ToString());
       throw ex;
}
       }
    )();
  }

  /// <summary>
  /// The property name arrives as a UTF-16 pointer and is marshalled to a managed string before the
  /// lookup.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(
      () => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } 
catch (OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
       throw ex;
}
catch (Exception ex) { 
       TG_Db_Globals.throw_native_exception_string(ex.ToString());
       throw ex;
}
       }
    )();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Routes to the two-argument setPropertyInstance overload: the index goes through unchanged and
  /// the pointer is wrapped first.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetStandard() {
    return getStandard();
  }

  /// <summary>
  /// Uses the same catch-and-report pattern as SwigDirectorMethodcopyFrom, since setStandard has no
  /// return value to carry an error.
  /// </summary>
  private void SwigDirectorMethodsetStandard(int iValue) {
    try {
      setStandard(iValue);
} catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendTypeName() {
    return getExtendTypeName();
  }

  private void SwigDirectorMethodsetExtendTypeName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setExtendTypeName(strValue);
} catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
} catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Each array holds the exact parameter types of one overridable method, indexed like the
  /// delegates. Empty arrays match parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two parameters, so SwigDerivedClassHasMethod matches only setPropertyInstance(uint,
  /// OdDgECPropertyInstance) and not the single-argument overload at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  /// <summary>
  /// Native-facing signatures: wrapped objects cross as IntPtr, and strings as UTF-16 pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_2();
  /// <summary>
  /// Declaration order does not matter. The suffix number, not the position, ties each delegate
  /// type to its field and its method-type array.
  /// </summary>
  public delegate ulong SwigDelegateOdDgExtendTypeClassInstance_9();
  public delegate uint SwigDelegateOdDgExtendTypeClassInstance_10();
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgExtendTypeClassInstance_18();
  public delegate void SwigDelegateOdDgExtendTypeClassInstance_19(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_20();
  public delegate void SwigDelegateOdDgExtendTypeClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgExtendTypeClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExtendTypeClassInstance_6();
  public delegate bool SwigDelegateOdDgExtendTypeClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgExtendTypeClassInstance_8();

}

}
