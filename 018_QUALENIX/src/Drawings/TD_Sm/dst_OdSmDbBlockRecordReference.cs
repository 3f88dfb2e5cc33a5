/*
 * Wraps a native sheet-set block-record reference object for .NET and lets managed subclasses
 * override its virtual methods. Managed calls go through the TD_Sm_GlobalsPINVOKE entry points
 * with the stored native handle, and any pending native exception is rethrown after each call. The
 * parameterless constructor creates and owns a native object, then connects a director. The
 * director gets one delegate for each virtual method that a subclass overrides, so native code can
 * call back into the managed override. Those callbacks wrap raw pointers in non-owning wrappers,
 * call the override, and turn managed exceptions into native errors for the void methods.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Sm {

/// <summary>
/// Managed proxy whose lifetime and ownership of the native object are tracked through swigCPtr and
/// the inherited swigCMemOwn flag.
/// </summary>
public class dst_OdSmDbBlockRecordReference : dst_OdSmNamedDbObjectReference {
  /// <summary>
  /// swigCPtr holds the pointer as this class's own type, while the base class holds the upcast
  /// pointer; it is reset to zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. This path
  /// does not connect the director, so such wrappers never route native virtual calls to managed
  /// overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmDbBlockRecordReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, so this class keeps the unconverted pointer for its
    // own native calls.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass for obj, so callers need not null-check first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmDbBlockRecordReference obj) {
    // A null wrapper maps to a zero handle, which is what native code receives for a null
    // argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Releases the native object at most once and then chains to the base, holding the lock on this
  /// to keep concurrent Dispose calls from racing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second Dispose skips straight to
      // the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that a re-entrant Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          // Deletes only when this wrapper owns the native object; a borrowed wrapper just forgets
          // the pointer.
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmDbBlockRecordReference(swigCPtr);
        }
        // Zeroing the handle makes any later native call through this wrapper pass a null pointer
        // instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was deleted here, so the base state is always released.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Asks the native side to downcast pObj and wraps the result. A null argument is passed as a
  /// zero handle by getCPtr.
  /// </summary>
  public static dst_OdSmDbBlockRecordReference cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmDbBlockRecordReference tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbBlockRecordReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary, so each
    // wrapper checks and rethrows them only after the returned value has been wrapped.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;  
  }

  /// <summary>
  /// Returns the native class descriptor for this type; it passes false where cast passes true as
  /// the first GetRXObject flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// If a subclass overrides isA, this calls the explicit native entry point, which runs the native
  /// implementation directly instead of dispatching through the director back into the managed
  /// override. Without it, a subclass calling base.isA() would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_isASwigExplicitdst_OdSmDbBlockRecordReference(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on the queryX signature in
  /// swigMethodTypes0, so a base call from an override reaches the native implementation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_queryXSwigExplicitdst_OdSmDbBlockRecordReference(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, using the same GetRXObject flags as cast.
  /// </summary>
  public static dst_OdSmDbBlockRecordReference createObject() {
    dst_OdSmDbBlockRecordReference tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbBlockRecordReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Looks up the name of the native object's most derived class from a raw pointer, with the usual
  /// pending-exception check.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string tmp = TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

/// <summary>
/// Creates and owns a new native object, then connects the director. The pending check comes first
/// so a failed construction throws before any delegates are bound to the pointer.
/// </summary>
public dst_OdSmDbBlockRecordReference() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmDbBlockRecordReference(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because connecting the director passes swigCPtr to
    // native code.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder right after its director delegates are created.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Fetches the current memory manager and calls GetCurrentTransaction on it, discarding the
    // result.
    Kernel.TD_RootIntegrated.MemoryManager manager=Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manager.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 25 virtual methods, creates a delegate only when a subclass overrides that
  /// signature. Fields for methods that are not overridden stay null, and all 25 are passed to
  /// native code together, with indexes matching swigMethodTypesN.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmDbBlockRecordReference_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmDbBlockRecordReference_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmDbBlockRecordReference_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmDbBlockRecordReference_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmDbBlockRecordReference_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmDbBlockRecordReference_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmDbBlockRecordReference_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmDbBlockRecordReference_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmDbBlockRecordReference_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmDbBlockRecordReference_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmDbBlockRecordReference_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmDbBlockRecordReference_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmDbBlockRecordReference_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmDbBlockRecordReference_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmDbBlockRecordReference_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmDbBlockRecordReference_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmDbBlockRecordReference_16(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmDbBlockRecordReference_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("resolveFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmDbBlockRecordReference_18(SwigDirectorMethodresolveFileName);
    if (SwigDerivedClassHasMethod("setDbHandle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmDbBlockRecordReference_19(SwigDirectorMethodsetDbHandle);
    if (SwigDerivedClassHasMethod("getDbHandle", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmDbBlockRecordReference_20(SwigDirectorMethodgetDbHandle);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmDbBlockRecordReference_21(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmDbBlockRecordReference_22(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setOwnerDbHandle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmDbBlockRecordReference_23(SwigDirectorMethodsetOwnerDbHandle);
    if (SwigDerivedClassHasMethod("getOwnerDbHandle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmDbBlockRecordReference_24(SwigDirectorMethodgetOwnerDbHandle);
    // The delegates are passed in a fixed order that must match the native entry point's parameter
    // order; a mismatch would bind a callback to the wrong method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmDbBlockRecordReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type, public
  /// or not. It returns true only if that method is declared in a strict subclass. For a plain
  /// instance of this class the declaring type is this class or a base, so the result is false; for
  /// a subclass Foo that overrides isA, the declaring type is Foo, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmDbBlockRecordReference));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer without taking ownership, calls
  /// the managed override, and returns the raw pointer of the result, which is zero if the override
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class the managed isA reports; there is no try/catch here, so
  /// exceptions are not translated.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom; the source is wrapped without ownership, so the wrapper never
  /// deletes the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    // Unlike the void callbacks, this one has no catch block, so an exception from clsid is not
    // translated into a native error.
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the override as null; otherwise the filer is wrapped with
  /// ownership false, so the native filer outlives this call's wrapper.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == global::System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same filer wrapping as load, with the full exception translation because save returns nothing.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == global::System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Two-argument initNew callback: the owner pointer is wrapped without ownership, and the handle
  /// string arrives already marshalled from a wide string.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// One-argument initNew callback, wired through swigDelegate9 and swigMethodTypes9.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the owner's raw pointer; a null owner becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the new owner without ownership before passing it to the managed setOwner.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the database's raw pointer, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the object id's raw pointer, with the same null-to-zero mapping.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// Calls the managed clear and translates any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native vector without ownership, so whatever the override does to the vector acts on
  /// the native vector itself, and the vector is not freed when the wrapper is collected.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Passes the marshalled file name string to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string pValue) {
    try {
      setFileName(pValue);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed file name as a wide string; exceptions are not translated here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// Returns the result of the managed resolveFileName as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodresolveFileName() {
    return resolveFileName();
  }

  /// <summary>
  /// Passes the handle string to the managed setDbHandle, with the full exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDbHandle([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    try {
      setDbHandle(arg0);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getDbHandle result as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDbHandle() {
    return getDbHandle();
  }

  /// <summary>
  /// Passes the name string to the managed setName.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      setName(name);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getName result as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Passes the owner handle string to the managed setOwnerDbHandle.
  /// </summary>
  private void SwigDirectorMethodsetOwnerDbHandle([MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      setOwnerDbHandle(handle);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TD_Sm_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TD_Sm_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getOwnerDbHandle result as a wide string; this is the last of the 25
  /// callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOwnerDbHandle() {
    return getOwnerDbHandle();
  }

  /// <summary>
  /// Instance fields keep each delegate reachable for as long as this wrapper lives, because native
  /// code holds only function pointers to them; a field is null when its method is not overridden.
  /// </summary>
  private SwigDelegatedst_OdSmDbBlockRecordReference_0 swigDelegate0;
  private SwigDelegatedst_OdSmDbBlockRecordReference_1 swigDelegate1;
  private SwigDelegatedst_OdSmDbBlockRecordReference_2 swigDelegate2;
  private SwigDelegatedst_OdSmDbBlockRecordReference_3 swigDelegate3;
  private SwigDelegatedst_OdSmDbBlockRecordReference_4 swigDelegate4;
  private SwigDelegatedst_OdSmDbBlockRecordReference_5 swigDelegate5;
  private SwigDelegatedst_OdSmDbBlockRecordReference_6 swigDelegate6;
  private SwigDelegatedst_OdSmDbBlockRecordReference_7 swigDelegate7;
  private SwigDelegatedst_OdSmDbBlockRecordReference_8 swigDelegate8;
  private SwigDelegatedst_OdSmDbBlockRecordReference_9 swigDelegate9;
  private SwigDelegatedst_OdSmDbBlockRecordReference_10 swigDelegate10;
  private SwigDelegatedst_OdSmDbBlockRecordReference_11 swigDelegate11;
  private SwigDelegatedst_OdSmDbBlockRecordReference_12 swigDelegate12;
  private SwigDelegatedst_OdSmDbBlockRecordReference_13 swigDelegate13;
  private SwigDelegatedst_OdSmDbBlockRecordReference_14 swigDelegate14;
  private SwigDelegatedst_OdSmDbBlockRecordReference_15 swigDelegate15;
  private SwigDelegatedst_OdSmDbBlockRecordReference_16 swigDelegate16;
  private SwigDelegatedst_OdSmDbBlockRecordReference_17 swigDelegate17;
  private SwigDelegatedst_OdSmDbBlockRecordReference_18 swigDelegate18;
  private SwigDelegatedst_OdSmDbBlockRecordReference_19 swigDelegate19;
  private SwigDelegatedst_OdSmDbBlockRecordReference_20 swigDelegate20;
  private SwigDelegatedst_OdSmDbBlockRecordReference_21 swigDelegate21;
  private SwigDelegatedst_OdSmDbBlockRecordReference_22 swigDelegate22;
  private SwigDelegatedst_OdSmDbBlockRecordReference_23 swigDelegate23;
  private SwigDelegatedst_OdSmDbBlockRecordReference_24 swigDelegate24;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. An empty array matches the
  /// parameterless overload, and each index lines up with the delegate of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };

  /// <summary>
  /// Callback signatures that native code invokes; IntPtr stands for native object pointers, and
  /// strings cross as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmDbBlockRecordReference_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmDbBlockRecordReference_1();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_3();
  public delegate bool SwigDelegatedst_OdSmDbBlockRecordReference_4();
  public delegate bool SwigDelegatedst_OdSmDbBlockRecordReference_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_7();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmDbBlockRecordReference_10();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmDbBlockRecordReference_12();
  public delegate IntPtr SwigDelegatedst_OdSmDbBlockRecordReference_13();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_14();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_15(IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_16([MarshalAs(UnmanagedType.LPWStr)] string pValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_18();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_19([MarshalAs(UnmanagedType.LPWStr)] string arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_20();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_21([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_22();
  public delegate void SwigDelegatedst_OdSmDbBlockRecordReference_23([MarshalAs(UnmanagedType.LPWStr)] string handle);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbBlockRecordReference_24();
}

}
