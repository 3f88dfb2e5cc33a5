/*
 * Wraps a native item-type-selector opt-in class instance for .NET. Its native-facing methods
 * forward through TG_Db_GlobalsPINVOKE with the held native pointer and, after each call, rethrow
 * any exception the native side left pending. Wrappers come from the constructor, createObject or
 * cast, and Dispose deletes the native object only when this wrapper owns it. In the other
 * direction, SwigDirectorConnect uses reflection to find which virtual methods a managed subclass
 * overrides, wraps the matching private SwigDirectorMethod handlers in delegates and registers
 * them natively, so native calls can reach those overrides. The handlers turn raw pointers into
 * wrappers and back, and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The base class receives the upcast pointer, while this class keeps the pointer it was given in
/// its own swigCPtr.
/// </summary>
public class OdDgItemTypeSelectorOptInClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of any
  /// P/Invoke call that uses it; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeSelectorOptInClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeSelectorOptInClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight on to native code as
    // a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even if this point is reached
          // again the native object is not deleted a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypeSelectorOptInClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a disposed wrapper
        // passes a null pointer from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock, after this class's pointer is released,
      // so it can release its own state.
      base.Dispose(disposing);
    }
  }

  public static OdDgItemTypeSelectorOptInClassInstance cast(OdRxObject pObj) {
    // pObj is reduced to its native pointer; a null pObj is sent as a zero pointer. The native
    // result is wrapped as this type.
    OdDgItemTypeSelectorOptInClassInstance ret = Helpers.GetRXObject<OdDgItemTypeSelectorOptInClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records exceptions instead of throwing across the boundary; this check turns a
    // recorded one into a managed throw before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the native class descriptor for this type; it needs no instance, so it uses no
    // swigCPtr.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the entry with SwigExplicit in its name is called
    // instead of the plain one. This is the path a subclass reaches by calling base.isA().
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_isASwigExplicitOdDgItemTypeSelectorOptInClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses the native entry the same way isA does. A null protocolClass reaches native code as
    // a zero pointer through OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_queryXSwigExplicitOdDgItemTypeSelectorOptInClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemTypeSelectorOptInClassInstance createObject() {
    // Creates a new native object and returns it wrapped as this type.
    OdDgItemTypeSelectorOptInClassInstance ret = Helpers.GetRXObject<OdDgItemTypeSelectorOptInClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getHiddenFlag() {
    // Reads the hidden flag from the native object through swigCPtr.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_getHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHiddenFlag(bool bValue) {
    // Stores bValue on the native object, then rethrows any native failure.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_setHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other factories, this wraps the returned pointer directly in a new
    // OdDgECClassReference, passing true, instead of going through Helpers.GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	protected static string getRealClassName( IntPtr ptr) {
		// Works on a raw pointer rather than a wrapper, so it can be asked about a native object
		// before any wrapper exists for it.
		string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_getRealClassName(ptr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  private object locker = new object();

  /// <summary>
  /// Makes twenty checks, one per overridable method. A delegate field is filled only when a
  /// subclass overrides that method, so fields for methods that are not overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the next two overloaded names each take two checks; only the
    // parameter-type arrays tell the overloads apart, for example {uint} for index 12 and {string}
    // for index 13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHiddenFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_18(SwigDirectorMethodgetHiddenFlag);
    if (SwigDerivedClassHasMethod("setHiddenFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_19(SwigDirectorMethodsetHiddenFlag);
    // The delegates are passed in fixed index order, including the null ones, so the native side
    // can tell which methods the subclass overrides.
    TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or non-public, whose parameter types exactly match
    // methodTypes, on the runtime type of this object.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases. If a subclass Foo overrides
    // getHiddenFlag, DeclaringType is Foo and the result is true; otherwise the method is declared
    // here or higher up, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeSelectorOptInClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the virtual queryX (which lands in the subclass override),
    // and returns the raw handle of the result; a null result becomes a zero pointer through
    // getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class descriptor from the overriding isA.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw pointer of the cloned object, or zero if clone returns null.
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // A managed exception must not unwind into native frames. The three named error types are each
    // passed to throw_native_OdError, and any other exception becomes a native error carrying its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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
    // Passes the override's result straight back; no pointer conversion is needed for a bool.
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Handlers that return a value rethrow after raising the native error, because C# requires
    // every path of a non-void method to return or throw.
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private UInt64 SwigDirectorMethodgetECSchemaId() {
    // The 64-bit unsigned id and the 32-bit count in the next handler pass back unchanged,
    // matching the UInt64 and UInt32 delegate signatures.
    return getECSchemaId();
  }

  private UInt32 SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native property pointer is wrapped with false as its second argument, the same place
    // where this class's own constructor takes cMemoryOwn.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      // The index overload converts its result to a raw handle and translates exceptions in the
      // same way as getECClassReference.
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      // The string overload receives its name as a UTF-16 string marshalled from native code and
      // is otherwise handled like the index overload.
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Both setPropertyInstance handlers wrap the incoming pointer with false as the second
    // argument before calling the override.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // This overload also forwards the target index, unchanged, ahead of the wrapped property.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletion by name and by index forward their bool result as is, with no exception
    // translation.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetHiddenFlag() {
    // Forwards the hidden-flag read to the override.
    return getHiddenFlag();
  }

  private void SwigDirectorMethodsetHiddenFlag(bool bValue) {
    // Uses the same exception translation as copyFrom, because this handler returns nothing.
    try {
      setHiddenFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Stored in instance fields so each delegate stays reachable, and its native function pointer
  /// stays valid, for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_19 swigDelegate19;

  /// <summary>
  /// Parameter-type signatures passed to GetMethod. Each index matches the delegate and the check
  /// with the same number, and an empty array selects the parameterless overload.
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };

  /// <summary>
  /// Delegate signatures for native callbacks: object arguments and results cross the boundary as
  /// IntPtr, and the handlers convert them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_2();
  public delegate void SwigDelegateOdDgItemTypeSelectorOptInClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Return values of this type and of the next two are marshalled as wide strings, as the matching
  /// handlers are.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeSelectorOptInClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeSelectorOptInClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemTypeSelectorOptInClassInstance_6();
  /// <summary>
  /// Default interop marshalling carries these bool results as 4-byte Win32 BOOL values.
  /// </summary>
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_8();
  public delegate UInt64 SwigDelegateOdDgItemTypeSelectorOptInClassInstance_9();
  public delegate UInt32 SwigDelegateOdDgItemTypeSelectorOptInClassInstance_10();
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_18();
  public delegate void SwigDelegateOdDgItemTypeSelectorOptInClassInstance_19(bool bValue);
}

}
