/*
 * Wraps a native sheet-set persist proxy object in a managed class, so managed code can call its
 * methods and managed subclasses can override its virtual methods. Each native call passes the
 * stored handle to TD_Sm_GlobalsPINVOKE and then checks for a pending exception, rethrowing it in
 * managed code. The parameterless constructor creates the native object and then connects
 * callbacks. A delegate is built only for each method that a managed subclass overrides, so the
 * native side can call back into that override. The callback wrappers turn raw pointers into
 * managed wrappers, and turn managed exceptions into native errors so that exceptions do not cross
 * the boundary.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class dst_OdSmPersistProxy : dst_OdSmPersist {
  /// <summary>
  /// Handle to this class's own native pointer. The base class receives the upcast pointer instead.
  /// Dispose sets this handle to zero after releasing the native object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the matching method is overridden in a subclass. These
  /// fields keep the delegates given to native code reachable, so the garbage collector does not
  /// collect them while native code may still call them.
  /// </summary>
  private SwigDelegatedst_OdSmPersistProxy_0 swigDelegate0;
  private SwigDelegatedst_OdSmPersistProxy_1 swigDelegate1;
  private SwigDelegatedst_OdSmPersistProxy_2 swigDelegate2;
  private SwigDelegatedst_OdSmPersistProxy_3 swigDelegate3;
  private SwigDelegatedst_OdSmPersistProxy_4 swigDelegate4;
  private SwigDelegatedst_OdSmPersistProxy_5 swigDelegate5;
  private SwigDelegatedst_OdSmPersistProxy_6 swigDelegate6;
  private SwigDelegatedst_OdSmPersistProxy_7 swigDelegate7;
  private SwigDelegatedst_OdSmPersistProxy_8 swigDelegate8;
  private SwigDelegatedst_OdSmPersistProxy_9 swigDelegate9;
  private SwigDelegatedst_OdSmPersistProxy_10 swigDelegate10;
  private SwigDelegatedst_OdSmPersistProxy_11 swigDelegate11;
  private SwigDelegatedst_OdSmPersistProxy_12 swigDelegate12;
  private SwigDelegatedst_OdSmPersistProxy_13 swigDelegate13;
  private SwigDelegatedst_OdSmPersistProxy_14 swigDelegate14;
  private SwigDelegatedst_OdSmPersistProxy_15 swigDelegate15;
  private SwigDelegatedst_OdSmPersistProxy_16 swigDelegate16;
  private SwigDelegatedst_OdSmPersistProxy_17 swigDelegate17;
  private SwigDelegatedst_OdSmPersistProxy_18 swigDelegate18;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted to the base type,
  /// while this class keeps the original pointer for its own calls. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmPersistProxy(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of a
  /// managed NullReferenceException being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmPersistProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a second Dispose call finds the
        // flag off and skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmPersistProxy(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this class had nothing left to
      // release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's native pointer to this type and wraps the result. A null
  /// pObj is passed to native code as a zero pointer.
  /// </summary>
  public static dst_OdSmPersistProxy cast(OdRxObject pObj) {
    dst_OdSmPersistProxy ret = Helpers.GetRXObject<dst_OdSmPersistProxy>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, its delegate is connected, so the plain native isA would route
  /// back into that override. The explicit entry point runs the native class's own implementation
  /// instead, which lets an override call base.isA() without looping forever.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_isASwigExplicitdst_OdSmPersistProxy(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA. The explicit native entry point is used only when a
  /// subclass overrides queryX.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_queryXSwigExplicitdst_OdSmPersistProxy(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. This is separate from
  /// the parameterless constructor, which also connects callbacks.
  /// </summary>
  public static dst_OdSmPersistProxy createObject() {
    dst_OdSmPersistProxy ret = Helpers.GetRXObject<dst_OdSmPersistProxy>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes classID straight to native code. A subclass override is reached from native code
  /// through the callback for setClassID.
  /// </summary>
  public virtual void setClassID(string classID) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_setClassID(swigCPtr, classID);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTypeName(string value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_setTypeName(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native stream with true for the first flag, the same value cast and
  /// createObject pass, while desc, isA and queryX pass false.
  /// </summary>
  public virtual OdStreamBuf getRawData() {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_getRawData(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so subclasses can ask for the native class name
  /// before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper first. The pending-exception check
  /// comes next, and only then are callbacks connected. Connecting earlier would pass a handle
  /// whose creation may have failed.
  /// </summary>
  public dst_OdSmPersistProxy() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmPersistProxy(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set, because director_connect sends swigCPtr to native code.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder after the delegates exist, so that what is held
    // includes the connected callbacks.
    DelegateHolder.OnHoldSwigDirectorDelegates<dst_OdSmPersistProxy>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Nineteen slots are filled, and index N in each field, type array and delegate type names the
  /// same method. For example, a subclass that overrides only save gets swigDelegate6, and all
  /// other slots are passed as null. initNew takes two slots, 8 and 9, because its two overloads
  /// are told apart by their parameter type lists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmPersistProxy_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmPersistProxy_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmPersistProxy_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmPersistProxy_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmPersistProxy_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmPersistProxy_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmPersistProxy_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmPersistProxy_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmPersistProxy_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmPersistProxy_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmPersistProxy_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmPersistProxy_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmPersistProxy_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmPersistProxy_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmPersistProxy_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmPersistProxy_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setClassID", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmPersistProxy_16(SwigDirectorMethodsetClassID);
    if (SwigDerivedClassHasMethod("setTypeName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmPersistProxy_17(SwigDirectorMethodsetTypeName);
    if (SwigDerivedClassHasMethod("getRawData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmPersistProxy_18(SwigDirectorMethodgetRawData);
    // All slots are sent in one call, in index order. A slot left null tells native code that no
    // managed override exists for that method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmPersistProxy_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type by name and exact parameter types, public or
  /// not. It reports an override only when the declaring type is a strict subclass, so this class's
  /// own methods count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmPersistProxy));
  }

  /// <summary>
  /// Converts the native argument to a wrapper, calls the managed override, and hands back the raw
  /// pointer of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands back the raw pointer of the descriptor that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback uses this catch chain. Catches run from the specific OdEdEmptyInput and
  /// OdEdOtherInput types to the general OdError, and each is rethrown as a native error. Any other
  /// exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide string for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the override as null. Otherwise the filer is wrapped with the
  /// ownership flag false, so the wrapper does not own the native filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Builds the filer argument the same way as load does, inside the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// The overload that takes a handle string. The owner pointer is wrapped without ownership, as
  /// every pointer argument in these callbacks is.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null owner from the override becomes a zero pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the database wrapper, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  private void SwigDirectorMethodclear() {
    try {
      clear();
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps arg0 with the ownership flag false, as load and save do for the filer, so the override
  /// works on the caller's vector.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming wide string is marshalled to a managed string before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetClassID([MarshalAs(UnmanagedType.LPWStr)] string classID) {
    try {
      setClassID(classID);
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetTypeName([MarshalAs(UnmanagedType.LPWStr)] string value) {
    try {
      setTypeName(value);
    }   catch (OdEdEmptyInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    }   catch (OdEdOtherInput ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_Sm_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the stream that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRawData() {
    return OdStreamBuf.getCPtr(getRawData()).Handle;
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. An empty array matches only the
  /// parameterless overload, and arrays 8 and 9 tell the two initNew overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(dst_OdSmFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(dst_OdSmFiler) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(dst_OdSmPersist) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(dst_OdSmPersist) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  /// <summary>
  /// Native signatures of the callbacks, listed by name order rather than slot order. Pointers
  /// travel as IntPtr and strings are marked as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmPersistProxy_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmPersistProxy_1();
  public delegate IntPtr SwigDelegatedst_OdSmPersistProxy_10();
  public delegate void SwigDelegatedst_OdSmPersistProxy_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmPersistProxy_12();
  public delegate IntPtr SwigDelegatedst_OdSmPersistProxy_13();
  public delegate void SwigDelegatedst_OdSmPersistProxy_14();
  public delegate void SwigDelegatedst_OdSmPersistProxy_15(IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmPersistProxy_16([MarshalAs(UnmanagedType.LPWStr)] string classID);
  public delegate void SwigDelegatedst_OdSmPersistProxy_17([MarshalAs(UnmanagedType.LPWStr)] string value);
  public delegate IntPtr SwigDelegatedst_OdSmPersistProxy_18();
  public delegate void SwigDelegatedst_OdSmPersistProxy_2(IntPtr pSource);
  /// <summary>
  /// The return attribute here, and the one on delegate 7, must match the wide-string return
  /// marshalling of the clsid and typeName callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmPersistProxy_3();
  public delegate bool SwigDelegatedst_OdSmPersistProxy_4();
  public delegate bool SwigDelegatedst_OdSmPersistProxy_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmPersistProxy_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmPersistProxy_7();
  public delegate void SwigDelegatedst_OdSmPersistProxy_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmPersistProxy_9(IntPtr pOwner);
  private object locker = new object();

}

}
