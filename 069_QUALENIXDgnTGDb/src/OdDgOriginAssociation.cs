/*
 * Wraps a native origin-association object in a managed class. Each call goes to
 * TG_Db_GlobalsPINVOKE with the pointer held in swigCPtr, and afterwards any exception the native
 * side left pending is rethrown. Subclasses can override the virtual members: the public
 * constructor uses reflection to find which of them a subclass redeclares, then hands the native
 * object delegates for those. Native calls to those members then come back into the managed
 * overrides. When managed code calls an overridable member, it uses the native entry named
 * SwigExplicit if a subclass overrides it, and the plain entry otherwise.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System.Runtime.InteropServices;
  public class OdDgOriginAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer for this type. It is set in the constructor, returned by getCPtr and reset to
  /// zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
	
  /// <summary>
  /// Each delegate is kept in a field so it stays reachable while native code holds it. A field
  /// stays null when no subclass overrides the matching member.
  /// </summary>
  private SwigDelegateOdDgOriginAssociation_0 swigDelegate0;
  private SwigDelegateOdDgOriginAssociation_1 swigDelegate1;
  private SwigDelegateOdDgOriginAssociation_2 swigDelegate2;
  private SwigDelegateOdDgOriginAssociation_3 swigDelegate3;
  private SwigDelegateOdDgOriginAssociation_4 swigDelegate4;
  private SwigDelegateOdDgOriginAssociation_5 swigDelegate5;
  private SwigDelegateOdDgOriginAssociation_6 swigDelegate6;
  private SwigDelegateOdDgOriginAssociation_7 swigDelegate7;
  private SwigDelegateOdDgOriginAssociation_8 swigDelegate8;
  private System.Object locker = new System.Object();
  
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgOriginAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
	  swigCPtr = new HandleRef(this, cPtr);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgOriginAssociation obj) {
	  // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
	  // fault on the managed side.
	  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
	
	/// <summary>
	/// Under the lock, only a wrapper that still has a nonzero handle and owns its memory deletes
	/// the native object. swigCMemOwn is cleared first and the handle is zeroed, so a second
	/// Dispose deletes nothing. The base class is disposed on every call.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				TG_Db_GlobalsPINVOKE.delete_OdDgOriginAssociation(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
}


  public static OdDgOriginAssociation cast(OdRxObject pObj) {
    // The native side performs the cast. Any error it records is raised on the next line as a
    // managed exception.
    OdDgOriginAssociation ret = Helpers.GetRXObject<OdDgOriginAssociation>(TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The override check picks the native entry: with a subclass override in place, the
    // SwigExplicit entry is called with this pointer. Otherwise the plain entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_isASwigExplicitOdDgOriginAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_queryXSwigExplicitOdDgOriginAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates an owned native object and sets swigCPtr before the body runs.
  /// SwigDirectorConnect depends on that pointer, and it runs only after the pending-exception
  /// check has passed.
  /// </summary>
  public OdDgOriginAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgOriginAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
    // The delegates are registered here after SwigDirectorConnect has created them, and the memory
    // manager's current transaction is then fetched.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
MemoryManager mem = MemoryManager.GetMemoryManager();
mem.GetCurrentTransaction();
}

  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native side returns the type as an int, which is cast to the enum without a range check.
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getTypeSwigExplicitOdDgOriginAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// This member is not virtual and has no delegate, so it always calls the plain native entry.
  /// </summary>
  public OdDgOriginAssociation_OdDgOriginAssocOption getTextOriginOption() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getTextOriginOption(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOriginAssociation_OdDgOriginAssocOption)ret;
  }

  public void setTextOriginOption(OdDgOriginAssociation_OdDgOriginAssocOption uOption) {
    // The option crosses to native code as its int value.
    TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_setTextOriginOption(swigCPtr, (int)uOption);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getElementIdSwigExplicitOdDgOriginAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
     // As with the getters, a subclass override selects the SwigExplicit native setter.
     if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_setElementIdSwigExplicitOdDgOriginAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getRefAttachmentIdSwigExplicitOdDgOriginAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
     if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_setRefAttachmentIdSwigExplicitOdDgOriginAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdRxObject clone() {
    // The clone is obtained from the explicit or the plain native entry, following the same
    // override check as the other members.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_cloneSwigExplicitOdDgOriginAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_clone(swigCPtr)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgOriginAssociation createObject() {
    OdDgOriginAssociation ret = Helpers.GetRXObject<OdDgOriginAssociation>(TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Only members a subclass overrides get a delegate. All nine fields go to director_connect,
	/// the null ones included, so native code has the full set in one call. copyFrom is checked
	/// like the rest even though this class declares no copyFrom of its own.
	/// </summary>
	private void SwigDirectorConnect() {
	  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		swigDelegate0 = new SwigDelegateOdDgOriginAssociation_0(SwigDirectorMethodqueryX);
	  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		swigDelegate1 = new SwigDelegateOdDgOriginAssociation_1(SwigDirectorMethodisA);
	  if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
		swigDelegate2 = new SwigDelegateOdDgOriginAssociation_2(SwigDirectorMethodclone);
	  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
		swigDelegate3 = new SwigDelegateOdDgOriginAssociation_3(SwigDirectorMethodcopyFrom);
	  if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
		swigDelegate4 = new SwigDelegateOdDgOriginAssociation_4(SwigDirectorMethodgetType);
	  if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
		swigDelegate5 = new SwigDelegateOdDgOriginAssociation_5(SwigDirectorMethodgetElementId);
	  if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
		swigDelegate6 = new SwigDelegateOdDgOriginAssociation_6(SwigDirectorMethodsetElementId);
	  if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
		swigDelegate7 = new SwigDelegateOdDgOriginAssociation_7(SwigDirectorMethodgetRefAttachmentId);
	  if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
		swigDelegate8 = new SwigDelegateOdDgOriginAssociation_8(SwigDirectorMethodsetRefAttachmentId);
	  TG_Db_GlobalsPINVOKE.OdDgOriginAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
	}

	/// <summary>
	/// GetMethod matches the name against the exact parameter types, over public and non-public
	/// instance members. The result is true only when the declaring type derives from this class.
	/// For example, a subclass that redeclares getElementId makes DeclaringType that subclass,
	/// giving true. On a plain instance DeclaringType is this class, and IsSubclassOf of a type
	/// with itself is false.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
	  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
	  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOriginAssociation));
	  return hasDerivedMethod;
}

	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
	  // The native class pointer is wrapped for the managed override. The managed result is
	  // returned as a raw handle, and a null result becomes IntPtr.Zero through getCPtr.
	  return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
	}

	private IntPtr SwigDirectorMethodisA() {
	  return OdRxClass.getCPtr(isA()).Handle;
	}

	private IntPtr SwigDirectorMethodclone() {
	  return OdRxObject.getCPtr(clone()).Handle;
	}

	/// <summary>
	/// Exceptions must not leave a callback made from native code. The OdError kinds are passed on
	/// as native errors, and any other exception is passed on as its text.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
		  copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (Exception e) {
		  TG_Db_Globals.throw_native_exception_string(e.ToString());
		}
}

	private int SwigDirectorMethodgetType() {
	  // The override's enum result is returned to native code as its int value.
	  return (int)getType();
	}

	/// <summary>
	/// The id is returned to native code unchanged.
	/// </summary>
	private ulong SwigDirectorMethodgetElementId() {
	  return getElementId();
	}

	/// <summary>
	/// The same conversion as in the copyFrom callback keeps exceptions from the managed setter out
	/// of the native call stack.
	/// </summary>
	private void SwigDirectorMethodsetElementId(ulong uId) {
		try {
		  setElementId(uId);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (Exception e) {
		  TG_Db_Globals.throw_native_exception_string(e.ToString());
		}
}

	/// <summary>
	/// The override's attachment id is handed back to native code without change.
	/// </summary>
	private ulong SwigDirectorMethodgetRefAttachmentId() {
	  return getRefAttachmentId();
	}

	/// <summary>
	/// Any exception from the managed setter is turned into a native error or exception text, as in
	/// the other void callbacks.
	/// </summary>
	private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
		try {
		  setRefAttachmentId(uId);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TG_Db_Globals.throw_native_OdError(e);
		} catch (Exception e) {
		  TG_Db_Globals.throw_native_exception_string(e.ToString());
		}
}

	/// <summary>
	/// Each delegate matches its director method: objects cross as IntPtr, the enum as int and ids
	/// as ulong. The number after the underscore is the position passed to director_connect.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgOriginAssociation_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateOdDgOriginAssociation_1();
	public delegate IntPtr SwigDelegateOdDgOriginAssociation_2();
	public delegate void SwigDelegateOdDgOriginAssociation_3(IntPtr pSource);
	public delegate int SwigDelegateOdDgOriginAssociation_4();
	public delegate ulong SwigDelegateOdDgOriginAssociation_5();
	public delegate void SwigDelegateOdDgOriginAssociation_6(ulong uId);
	public delegate ulong SwigDelegateOdDgOriginAssociation_7();
	public delegate void SwigDelegateOdDgOriginAssociation_8(ulong uId);

	/// <summary>
	/// Each array gives the exact parameter list used to find one member by reflection. Its number
	/// matches the delegate number, so swigMethodTypes6 describes setElementId(ulong).
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
	private static Type[] swigMethodTypes1 = new Type[]{  };
	private static Type[] swigMethodTypes2 = new Type[]{  };
	private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
	private static Type[] swigMethodTypes4 = new Type[]{  };
	private static Type[] swigMethodTypes5 = new Type[]{  };
	private static Type[] swigMethodTypes6 = new Type[]{ typeof(ulong) };
	private static Type[] swigMethodTypes7 = new Type[]{  };
	private static Type[] swigMethodTypes8 = new Type[]{ typeof(ulong) };

  }

}
