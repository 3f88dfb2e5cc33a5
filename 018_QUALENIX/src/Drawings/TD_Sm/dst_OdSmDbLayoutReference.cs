/*
 * Wraps a native layout-reference object so managed code can use it, and lets managed subclasses
 * override its virtual methods so that native calls reach those overrides. The constructors bind a
 * native pointer: the base class gets the pointer cast upward, and this class keeps the original
 * in swigCPtr. The public parameterless constructor creates and owns a new native object, then
 * SwigDirectorConnect uses reflection to find which virtuals a subclass overrides, builds a
 * delegate for each one, and registers all 25 delegate slots with native code in a single call.
 * Each director callback turns native pointers and strings into managed values, calls the virtual
 * method, and converts the result back. Every entry point that calls into native code checks the
 * pending-exception slot afterwards and rethrows what it finds.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for the native layout reference, built on the named-reference proxy; it adds
/// director callbacks so that a subclass override is what native code runs.
/// </summary>
public class dst_OdSmDbLayoutReference : dst_OdSmNamedDbObjectReference {
  /// <summary>
  /// Native pointer at this class's level; the base class holds its own upcast copy, so the two can
  /// differ in address.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Binds an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object
  /// (true) or only forgets the pointer (false).
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmDbLayoutReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a P/Invoke
    // call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the caller hitting a NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmDbLayoutReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: the ownership flag is cleared before the delete and
  /// the pointer is zeroed afterwards, so a second call finds Handle zero and skips straight to the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after another instead of both
    // reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native call, so re-entry during the delete cannot delete the same
          // object twice.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmDbLayoutReference(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls see it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every path, letting the base class drop its own upcast pointer
      // as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast; a null pObj passes a zero handle to the native cast, and the result is
  /// wrapped with the helper's default ownership.
  /// </summary>
  new static public dst_OdSmDbLayoutReference cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmDbLayoutReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbLayoutReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));
    // Native code records failures in a pending slot instead of unwinding; this check turns such a
    // failure into a managed exception before ret is used.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor; SwigMemOwn false means disposing the wrapper never
  /// deletes the shared descriptor.
  /// </summary>
  new static public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_desc(), SwigMemOwn: false);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit native entry point is called instead of the virtual
  /// one; the virtual one would dispatch back through the director into the override, and a
  /// base.isA() call from that override would loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_isASwigExplicitdst_OdSmDbLayoutReference(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_isA(swigCPtr), SwigMemOwn: false);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: an override makes the explicit non-virtual native call. A null
  /// protocolClass is passed as a zero pointer, and the result is not owned.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_queryXSwigExplicitdst_OdSmDbLayoutReference(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), SwigMemOwn: false);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through its factory and wraps it with the helper's default
  /// ownership; this hides the base factory of the same name.
  /// </summary>
  new static public dst_OdSmDbLayoutReference createObject() {
    dst_OdSmDbLayoutReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbLayoutReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_createObject());
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer; it is static and hides the
  /// base version.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects directors. The pending check comes first
  /// so callbacks are never wired to a failed object, and the delegates exist before they are
  /// handed to DelegateHolder.
  /// </summary>
  public dst_OdSmDbLayoutReference() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmDbLayoutReference(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 25 virtual methods, a delegate is created only when a subclass overrides it;
  /// slots for methods that are not overridden stay null. Keeping the delegates in instance fields
  /// keeps them reachable while native code holds pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmDbLayoutReference_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmDbLayoutReference_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmDbLayoutReference_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmDbLayoutReference_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmDbLayoutReference_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmDbLayoutReference_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmDbLayoutReference_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmDbLayoutReference_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmDbLayoutReference_8(SwigDirectorMethodinitNew__SWIG_0);
    // This is the second initNew overload; swigMethodTypes9 (owner only) tells it apart from slot
    // 8 (owner plus string).
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmDbLayoutReference_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmDbLayoutReference_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmDbLayoutReference_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmDbLayoutReference_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmDbLayoutReference_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmDbLayoutReference_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmDbLayoutReference_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmDbLayoutReference_16(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmDbLayoutReference_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("resolveFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmDbLayoutReference_18(SwigDirectorMethodresolveFileName);
    if (SwigDerivedClassHasMethod("setDbHandle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmDbLayoutReference_19(SwigDirectorMethodsetDbHandle);
    if (SwigDerivedClassHasMethod("getDbHandle", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmDbLayoutReference_20(SwigDirectorMethodgetDbHandle);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmDbLayoutReference_21(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmDbLayoutReference_22(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setOwnerDbHandle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmDbLayoutReference_23(SwigDirectorMethodsetOwnerDbHandle);
    if (SwigDerivedClassHasMethod("getOwnerDbHandle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmDbLayoutReference_24(SwigDirectorMethodgetOwnerDbHandle);
    // The argument order must match the slot numbers, because slot N has to reach the method
    // declared with delegate type N; reordering the arguments would route native calls to the
    // wrong method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmDbLayoutReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up an instance method, public or non-public, with exactly these parameter types, and
  /// returns true only when the method is declared in a strict subclass. For example, a subclass
  /// overriding isA() yields DeclaringType = that subclass, so the result is true; on a plain
  /// instance the method is declared here or higher up, and IsSubclassOf of the type itself is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmDbLayoutReference));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes the protocol class as a raw pointer, which is wrapped without ownership so
  /// the temporary wrapper never frees it. A null result becomes a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw handle; a null result becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here so none unwinds into the native caller. Od error types go to
  /// throw_native_OdError, and any other exception is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The returned string is marshalled as a UTF-16 wide string; unlike the void callbacks, this has
  /// no catch block.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  /// <summary>
  /// Forwards straight to the virtual isDirty and returns its result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the override as null; a non-zero one is wrapped without
  /// ownership, so the native caller keeps control of the filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false)));
  }

  /// <summary>
  /// Uses the same filer wrapping as load, plus the exception forwarding used by the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false)));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Handles the initNew overload that takes an owner and a wide-string handle; the owner is
  /// wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Handles the owner-only initNew overload and forwards exceptions the same way as the
  /// two-argument one.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(pOwner, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the owner's native handle, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// The owner pointer is wrapped without ownership, so setOwner receives a view of an object that
  /// native code still controls.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(pOwner, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the database's native handle, or zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the object id's native handle, or zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// clear takes no arguments, so this callback only forwards exceptions.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native vector is wrapped without ownership, so the override works on the caller's vector
  /// and disposing the wrapper does not free it.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The file name arrives already converted from a wide string by the marshaller.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string pValue) {
    try {
      setFileName(pValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's file name back to a wide string for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// Passes the resolved name back as a wide string, with no exception forwarding.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodresolveFileName() {
    return resolveFileName();
  }

  /// <summary>
  /// Forwards the handle string to setDbHandle, translating any thrown exception for the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodsetDbHandle([MarshalAs(UnmanagedType.LPWStr)] string  arg0) {
    try {
      setDbHandle(arg0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's handle string as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDbHandle() {
    return getDbHandle();
  }

  /// <summary>
  /// Forwards the new name, and turns failures into native errors instead of letting them cross the
  /// boundary.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string  name) {
    try {
      setName(name);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's name as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Forwards the owner handle string with the same exception translation.
  /// </summary>
  private void SwigDirectorMethodsetOwnerDbHandle([MarshalAs(UnmanagedType.LPWStr)] string  handle) {
    try {
      setOwnerDbHandle(handle);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the owner handle as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOwnerDbHandle() {
    return getOwnerDbHandle();
  }

  /// <summary>
  /// Callback signatures: type N lines up with swigDelegateN, swigMethodTypesN and slot N of
  /// director_connect, and each must match the native callback's parameters.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmDbLayoutReference_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmDbLayoutReference_1();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_2(IntPtr pSource);
  /// <summary>
  /// Needed on every delegate that returns a string, so the marshaller produces a wide string for
  /// native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_3();
  public delegate bool SwigDelegatedst_OdSmDbLayoutReference_4();
  public delegate bool SwigDelegatedst_OdSmDbLayoutReference_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_7();
  /// <summary>
  /// Slot 8 carries two arguments, slot 9 only the owner; these are the two initNew overloads.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmDbLayoutReference_10();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmDbLayoutReference_12();
  public delegate IntPtr SwigDelegatedst_OdSmDbLayoutReference_13();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_14();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_15(IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_16([MarshalAs(UnmanagedType.LPWStr)] string pValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_18();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_19([MarshalAs(UnmanagedType.LPWStr)] string  arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_20();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_21([MarshalAs(UnmanagedType.LPWStr)] string  name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_22();
  public delegate void SwigDelegatedst_OdSmDbLayoutReference_23([MarshalAs(UnmanagedType.LPWStr)] string  handle);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbLayoutReference_24();

  /// <summary>
  /// One field per slot; each stays null unless SwigDirectorConnect found an override for that
  /// method.
  /// </summary>
  private SwigDelegatedst_OdSmDbLayoutReference_0 swigDelegate0;
  private SwigDelegatedst_OdSmDbLayoutReference_1 swigDelegate1;
  private SwigDelegatedst_OdSmDbLayoutReference_2 swigDelegate2;
  private SwigDelegatedst_OdSmDbLayoutReference_3 swigDelegate3;
  private SwigDelegatedst_OdSmDbLayoutReference_4 swigDelegate4;
  private SwigDelegatedst_OdSmDbLayoutReference_5 swigDelegate5;
  private SwigDelegatedst_OdSmDbLayoutReference_6 swigDelegate6;
  private SwigDelegatedst_OdSmDbLayoutReference_7 swigDelegate7;
  private SwigDelegatedst_OdSmDbLayoutReference_8 swigDelegate8;
  private SwigDelegatedst_OdSmDbLayoutReference_9 swigDelegate9;
  private SwigDelegatedst_OdSmDbLayoutReference_10 swigDelegate10;
  private SwigDelegatedst_OdSmDbLayoutReference_11 swigDelegate11;
  private SwigDelegatedst_OdSmDbLayoutReference_12 swigDelegate12;
  private SwigDelegatedst_OdSmDbLayoutReference_13 swigDelegate13;
  private SwigDelegatedst_OdSmDbLayoutReference_14 swigDelegate14;
  private SwigDelegatedst_OdSmDbLayoutReference_15 swigDelegate15;
  private SwigDelegatedst_OdSmDbLayoutReference_16 swigDelegate16;
  private SwigDelegatedst_OdSmDbLayoutReference_17 swigDelegate17;
  private SwigDelegatedst_OdSmDbLayoutReference_18 swigDelegate18;
  private SwigDelegatedst_OdSmDbLayoutReference_19 swigDelegate19;
  private SwigDelegatedst_OdSmDbLayoutReference_20 swigDelegate20;
  private SwigDelegatedst_OdSmDbLayoutReference_21 swigDelegate21;
  private SwigDelegatedst_OdSmDbLayoutReference_22 swigDelegate22;
  private SwigDelegatedst_OdSmDbLayoutReference_23 swigDelegate23;
  private SwigDelegatedst_OdSmDbLayoutReference_24 swigDelegate24;
  
  /// <summary>
  /// Static parameter lists shared by all instances, used to look up each override by its exact
  /// signature; an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(dst_OdSmFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(dst_OdSmFiler) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  /// <summary>
  /// The owner plus string list tells the two-argument initNew apart from the owner-only version in
  /// swigMethodTypes9.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(dst_OdSmPersist) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(dst_OdSmPersist) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  /// <summary>
  /// Matching needs the exact vector wrapper type, so an override declared with another collection
  /// type would not be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::System.String) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::System.String) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::System.String) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::System.String) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
}

}
