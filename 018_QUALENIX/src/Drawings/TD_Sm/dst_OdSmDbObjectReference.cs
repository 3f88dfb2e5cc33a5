/*
 * Wraps a native object behind a handle and exposes several members: its class descriptor, a
 * checked cast, a factory, and a string handle accessor. It also lets managed subclasses override
 * the native object's virtual methods. Each public wrapper checks a pending-exception slot after
 * its native call, so an error raised on the native side surfaces here as a managed exception. The
 * parameterless constructor uses reflection to find which of twenty-one virtual methods the
 * running subclass overrides, and hands native code one delegate per override. Native code then
 * calls back into the private SwigDirectorMethod members, which wrap raw pointers into managed
 * objects, run the override and turn managed exceptions into native errors. Dispose releases the
 * native object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

public class dst_OdSmDbObjectReference : dst_OdSmFileReference {
  /// <summary>
  /// Pointer to the native object exactly as given to the constructor. HandleRef keeps this wrapper
  /// from being collected while a native call that uses it is running. It is reset to a zero handle
  /// on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Callback delegates, one per overridable native method. Field N pairs with swigMethodTypesN and
  /// with the Nth delegate argument of the connect call. A field stays null when the running
  /// subclass does not override that method, and keeping them in fields keeps them reachable while
  /// this object lives.
  /// </summary>
  private SwigDelegatedst_OdSmDbObjectReference_0 swigDelegate0;
  private SwigDelegatedst_OdSmDbObjectReference_1 swigDelegate1;
  private SwigDelegatedst_OdSmDbObjectReference_2 swigDelegate2;
  private SwigDelegatedst_OdSmDbObjectReference_3 swigDelegate3;
  private SwigDelegatedst_OdSmDbObjectReference_4 swigDelegate4;
  private SwigDelegatedst_OdSmDbObjectReference_5 swigDelegate5;
  private SwigDelegatedst_OdSmDbObjectReference_6 swigDelegate6;
  private SwigDelegatedst_OdSmDbObjectReference_7 swigDelegate7;
  private SwigDelegatedst_OdSmDbObjectReference_8 swigDelegate8;
  private SwigDelegatedst_OdSmDbObjectReference_9 swigDelegate9;
  private SwigDelegatedst_OdSmDbObjectReference_10 swigDelegate10;
  private SwigDelegatedst_OdSmDbObjectReference_11 swigDelegate11;
  private SwigDelegatedst_OdSmDbObjectReference_12 swigDelegate12;
  private SwigDelegatedst_OdSmDbObjectReference_13 swigDelegate13;
  private SwigDelegatedst_OdSmDbObjectReference_14 swigDelegate14;
  private SwigDelegatedst_OdSmDbObjectReference_15 swigDelegate15;
  private SwigDelegatedst_OdSmDbObjectReference_16 swigDelegate16;
  private SwigDelegatedst_OdSmDbObjectReference_17 swigDelegate17;
  private SwigDelegatedst_OdSmDbObjectReference_18 swigDelegate18;
  private SwigDelegatedst_OdSmDbObjectReference_19 swigDelegate19;
  private SwigDelegatedst_OdSmDbObjectReference_20 swigDelegate20;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// class receives the pointer returned by the upcast call, while this class stores cPtr
  /// unchanged, so each level holds a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmDbObjectReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmDbObjectReference obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of this call throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads cannot both pass the ownership check and
  /// delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose sees false and skips a
          // second delete of the same pointer.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmDbObjectReference(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so any later call
        // through this object passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base level disposes its own pointer even when this level had nothing to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type, so no instance is needed to obtain
  /// it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_desc(), false, true);
    // The native side records an error in a pending slot rather than throwing across the boundary,
    // and it is rethrown here once the call has returned.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code performs the conversion of pObj to this type, and a null pObj goes down as a zero
  /// pointer through getCPtr.
  /// </summary>
  public static dst_OdSmDbObjectReference cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmDbObjectReference ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbObjectReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used, which runs the native
  /// implementation directly instead of dispatching back through the callback. This lets an
  /// override call base.isA() without looping into itself, and without an override the ordinary
  /// virtual entry is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_isASwigExplicitdst_OdSmDbObjectReference(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry the same way as isA, keyed on an override of queryX taking an
  /// OdRxClass. A null protocolClass is passed down as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_queryXSwigExplicitdst_OdSmDbObjectReference(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any error raised while the native object is created is rethrown before a wrapper is returned.
  /// </summary>
  public static dst_OdSmDbObjectReference createObject() {
    dst_OdSmDbObjectReference ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbObjectReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it, and such an override is what native code reaches through
  /// swigDelegate19.
  /// </summary>
  public virtual void setDbHandle(string arg0) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_setDbHandle(swigCPtr, arg0);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the string back from the native object, and an override here is exposed to native code
  /// through swigDelegate20.
  /// </summary>
  public virtual string getDbHandle() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_getDbHandle(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it needs no wrapper instance for the object being queried.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires managed overrides into it. The
  /// pending check comes first, so a failed creation throws before any delegate is built.
  /// </summary>
  public dst_OdSmDbObjectReference() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmDbObjectReference(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Each check looks up the method by its exact parameter list. If the subclass overrides it, a
    // delegate to the matching callback is stored, and otherwise the field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegatedst_OdSmDbObjectReference_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegatedst_OdSmDbObjectReference_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegatedst_OdSmDbObjectReference_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3)) swigDelegate3 = new SwigDelegatedst_OdSmDbObjectReference_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4)) swigDelegate4 = new SwigDelegatedst_OdSmDbObjectReference_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5)) swigDelegate5 = new SwigDelegatedst_OdSmDbObjectReference_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6)) swigDelegate6 = new SwigDelegatedst_OdSmDbObjectReference_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7)) swigDelegate7 = new SwigDelegatedst_OdSmDbObjectReference_7(SwigDirectorMethodtypeName);
    // Two separate checks are needed because initNew is matched by exact parameter list, and
    // overriding one overload says nothing about the other.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8)) swigDelegate8 = new SwigDelegatedst_OdSmDbObjectReference_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9)) swigDelegate9 = new SwigDelegatedst_OdSmDbObjectReference_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10)) swigDelegate10 = new SwigDelegatedst_OdSmDbObjectReference_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11)) swigDelegate11 = new SwigDelegatedst_OdSmDbObjectReference_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12)) swigDelegate12 = new SwigDelegatedst_OdSmDbObjectReference_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13)) swigDelegate13 = new SwigDelegatedst_OdSmDbObjectReference_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14)) swigDelegate14 = new SwigDelegatedst_OdSmDbObjectReference_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15)) swigDelegate15 = new SwigDelegatedst_OdSmDbObjectReference_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes16)) swigDelegate16 = new SwigDelegatedst_OdSmDbObjectReference_16(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17)) swigDelegate17 = new SwigDelegatedst_OdSmDbObjectReference_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("resolveFileName", swigMethodTypes18)) swigDelegate18 = new SwigDelegatedst_OdSmDbObjectReference_18(SwigDirectorMethodresolveFileName);
    if (SwigDerivedClassHasMethod("setDbHandle", swigMethodTypes19)) swigDelegate19 = new SwigDelegatedst_OdSmDbObjectReference_19(SwigDirectorMethodsetDbHandle);
    if (SwigDerivedClassHasMethod("getDbHandle", swigMethodTypes20)) swigDelegate20 = new SwigDelegatedst_OdSmDbObjectReference_20(SwigDirectorMethodgetDbHandle);
    // All twenty-one delegates are passed in index order, nulls included. For example, a subclass
    // that overrides only getDbHandle passes null for positions 0 to 19 and a delegate only at
    // position 20.
    TD_Sm_GlobalsPINVOKE.dst_OdSmDbObjectReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    // Registers this instance with DelegateHolder once the delegates exist, since native code now
    // holds callbacks into them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Finds the method by name with exactly the given parameter types among public and non-public
  /// instance members of the runtime type. The result is true only when the declaring type is a
  /// strict subclass of this class. A method declared here, or inherited from dst_OdSmFileReference
  /// or above, therefore counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmDbObjectReference));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer, which is wrapped and passed to the managed
  /// queryX. The result goes back as a raw handle, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom and hands anything it throws to the native side through the throw
  /// helpers, instead of letting it propagate out of the callback. The three library error types
  /// are caught first and passed on as errors, and any other exception is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The returned string is marshalled to native code as a wide, null-terminated string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes null, so an override of load must accept a null filer.
  /// </summary>
  private bool SwigDirectorMethodload(global::System.IntPtr pFiler) {
    return load((pFiler == global::System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same null handling as load, plus the exception conversion that the void callbacks use.
  /// </summary>
  private void SwigDirectorMethodsave(global::System.IntPtr pFiler) {
    try {
      save((pFiler == global::System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Wraps the owner pointer and forwards the handle string unchanged to the two-argument initNew
  /// override.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(global::System.IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The owner pointer is wrapped the same way as in the two-argument form.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(global::System.IntPtr pOwner) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Converts the managed owner() result to a raw handle, and native code receives zero when it is
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  private void SwigDirectorMethodsetOwner(global::System.IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  private IntPtr SwigDirectorMethoddatabase() {
    // Like owner, a null database from the override reaches native code as a zero handle.
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// clear takes no arguments, so this callback adds only the exception conversion around it.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// arg0 is wrapped around the vector pointer that native code passed in, and the override
  /// receives that wrapper rather than a new vector.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(global::System.IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The wide string from native code arrives already converted to a managed string by the LPWStr
  /// marshalling.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string pValue) {
    try {
      setFileName(pValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodresolveFileName() {
    return resolveFileName();
  }

  /// <summary>
  /// Forwards to the subclass override of setDbHandle, because the call is virtual and dispatches
  /// to the most derived version.
  /// </summary>
  private void SwigDirectorMethodsetDbHandle([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    try {
      setDbHandle(arg0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
  }
  catch (System.Exception  e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
  }
}

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDbHandle() {
    return getDbHandle();
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload, with index N
  /// matching swigDelegateN. An empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };

  /// <summary>
  /// Signatures that native code calls through. Their text order sorts the names, so 10 to 19 sit
  /// between 1 and 2, but only the numeric suffix ties each one to its field and connect position.
  /// IntPtr parameters and returns carry raw native pointers.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmDbObjectReference_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmDbObjectReference_1();
  public delegate IntPtr SwigDelegatedst_OdSmDbObjectReference_10();
  public delegate void SwigDelegatedst_OdSmDbObjectReference_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmDbObjectReference_12();
  public delegate IntPtr SwigDelegatedst_OdSmDbObjectReference_13();
  public delegate void SwigDelegatedst_OdSmDbObjectReference_14();
  public delegate void SwigDelegatedst_OdSmDbObjectReference_15(IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmDbObjectReference_16([MarshalAs(UnmanagedType.LPWStr)] string pValue);
  /// <summary>
  /// String-returning callbacks marshal their result as LPWStr, matching the attributes on the
  /// callback methods they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbObjectReference_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbObjectReference_18();
  public delegate void SwigDelegatedst_OdSmDbObjectReference_19([MarshalAs(UnmanagedType.LPWStr)] string arg0);
  public delegate void SwigDelegatedst_OdSmDbObjectReference_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbObjectReference_20();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbObjectReference_3();
  public delegate bool SwigDelegatedst_OdSmDbObjectReference_4();
  public delegate bool SwigDelegatedst_OdSmDbObjectReference_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmDbObjectReference_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbObjectReference_7();
  public delegate void SwigDelegatedst_OdSmDbObjectReference_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmDbObjectReference_9(IntPtr pOwner);
}

}
