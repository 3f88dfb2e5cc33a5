/*
 * Wraps a native file-reference object so managed code can set, read and resolve its file name and
 * so subclasses can override its virtual methods. Each public method passes swigCPtr to a native
 * entry point, then rethrows any error the native side left pending as a managed exception. The
 * parameterless constructor creates the native object and calls SwigDirectorConnect. That method
 * uses reflection to find which methods a derived type overrides and hands the native object one
 * callback delegate per overridden method. The SwigDirectorMethod callbacks turn raw pointers into
 * wrappers, call the managed override, and convert managed exceptions back into native errors.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The base class receives the upcast pointer, while this class keeps its own typed pointer in
/// swigCPtr. Both refer to the same native object.
/// </summary>
public class dst_OdSmFileReference : dst_OdSmPersist {
  /// <summary>
  /// Pointer used for every native call made as this type. The HandleRef keeps this wrapper
  /// reachable during a P/Invoke call. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures, one per overridable native method. The number in each name matches the
  /// swigDelegateN field and the swigMethodTypesN array used for the same method.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmFileReference_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmFileReference_1();
  public delegate void SwigDelegatedst_OdSmFileReference_2(IntPtr pSource);
  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 (LPWStr) string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmFileReference_3();
  public delegate bool SwigDelegatedst_OdSmFileReference_4();
  public delegate bool SwigDelegatedst_OdSmFileReference_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmFileReference_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmFileReference_7();
  public delegate void SwigDelegatedst_OdSmFileReference_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmFileReference_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmFileReference_10();
  public delegate void SwigDelegatedst_OdSmFileReference_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmFileReference_12();
  public delegate IntPtr SwigDelegatedst_OdSmFileReference_13();
  public delegate void SwigDelegatedst_OdSmFileReference_14();
  public delegate void SwigDelegatedst_OdSmFileReference_15(IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmFileReference_16([MarshalAs(UnmanagedType.LPWStr)] string pValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmFileReference_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmFileReference_18();
  /// <summary>
  /// Holds the callback delegate for each slot and stays null when the derived type does not
  /// override that method. Keeping the delegates in fields leaves them reachable for as long as
  /// this wrapper is, which native function pointers built from them need.
  /// </summary>
  private SwigDelegatedst_OdSmFileReference_0 swigDelegate0;
  private SwigDelegatedst_OdSmFileReference_1 swigDelegate1;
  private SwigDelegatedst_OdSmFileReference_2 swigDelegate2;
  private SwigDelegatedst_OdSmFileReference_3 swigDelegate3;
  private SwigDelegatedst_OdSmFileReference_4 swigDelegate4;
  private SwigDelegatedst_OdSmFileReference_5 swigDelegate5;
  private SwigDelegatedst_OdSmFileReference_6 swigDelegate6;
  private SwigDelegatedst_OdSmFileReference_7 swigDelegate7;
  private SwigDelegatedst_OdSmFileReference_8 swigDelegate8;
  private SwigDelegatedst_OdSmFileReference_9 swigDelegate9;
  private SwigDelegatedst_OdSmFileReference_10 swigDelegate10;
  private SwigDelegatedst_OdSmFileReference_11 swigDelegate11;
  private SwigDelegatedst_OdSmFileReference_12 swigDelegate12;
  private SwigDelegatedst_OdSmFileReference_13 swigDelegate13;
  private SwigDelegatedst_OdSmFileReference_14 swigDelegate14;
  private SwigDelegatedst_OdSmFileReference_15 swigDelegate15;
  private SwigDelegatedst_OdSmFileReference_16 swigDelegate16;
  private SwigDelegatedst_OdSmFileReference_17 swigDelegate17;
  private SwigDelegatedst_OdSmFileReference_18 swigDelegate18;
  private object locker = new object();

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmFileReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmFileReference obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the pointer is then zeroed, so a
  /// second Dispose skips the delete entirely. base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
	lock(this) {
	    if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmFileReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
	    }
	}

  public static dst_OdSmFileReference cast(OdRxObject pObj) {
    // The native cast result is wrapped through Helpers.GetRXObject. The pending-exception check
    // that follows each native call in this class turns an error raised on the native side into a
    // managed throw before any result is returned.
    dst_OdSmFileReference ret = Helpers.GetRXObject<dst_OdSmFileReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor, so it needs no instance and no swigCPtr.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a derived type overrides isA, this calls the ...SwigExplicit... entry point instead of
    // the ordinary one. That way a base call from inside the override reaches this class's version
    // and does not come back through the director callback.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_isASwigExplicitdst_OdSmFileReference(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA, keyed on the queryX override. The protocol class is passed as a
    // raw pointer, and a null protocolClass is sent as zero.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_queryXSwigExplicitdst_OdSmFileReference(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper around a newly created native object. It gets the same GetRXObject flags as
  /// cast and different ones from desc.
  /// </summary>
  public static dst_OdSmFileReference createObject() {
    dst_OdSmFileReference ret = Helpers.GetRXObject<dst_OdSmFileReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that a subclass can override it. A native call to setFileName then reaches that
  /// override through swigDelegate16.
  /// </summary>
  public virtual void setFileName(string pValue) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_setFileName(swigCPtr, pValue);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getFileName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_getFileName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native resolveFileName. Nothing is computed or cached on
  /// the managed side.
  /// </summary>
  public virtual string resolveFileName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_resolveFileName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the class of any native object
  /// without first wrapping it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The order matters. The native object must exist and any pending error must be checked before
	/// SwigDirectorConnect passes swigCPtr to the native connect call. The delegates are then
	/// registered with DelegateHolder.
	/// </summary>
	public dst_OdSmFileReference() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmFileReference(), true) {
	  if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<dst_OdSmFileReference>(this);
    var Transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods that a derived type overrides and passes all nineteen slots
  /// to native code in a fixed order. For example, a subclass that overrides only getFileName
  /// yields a non-null swigDelegate17, and the other eighteen arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmFileReference_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmFileReference_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmFileReference_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmFileReference_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmFileReference_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmFileReference_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmFileReference_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmFileReference_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmFileReference_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmFileReference_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmFileReference_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmFileReference_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmFileReference_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmFileReference_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmFileReference_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmFileReference_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmFileReference_16(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmFileReference_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("resolveFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmFileReference_18(SwigDirectorMethodresolveFileName);
    // The argument order must match the delegate numbering, because native code tells the slots
    // apart only by position.
    TD_Sm_GlobalsPINVOKE.dst_OdSmFileReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type, matching the exact parameter types and including
    // non-public instance methods. The parameter-type arrays therefore select one overload, such
    // as one of the two initNew forms.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. On a plain dst_OdSmFileReference, or for a
    // method declared only in a base class, this returns false and no callback is connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmFileReference));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped and the override's result is unwrapped back to a raw pointer.
    // A null result becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each caught exception is passed to a TD_Sm_Globals helper so that it reaches native code as an
  /// error. OdError and its listed subtypes go through throw_native_OdError, and any other
  /// exception goes through as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  private bool SwigDirectorMethodload(IntPtr pFiler) {
    // A zero pointer reaches the override as null. Otherwise the filer wrapper is created with
    // cMemoryOwn false, so it never deletes the native filer.
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      // Same null-to-null and non-owning wrapping as load, plus the usual exception conversion.
      save(pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// The owner pointer is wrapped as dst_OdSmPersist. The handle string is already converted from
  /// UTF-16 by the marshaller before the override sees it.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the handle argument. swigMethodTypes9 keeps its reflection lookup separate
  /// from the two-argument form.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodowner() {
    // A null owner returned by the override becomes a zero pointer for native code.
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddatabase() {
    // Same unwrapping as owner, but through dst_OdSmDatabase.getCPtr.
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  private IntPtr SwigDirectorMethodobjectId() {
    // Same unwrapping through dst_OdSmObjectId.getCPtr.
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      // The vector is wrapped without ownership, so native code still owns the container that the
      // override receives.
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code when setFileName is invoked on the native object. It routes to the
  /// managed override through the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string pValue) {
    try {
      setFileName(pValue);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    // The returned string is marshalled back as LPWStr. A null return reaches native code as a
    // null pointer.
    return getFileName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodresolveFileName() {
    return resolveFileName();
  }

  /// <summary>
  /// Parameter lists used to find each overridable method by reflection. They must match the C#
  /// signatures exactly, or the lookup misses the override. An empty array selects the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  /// <summary>
  /// Parameter list for the two-argument initNew overload. swigMethodTypes9 differs only by the
  /// missing string, which is what keeps the two overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{  };
}

}
