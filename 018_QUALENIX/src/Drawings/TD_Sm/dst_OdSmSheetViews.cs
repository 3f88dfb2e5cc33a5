/*
 * Wraps a native sheet-views collection in a managed class and forwards getEnumerator, clear,
 * addView and removeView to it through TD_Sm_GlobalsPINVOKE; after each call it rethrows any
 * pending native exception. A managed subclass can also override the virtual methods. The
 * parameterless constructor creates the native object, then SwigDirectorConnect uses reflection to
 * find which methods the runtime type overrides and gives native code one delegate per override,
 * so native calls come back into managed code. Instance calls share the swigCPtr handle, which
 * Dispose clears, deleting the native object only when this wrapper owns it. The void callbacks
 * catch every managed exception and hand it to native error helpers.
 */
namespace QUALENIX.Drawings.TD_Sm {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

public class dst_OdSmSheetViews : dst_OdSmComponent {
  /// <summary>
  /// Pointer to the native object in its own type, as passed to the constructor. The base class
  /// gets the upcast pointer instead, so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method and numbered like the swigMethodTypes arrays. A
  /// delegate is set only when the runtime type overrides that method; otherwise it stays null.
  /// Keeping them in fields keeps each delegate reachable for as long as this object is, since
  /// native code holds only a function pointer to it.
  /// </summary>
  private SwigDelegatedst_OdSmSheetViews_0 swigDelegate0;
  private SwigDelegatedst_OdSmSheetViews_1 swigDelegate1;
  private SwigDelegatedst_OdSmSheetViews_2 swigDelegate2;
  private SwigDelegatedst_OdSmSheetViews_3 swigDelegate3;
  private SwigDelegatedst_OdSmSheetViews_4 swigDelegate4;
  private SwigDelegatedst_OdSmSheetViews_5 swigDelegate5;
  private SwigDelegatedst_OdSmSheetViews_6 swigDelegate6;
  private SwigDelegatedst_OdSmSheetViews_7 swigDelegate7;
  private SwigDelegatedst_OdSmSheetViews_8 swigDelegate8;
  private SwigDelegatedst_OdSmSheetViews_9 swigDelegate9;
  private SwigDelegatedst_OdSmSheetViews_10 swigDelegate10;
  private SwigDelegatedst_OdSmSheetViews_11 swigDelegate11;
  private SwigDelegatedst_OdSmSheetViews_12 swigDelegate12;
  private SwigDelegatedst_OdSmSheetViews_13 swigDelegate13;
  private SwigDelegatedst_OdSmSheetViews_14 swigDelegate14;
  private SwigDelegatedst_OdSmSheetViews_15 swigDelegate15;
  private SwigDelegatedst_OdSmSheetViews_16 swigDelegate16;
  private SwigDelegatedst_OdSmSheetViews_17 swigDelegate17;
  private SwigDelegatedst_OdSmSheetViews_18 swigDelegate18;
  private SwigDelegatedst_OdSmSheetViews_19 swigDelegate19;
  private SwigDelegatedst_OdSmSheetViews_20 swigDelegate20;
  private SwigDelegatedst_OdSmSheetViews_21 swigDelegate21;
  private SwigDelegatedst_OdSmSheetViews_22 swigDelegate22;
  private SwigDelegatedst_OdSmSheetViews_23 swigDelegate23;
  private SwigDelegatedst_OdSmSheetViews_24 swigDelegate24;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSheetViews(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSheetViews obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of causing a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side at most once per wrapper. The ownership flag is cleared before delete
  /// is called, and the handle is zeroed afterwards, so a second Dispose skips both steps and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed wrapper (cMemoryOwn false) only forgets its pointer and never deletes an
        // object that something else owns.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheetViews(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base class always gets
      // to release its own state.
      base.Dispose(disposing);
    }
  }

  public static dst_OdSmSheetViews cast(OdRxObject pObj) {
    // Asks native code to cast any RX object to this class and wraps the pointer it returns.
    dst_OdSmSheetViews ret = Helpers.GetRXObject<dst_OdSmSheetViews>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception during the call. Checking right after each
    // call rethrows them here as managed exceptions, and every wrapper method below uses the same
    // check.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, native isA would dispatch back to that override through the
    // callback. The explicit entry point runs the native base implementation instead, so
    // base.isA() inside an override does not recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_isASwigExplicitdst_OdSmSheetViews(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice as isA: with a managed override in place, the explicit native entry
    // point gives base.queryX the native behaviour instead of re-entering the override.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_queryXSwigExplicitdst_OdSmSheetViews(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static dst_OdSmSheetViews createObject() {
    // Produces a plain wrapper. Unlike the public constructor, it never calls SwigDirectorConnect,
    // so native code is not routed to any overrides on the returned object.
    dst_OdSmSheetViews ret = Helpers.GetRXObject<dst_OdSmSheetViews>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual dst_OdSmEnumSheetView getEnumerator() {
    // Returns a new wrapper around the enumerator that native code hands back for this collection.
    dst_OdSmEnumSheetView ret = Helpers.GetRXObject<dst_OdSmEnumSheetView>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_getEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void clear() {
    // Passes straight to native code through swigCPtr; once Dispose has run, the handle is zero.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_clear(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addView(dst_OdSmSheetView view) {
    // The view is converted with its class's getCPtr, and the native collection receives the raw
    // pointer.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_addView(swigCPtr, dst_OdSmSheetView.getCPtr(view));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeView(dst_OdSmSheetView view) {
    // Like addView, the view goes to native code by pointer, and native code decides how to match
    // it to an entry.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_removeView(swigCPtr, dst_OdSmSheetView.getCPtr(view));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, working on a raw pointer and not on this instance, so it can report the native class
  /// name of an object that has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters. this(...) first creates the native object and stores swigCPtr, and the
  /// pending-exception check stops here if that failed. Only then are callbacks connected, because
  /// director_connect needs the stored pointer. The new object is owned, so Dispose deletes it.
  /// </summary>
  public dst_OdSmSheetViews() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheetViews(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {MemoryManager.GetMemoryManager().GetCurrentTransaction();}
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type really overrides. For example, a subclass
  /// that overrides only addView leaves every field null except swigDelegate23. The two initNew
  /// overloads are told apart by their parameter lists (types 8 and 9). Both customProperties
  /// checks use empty lists, so they always give the same answer.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmSheetViews_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmSheetViews_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmSheetViews_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmSheetViews_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmSheetViews_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmSheetViews_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmSheetViews_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmSheetViews_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmSheetViews_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmSheetViews_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmSheetViews_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmSheetViews_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmSheetViews_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmSheetViews_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmSheetViews_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmSheetViews_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmSheetViews_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmSheetViews_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmSheetViews_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmSheetViews_19(SwigDirectorMethodsetDesc);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmSheetViews_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmSheetViews_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmSheetViews_22(SwigDirectorMethodgetEnumerator);
    if (SwigDerivedClassHasMethod("addView", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmSheetViews_23(SwigDirectorMethodaddView);
    if (SwigDerivedClassHasMethod("removeView", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmSheetViews_24(SwigDirectorMethodremoveView);

    // Passes all 25 delegates in a fixed position order, null ones included, so each position must
    // match the native callback slot for that method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetViews_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, across public and
  /// non-public instance members. IsSubclassOf is false for the class itself, so a plain
  /// dst_OdSmSheetViews gets false for every method. A derived class gets true only where it
  /// declares its own override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheetViews));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Borrows the incoming class pointer in a wrapper, calls the possibly overridden queryX, and
  /// returns the raw handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the class descriptor, so native code gets the pointer and no
  /// managed object.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none unwinds into the native caller. Each typed catch passes the
  /// exception with its own static type, so an overload of throw_native_OdError that matches that
  /// type can be chosen. Anything else crosses as its ToString text.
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
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide null-terminated string for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the override as null. Otherwise the filer is wrapped with false
  /// as its second argument, the same flag this class uses for memory ownership.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Wraps the filer the same way as load, and translates exceptions as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
    save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's type name as a wide string, like clsid.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// The two-argument initNew overload, with the handle arriving as a wide string and the owner as
  /// a borrowed wrapper.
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
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The owner-only initNew overload; reflection matched it with swigMethodTypes9.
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
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native code gets back only the pointer behind the managed owner.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the incoming owner pointer before calling the override, with the same exception handling
  /// as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
    setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the database wrapper that database() yields.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the handle of the object-id wrapper that objectId() yields.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// Lets a managed clear override run when native code clears the collection, and turns its
  /// exceptions into native errors.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
    clear();
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native vector is wrapped with false as its second argument and handed to the override,
  /// which works on the caller's vector directly.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
    directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the name as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The name arrives as a wide string and is passed to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
    setName(name);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the description as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  /// <summary>
  /// Passes the description string straight to the override.
  /// </summary>
  private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
    try {
    setDesc(desc);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both customProperties callbacks call the same parameterless managed method, so either native
  /// overload reaches one override.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Identical to the first customProperties callback; only its delegate slot differs.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Returns the handle of the enumerator that the managed getEnumerator produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumSheetView.getCPtr(getEnumerator()).Handle;
  }

  /// <summary>
  /// Borrows the incoming view pointer and calls the possibly overridden addView.
  /// </summary>
  private void SwigDirectorMethodaddView(IntPtr view) {
    try {
    addView(Helpers.GetRXObject<dst_OdSmSheetView>(view, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirrors the addView callback for removal.
  /// </summary>
  private void SwigDirectorMethodremoveView(IntPtr view) {
    try {
    removeView(Helpers.GetRXObject<dst_OdSmSheetView>(view, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TD_Sm_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. Because of them
  /// the lookup finds the exact overload; for example, types 8 (owner and string) and 9 (owner
  /// only) pick different initNew methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] { };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { };
  private static Type[] swigMethodTypes14 = new Type[] { };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] { };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] { };
  private static Type[] swigMethodTypes21 = new Type[] { };
  private static Type[] swigMethodTypes22 = new Type[] { };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(dst_OdSmSheetView) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(dst_OdSmSheetView) };

  /// <summary>
  /// Native-facing signatures for the callbacks. Object arguments and results pass as IntPtr and
  /// strings as LPWStr. Each signature must match the native slot in the same position of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_1();
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_10();
  public delegate void SwigDelegatedst_OdSmSheetViews_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_12();
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_13();
  public delegate void SwigDelegatedst_OdSmSheetViews_14();
  public delegate void SwigDelegatedst_OdSmSheetViews_15(IntPtr arg0);
  /// <summary>
  /// Marshals the returned name as a wide string, matching SwigDirectorMethodgetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetViews_16();
  /// <summary>
  /// Takes the name as a wide string from native code.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmSheetViews_17([MarshalAs(UnmanagedType.LPWStr)] string name);
  /// <summary>
  /// Marshals the returned description as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetViews_18();
  public delegate void SwigDelegatedst_OdSmSheetViews_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate void SwigDelegatedst_OdSmSheetViews_2(IntPtr pSource);
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_20();
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_21();
  public delegate IntPtr SwigDelegatedst_OdSmSheetViews_22();
  public delegate void SwigDelegatedst_OdSmSheetViews_23(IntPtr view);
  public delegate void SwigDelegatedst_OdSmSheetViews_24(IntPtr view);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetViews_3();
  public delegate bool SwigDelegatedst_OdSmSheetViews_4();
  public delegate bool SwigDelegatedst_OdSmSheetViews_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmSheetViews_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetViews_7();
  /// <summary>
  /// The owner pointer comes first and the handle string second, matching swigMethodTypes8.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmSheetViews_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmSheetViews_9(IntPtr pOwner);

}

}
