/*
 * Wraps a native class instance that carries a label flag and a description flag, and lets managed
 * subclasses override its virtual methods so native code can call them. Each public call forwards
 * the native pointer held in swigCPtr through TG_Db_GlobalsPINVOKE. After each such call it checks
 * SWIGPendingException and rethrows any error the native side recorded. When a managed subclass
 * overrides a method, the wrapper uses a separate native entry point for that method, and
 * SwigDirectorConnect hands delegates for the overridden methods to native code. Those delegates
 * convert native pointers into managed wrappers, run the managed override and turn any managed
 * exception back into a native error.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the generic property-instance members used by the callbacks below, such as getName,
/// addPropertyInstance and the getPropertyInstance overloads, from OdDgECClassInstance.
/// </summary>
public class OdDgAllowDuplicateLocalizedValuesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own view of the object. The base class receives the upcast
  /// pointer, so the two may differ, and this one becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and whether this wrapper owns it. The base is built from the
  /// pointer converted by the native upcast helper, while this class keeps the original pointer for
  /// its own calls. Ownership goes to the base, which holds swigCMemOwn, read later in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAllowDuplicateLocalizedValuesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that was passed the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to P/Invoke calls. A null wrapper maps to a zero handle, so
  /// callers can pass null through without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAllowDuplicateLocalizedValuesClassInstance obj) {
    // After Dispose this also yields a zero handle, because Dispose replaces swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, then clears the pointer and lets the base class release its
  /// part. A second call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance, so concurrent Dispose calls on the same wrapper cannot both reach the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with cMemoryOwn true deletes the native object. Wrappers built
        // around borrowed pointers, such as the ones made in the callbacks below, only drop their
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or re-entrant Dispose
          // never deletes twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAllowDuplicateLocalizedValuesClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls pass a null pointer instead of a pointer to
        // freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted, so the base always gets to clear its own
      // upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any runtime object to this class and wraps the result. The
  /// `new` modifier hides the base class's cast, so the static type used at the call site picks
  /// which one runs.
  /// </summary>
  new public static OdDgAllowDuplicateLocalizedValuesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast takes the handle of pObj, which is zero when pObj is null. The second
    // argument to GetRXObject is true here and in createObject, but false for the class
    // descriptors returned by desc, isA and queryX.
    OdDgAllowDuplicateLocalizedValuesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAllowDuplicateLocalizedValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The same pending-exception check follows every native call in this class. It turns an error
    // the native side recorded during the call into a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. It is static and needs no instance, unlike
  /// isA, which reports the class of the actual native object.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit native entry point is called. Otherwise
    // the ordinary virtual entry point is used. For a plain instance of this class the check is
    // false, because IsSubclassOf returns false for the class itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_isASwigExplicitOdDgAllowDuplicateLocalizedValuesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension object for protocolClass. A null protocolClass is sent to
  /// native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entry points in the same way as isA, using swigMethodTypes0
    // so that only the overload taking an OdRxClass is matched.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_queryXSwigExplicitOdDgAllowDuplicateLocalizedValuesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it, passing true as the
  /// second argument to GetRXObject, as cast does.
  /// </summary>
  new public static OdDgAllowDuplicateLocalizedValuesClassInstance createObject() {
    OdDgAllowDuplicateLocalizedValuesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAllowDuplicateLocalizedValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the label flag straight from the native object. It is virtual so managed subclasses can
  /// override it, and native calls reach an override through SwigDirectorMethodgetLabelFlag.
  /// </summary>
  virtual public bool getLabelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getLabelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the label flag on the native object. A native error raised by the setter surfaces here
  /// as a managed exception.
  /// </summary>
  virtual public void setLabelFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_setLabelFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the description flag from the native object. It works like getLabelFlag and is reached
  /// from native code through SwigDirectorMethodgetDescriptionFlag when overridden.
  /// </summary>
  virtual public bool getDescriptionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getDescriptionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the description flag. It works like setLabelFlag, including the pending-exception
  /// check.
  /// </summary>
  virtual public void setDescriptionFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_setDescriptionFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the class reference the native side uses by default for this class. The wrapper is
  /// built with true as its second argument, the position this class's own constructor uses for
  /// cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It takes an IntPtr rather
  /// than a wrapper, so it can be used before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Callback signatures whose indices match the swigDelegate fields and the swigMethodTypes
	/// arrays. String results are marshalled as UTF-16 (LPWStr) on both sides.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_1();
	public delegate void SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_2(IntPtr pSource);
	[return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_3();
	[return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_4();
	[return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_5();
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_6();
	public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_7();
	public delegate ulong SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_8();
	public delegate uint SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_9();
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_10(IntPtr pAttribute);
	public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_11(uint uIndex);
	public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_13(IntPtr pPropertyInstance);
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_16(uint uIndex);
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_17();
	public delegate void SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_18(bool bValue);
	public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_19();
	public delegate void SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_20(bool bValue);

	/// <summary>
	/// These are held in instance fields because the native side keeps function pointers to them.
	/// Without a managed reference, the garbage collector could reclaim a delegate that native code
	/// still calls.
	/// </summary>
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_0 swigDelegate0;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_1 swigDelegate1;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_2 swigDelegate2;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_3 swigDelegate3;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_4 swigDelegate4;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_5 swigDelegate5;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_6 swigDelegate6;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_7 swigDelegate7;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_8 swigDelegate8;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_9 swigDelegate9;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_10 swigDelegate10;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_11 swigDelegate11;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_12 swigDelegate12;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_13 swigDelegate13;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_14 swigDelegate14;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_15 swigDelegate15;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_16 swigDelegate16;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_17 swigDelegate17;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_18 swigDelegate18;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_19 swigDelegate19;
	private SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_20 swigDelegate20;

	/// <summary>
	/// Registers managed overrides with the native object. A delegate is created only for a method
	/// that a subclass overrides, so the slots for methods that are not overridden stay null when
	/// passed to director_connect.
	/// </summary>
	private void SwigDirectorConnect() {
		// Index 0 pairs the queryX callback with swigMethodTypes0 and delegate type _0. Each later
		// pair follows the same numbering, so any change must keep the three in step.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_3(SwigDirectorMethodgetName);
		if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
			swigDelegate4 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_4(SwigDirectorMethodgetClassName);
		if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
			swigDelegate5 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_5(SwigDirectorMethodgetSchemaName);
		if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
			swigDelegate6 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_6(SwigDirectorMethodisDefault);
		if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
			swigDelegate7 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_7(SwigDirectorMethodgetECClassReference);
		if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
			swigDelegate8 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_8(SwigDirectorMethodgetECSchemaId);
		if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
			swigDelegate9 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
		if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
			swigDelegate10 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
		// The two getPropertyInstance overloads are told apart only by their parameter arrays,
		// swigMethodTypes11 (uint) and swigMethodTypes12 (string). The same applies to the
		// setPropertyInstance and deletePropertyInstance pairs.
		if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
			swigDelegate11 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
		if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
			swigDelegate12 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
		if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
			swigDelegate13 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
		if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
			swigDelegate14 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
		if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
			swigDelegate15 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
		if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
			swigDelegate16 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
		if (SwigDerivedClassHasMethod("getLabelFlag", swigMethodTypes17))
			swigDelegate17 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_17(SwigDirectorMethodgetLabelFlag);
		if (SwigDerivedClassHasMethod("setLabelFlag", swigMethodTypes18))
			swigDelegate18 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_18(SwigDirectorMethodsetLabelFlag);
		if (SwigDerivedClassHasMethod("getDescriptionFlag", swigMethodTypes19))
			swigDelegate19 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_19(SwigDirectorMethodgetDescriptionFlag);
		if (SwigDerivedClassHasMethod("setDescriptionFlag", swigMethodTypes20))
			swigDelegate20 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_20(SwigDirectorMethodsetDescriptionFlag);
		// Passes all 21 slots in a fixed order, so the argument order must match the delegate
		// numbering above.
		TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
	}

	/// <summary>
	/// Tells whether the runtime type declares its own override of a method with exactly the given
	/// parameter types. The lookup includes non-public instance methods, and the parameter types
	/// select the one overload.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// An override declared in a subclass yields true. A method declared in this class yields
		// false, because IsSubclassOf(T) returns false for T itself.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAllowDuplicateLocalizedValuesClassInstance));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Native code calls this when it invokes queryX. It wraps the incoming pointer, runs the
	/// managed override and returns the raw handle of the result, which is zero for a null result.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	private IntPtr SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Unlike the plain forwarders, this callback catches every exception so none crosses into
	/// native code. Each is reported back to native code instead.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
			// Catch clauses are tried top to bottom, so the two specific input errors are matched
			// before the general OdError.
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (global::System.Exception ex) {
			// Any other managed exception reaches native code only as its ToString text.
			TG_Db_Globals.throw_native_exception_string(ex.ToString());
		}
	}

	/// <summary>
	/// The returned string is marshalled to native code as a UTF-16 pointer. getClassName and
	/// getSchemaName below follow the same pattern.
	/// </summary>
	[return: MarshalAs(UnmanagedType.LPWStr)]
	private string SwigDirectorMethodgetName() {
		string returnValue = getName();
		return returnValue;
	}

	[return: MarshalAs(UnmanagedType.LPWStr)]
	private string SwigDirectorMethodgetClassName() {
		string returnValue = getClassName();
		return returnValue;
	}

	[return: MarshalAs(UnmanagedType.LPWStr)]
	private string SwigDirectorMethodgetSchemaName() {
		string returnValue = getSchemaName();
		return returnValue;
	}

	private bool SwigDirectorMethodisDefault() {
		bool returnValue = isDefault();
		return returnValue;
	}

	/// <summary>
	/// Returns the handle of the managed override's class reference. The body runs inside an
	/// immediately invoked Func&lt;IntPtr&gt; so the catch clauses can sit in an expression that
	/// must yield an IntPtr.
	/// </summary>
	private IntPtr SwigDirectorMethodgetECClassReference() {
		return new System.Func<IntPtr>(() => {
		try {
		return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		// The rethrow gives this path of the lambda a throw, since C# requires every path to
		// return or throw. Whether it runs depends on whether throw_native_OdError returns.
		throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (global::System.Exception ex) {
		TG_Db_Globals.throw_native_exception_string(ex.ToString());
		throw ex;
		}
		})();
	}

	/// <summary>
	/// Plain forwarders like this one have no try/catch, so an exception thrown by the override is
	/// not converted here.
	/// </summary>
	private ulong SwigDirectorMethodgetECSchemaId() {
		ulong returnValue = getECSchemaId();
		return returnValue;
	}

	private uint SwigDirectorMethodgetPropertyInstanceCount() {
		uint returnValue = getPropertyInstanceCount();
		return returnValue;
	}

	/// <summary>
	/// Wraps the incoming native pointer with false as the second argument, the position this
	/// class's constructor uses for cMemoryOwn, before handing it to the override.
	/// </summary>
	private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
		bool returnValue = addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
		return returnValue;
	}

	/// <summary>
	/// Index-based lookup with the same Func and catch structure as
	/// SwigDirectorMethodgetECClassReference. It returns a zero handle when the override returns
	/// null.
	/// </summary>
	private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
		return new System.Func<IntPtr>(() => {
		try {
		return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (global::System.Exception ex) {
		TG_Db_Globals.throw_native_exception_string(ex.ToString());
		throw ex;
		}
		})();
	}

	/// <summary>
	/// Name-based lookup. The name arrives as a UTF-16 string marshalled from native code.
	/// </summary>
	private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
		return new System.Func<IntPtr>(() => {
		try {
		return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
		TG_Db_Globals.throw_native_OdError(ex);
		throw ex;
		} catch (global::System.Exception ex) {
		TG_Db_Globals.throw_native_exception_string(ex.ToString());
		throw ex;
		}
		})();
	}

	/// <summary>
	/// Wraps the native property instance with false as the second argument, like
	/// addPropertyInstance, and reports the override's boolean result back to native code.
	/// </summary>
	private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
		bool returnValue = setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
		return returnValue;
	}

	/// <summary>
	/// Index-and-instance overload, matched through swigMethodTypes14 (uint,
	/// OdDgECPropertyInstance).
	/// </summary>
	private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
		bool returnValue = setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
		return returnValue;
	}

	/// <summary>
	/// Deletes by name. The by-index variant below is told apart only by its uint parameter.
	/// </summary>
	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
		bool returnValue = deletePropertyInstance(strPropertyName);
		return returnValue;
	}

	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
		bool returnValue = deletePropertyInstance(uIndex);
		return returnValue;
	}

	private bool SwigDirectorMethodgetLabelFlag() {
		bool returnValue = getLabelFlag();
		return returnValue;
	}

	/// <summary>
	/// Exceptions from a managed setLabelFlag override are reported to native code in the same way
	/// as in SwigDirectorMethodcopyFrom.
	/// </summary>
	private void SwigDirectorMethodsetLabelFlag(bool bValue) {
		try {
			setLabelFlag(bValue);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (global::System.Exception ex) {
			TG_Db_Globals.throw_native_exception_string(ex.ToString());
		}
	}

	private bool SwigDirectorMethodgetDescriptionFlag() {
		bool returnValue = getDescriptionFlag();
		return returnValue;
	}

	/// <summary>
	/// Mirrors SwigDirectorMethodsetLabelFlag for the description flag.
	/// </summary>
	private void SwigDirectorMethodsetDescriptionFlag(bool bValue) {
		try {
			setDescriptionFlag(bValue);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
			TG_Db_Globals.throw_native_OdError(ex);
		} catch (global::System.Exception ex) {
			TG_Db_Globals.throw_native_exception_string(ex.ToString());
		}
	}

	/// <summary>
	/// Parameter type lists passed to GetMethod, one per callback index. An empty array matches
	/// only the parameterless overload of that name.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	private static Type[] swigMethodTypes1 = new Type[] {  };
	private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[] {  };
	private static Type[] swigMethodTypes4 = new Type[] {  };
	private static Type[] swigMethodTypes5 = new Type[] {  };
	private static Type[] swigMethodTypes6 = new Type[] {  };
	private static Type[] swigMethodTypes7 = new Type[] {  };
	private static Type[] swigMethodTypes8 = new Type[] {  };
	private static Type[] swigMethodTypes9 = new Type[] {  };
	private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
	/// <summary>
	/// Indices 11 and 16 both hold a single uint, but they are looked up under different method
	/// names, so they cannot collide.
	/// </summary>
	private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
	private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
	private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
	private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
	private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
	private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
	private static Type[] swigMethodTypes17 = new Type[] {  };
	private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
	private static Type[] swigMethodTypes19 = new Type[] {  };
	private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };

}

}
