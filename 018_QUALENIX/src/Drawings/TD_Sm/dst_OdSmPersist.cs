/*
 * Wraps a native persistable object in a managed class and lets managed subclasses override its
 * virtual methods. Each public method passes the native pointer to an entry in
 * TD_Sm_GlobalsPINVOKE, then rethrows any error the native side left pending. The parameterless
 * constructor creates a native instance. SwigDirectorConnect then uses reflection to find which
 * virtuals the runtime subclass overrides and gives native code one delegate per overridden
 * method. Native calls come back through the private SwigDirectorMethod callbacks. These wrap raw
 * pointers as managed objects, call the virtual, and, in the void-returning ones, turn managed
 * exceptions into native errors. The swigMethodTypes arrays fix the exact parameter lists that the
 * reflection lookup matches.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Sm;

public class dst_OdSmPersist : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class receives the upcast pointer
  /// instead, so both are kept. Dispose resets this to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slot n holds the callback for the method whose signature is swigMethodTypes n. It stays null
  /// unless a subclass overrides that method. Keeping the delegates in fields keeps them reachable
  /// while native code holds their function pointers.
  /// </summary>
  private SwigDelegatedst_OdSmPersist_0 swigDelegate0;
  private SwigDelegatedst_OdSmPersist_1 swigDelegate1;
  private SwigDelegatedst_OdSmPersist_2 swigDelegate2;
  private SwigDelegatedst_OdSmPersist_3 swigDelegate3;
  private SwigDelegatedst_OdSmPersist_4 swigDelegate4;
  private SwigDelegatedst_OdSmPersist_5 swigDelegate5;
  private SwigDelegatedst_OdSmPersist_6 swigDelegate6;
  private SwigDelegatedst_OdSmPersist_7 swigDelegate7;
  private SwigDelegatedst_OdSmPersist_8 swigDelegate8;
  private SwigDelegatedst_OdSmPersist_9 swigDelegate9;
  private SwigDelegatedst_OdSmPersist_10 swigDelegate10;
  private SwigDelegatedst_OdSmPersist_11 swigDelegate11;
  private SwigDelegatedst_OdSmPersist_12 swigDelegate12;
  private SwigDelegatedst_OdSmPersist_13 swigDelegate13;
  private SwigDelegatedst_OdSmPersist_14 swigDelegate14;
  private SwigDelegatedst_OdSmPersist_15 swigDelegate15;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native object;
  /// when false, the native object outlives this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmPersist(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native entry point sends a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmPersist obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this, the native object is deleted only if this wrapper owns it. swigCMemOwn
  /// is cleared before the delete, so a second Dispose cannot delete again. The handle is zeroed
  /// whether or not it was owned, and base.Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmPersist(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side converts pObj's pointer to this type, and the result is wrapped. A null pObj
  /// reaches native code as a zero pointer.
  /// </summary>
  public static dst_OdSmPersist cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native wrappers record an error instead of throwing across the interop boundary. Every call
    // checks the pending flag right afterward and rethrows here, so the error surfaces in the
    // managed caller.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA and calls base.isA(), the SwigExplicit entry runs the native
  /// class's own implementation. The plain native isA would route back through the director into
  /// that same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_isASwigExplicitdst_OdSmPersist(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA. A null protocolClass is passed as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_queryXSwigExplicitdst_OdSmPersist(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through a native factory. Unlike the parameterless constructor, it never
  /// calls SwigDirectorConnect.
  /// </summary>
  public static dst_OdSmPersist createObject() {
    dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string clsid() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_clsid(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDirty() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_isDirty(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null filer is passed as a zero pointer. The returned flag comes straight from native code.
  /// </summary>
  public virtual bool load(dst_OdSmFiler pFiler) {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_load(swigCPtr, dst_OdSmFiler.getCPtr(pFiler));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void save(dst_OdSmFiler pFiler) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_save(swigCPtr, dst_OdSmFiler.getCPtr(pFiler));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string typeName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_typeName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native overload that takes the extra handle string. Director slot 8 maps to this overload
  /// and slot 9 to the one-argument form below.
  /// </summary>
  public virtual void initNew(dst_OdSmPersist pOwner, string handle) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_initNew__SWIG_0(swigCPtr, dst_OdSmPersist.getCPtr(pOwner), handle);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps to a separate native overload (__SWIG_1). Its override is detected with swigMethodTypes9,
  /// so overriding one initNew overload does not connect the other.
  /// </summary>
  public virtual void initNew(dst_OdSmPersist pOwner) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_initNew__SWIG_1(swigCPtr, dst_OdSmPersist.getCPtr(pOwner));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual dst_OdSmPersist owner() {
    dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_owner(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOwner(dst_OdSmPersist pOwner) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_setOwner(swigCPtr, dst_OdSmPersist.getCPtr(pOwner));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native database pointer through GetRXObject with the same flags as owner and
  /// objectId.
  /// </summary>
  public virtual dst_OdSmDatabase database() {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_database(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual dst_OdSmObjectId objectId() {
    dst_OdSmObjectId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmObjectId>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_objectId(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void clear() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_clear(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the vector wrapper's pointer is passed, so the native method works on the same vector
  /// object the caller holds.
  /// </summary>
  public virtual void directlyOwnedObjects(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p arg0) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_directlyOwnedObjects(swigCPtr, std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p.getCPtr(arg0));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new and static, so it hides the base class's method of the same name. It reads the
  /// class name from a raw pointer without needing a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot, in the argument order used by
  /// director_connect. Strings cross as LPWStr, a null-terminated UTF-16 string, in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmPersist_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmPersist_1();
  public delegate void SwigDelegatedst_OdSmPersist_2(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmPersist_3();
  public delegate bool SwigDelegatedst_OdSmPersist_4();
  public delegate bool SwigDelegatedst_OdSmPersist_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmPersist_6(IntPtr pFiler);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmPersist_7();
  /// <summary>
  /// The handle string is marshaled as UTF-16 going in, the same way clsid and typeName are
  /// marshaled going out.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmPersist_8(IntPtr pOwner, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmPersist_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmPersist_10();
  public delegate void SwigDelegatedst_OdSmPersist_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmPersist_12();
  public delegate IntPtr SwigDelegatedst_OdSmPersist_13();
  public delegate void SwigDelegatedst_OdSmPersist_14();
  public delegate void SwigDelegatedst_OdSmPersist_15(IntPtr arg0);

  /// <summary>
  /// this(...) runs first and takes ownership of the new native instance. The pending check comes
  /// before SwigDirectorConnect, so a failed native construction throws before any callbacks are
  /// wired. The delegates are then registered with DelegateHolder.
  /// </summary>
  public dst_OdSmPersist() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmPersist(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each overridden virtual gets a delegate bound to its SwigDirectorMethod, and every other slot
  /// stays null. All sixteen slots are then passed in index order, so the argument order must match
  /// the delegate types 0 to 15.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmPersist_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmPersist_1(SwigDirectorMethodisA);
    // copyFrom has no wrapper method in this class. Reflection finds whichever declaration the
    // runtime type exposes with an OdRxObject parameter.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmPersist_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmPersist_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmPersist_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmPersist_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmPersist_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmPersist_7(SwigDirectorMethodtypeName);
    // Both initNew overloads are checked separately. Their type arrays differ only by the trailing
    // string, which is how the lookup tells them apart.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmPersist_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmPersist_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmPersist_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmPersist_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmPersist_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmPersist_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmPersist_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmPersist_15(SwigDirectorMethoddirectlyOwnedObjects);
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersist_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// GetType() is the runtime subclass. The lookup matches an instance method, public or not, with
  /// exactly these parameter types. The result is true only when a strict subclass declares the
  /// method. For example, if Sheet overrides isDirty, DeclaringType is Sheet and the result is
  /// true. If it does not, DeclaringType is dst_OdSmPersist, and IsSubclassOf on its own type is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmPersist));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native passes the protocol class as a raw pointer, which is wrapped through GetRXObject. The
  /// override's result goes back as its raw handle, and a null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the override's result and does not catch exceptions, unlike the
  /// void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks share this shape. Typed OdEdEmptyInput, OdEdOtherInput and OdError go to
  /// throw_native_OdError. Any other exception is reduced to its ToString() text, which includes
  /// type, message and stack trace, and raised natively as a string error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The returned string is marshaled as UTF-16, matching SwigDelegatedst_OdSmPersist_3.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes null. Otherwise the filer is wrapped with cMemoryOwn false, so
  /// disposing that wrapper never deletes the caller's native filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Wraps the filer the same way as load, but errors are translated to native errors instead of
  /// propagating.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Wraps the owner pointer and passes the handle string through unchanged to the two-argument
  /// initNew override.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner,false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Calls the one-argument initNew, so a subclass that overrides only this overload is called only
  /// from slot 9.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner,false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// A null owner from the override becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the new owner pointer through GetRXObject before calling the setOwner override.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner,false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the raw handle of whatever database the override reports, or zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the raw object id handle from the override, or zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// clear takes no arguments, so this callback only translates exceptions.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The vector is wrapped without ownership, so the override acts on the native caller's vector,
  /// and the wrapper never frees it.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  // Method signatures for overriding
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload. Array n pairs with swigDelegate n and
  /// with the name checked in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Arrays 8 and 9 differ only by the trailing string, and that difference is what keeps the two
  /// initNew overloads in separate director slots.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
}
