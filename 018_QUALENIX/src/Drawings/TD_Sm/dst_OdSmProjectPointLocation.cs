/*
 * Wraps a native project point location object, exposing its name, URL, folder, username, password
 * and integer resource type through calls into TD_Sm_GlobalsPINVOKE. It also lets managed
 * subclasses override its virtual methods so that native code calls back into them. After every
 * native call the pending-exception slot is checked, and any exception found there is rethrown in
 * managed code before a result is returned. The parameterless constructor creates and owns a
 * native object, then connects directors: reflection finds which of the 28 virtual methods a
 * subclass overrides, and only those get a callback delegate handed to native code. Each callback
 * wraps native pointers in non-owning wrappers, runs the managed override and turns managed
 * exceptions back into native errors.
 */
namespace QUALENIX.Drawings.TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy for one native object; all state lives on the native side, and this class holds
/// only the pointer, the ownership flag inherited from the base and the callback delegates.
/// </summary>
public class dst_OdSmProjectPointLocation : dst_OdSmPersist {
  /// <summary>
  /// Pointer to the native object as this derived type, which can differ from the upcast pointer
  /// the base class stores. HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable virtual method, indexed as in SwigDirectorConnect.
  /// They are kept in fields so the garbage collector cannot reclaim a delegate while native code
  /// still holds a function pointer to it; a field stays null when no subclass overrides that
  /// method.
  /// </summary>
  private SwigDelegatedst_OdSmProjectPointLocation_0 swigDelegate0;
  private SwigDelegatedst_OdSmProjectPointLocation_1 swigDelegate1;
  private SwigDelegatedst_OdSmProjectPointLocation_2 swigDelegate2;
  private SwigDelegatedst_OdSmProjectPointLocation_3 swigDelegate3;
  private SwigDelegatedst_OdSmProjectPointLocation_4 swigDelegate4;
  private SwigDelegatedst_OdSmProjectPointLocation_5 swigDelegate5;
  private SwigDelegatedst_OdSmProjectPointLocation_6 swigDelegate6;
  private SwigDelegatedst_OdSmProjectPointLocation_7 swigDelegate7;
  private SwigDelegatedst_OdSmProjectPointLocation_8 swigDelegate8;
  private SwigDelegatedst_OdSmProjectPointLocation_9 swigDelegate9;
  private SwigDelegatedst_OdSmProjectPointLocation_10 swigDelegate10;
  private SwigDelegatedst_OdSmProjectPointLocation_11 swigDelegate11;
  private SwigDelegatedst_OdSmProjectPointLocation_12 swigDelegate12;
  private SwigDelegatedst_OdSmProjectPointLocation_13 swigDelegate13;
  private SwigDelegatedst_OdSmProjectPointLocation_14 swigDelegate14;
  private SwigDelegatedst_OdSmProjectPointLocation_15 swigDelegate15;
  private SwigDelegatedst_OdSmProjectPointLocation_16 swigDelegate16;
  private SwigDelegatedst_OdSmProjectPointLocation_17 swigDelegate17;
  private SwigDelegatedst_OdSmProjectPointLocation_18 swigDelegate18;
  private SwigDelegatedst_OdSmProjectPointLocation_19 swigDelegate19;
  private SwigDelegatedst_OdSmProjectPointLocation_20 swigDelegate20;
  private SwigDelegatedst_OdSmProjectPointLocation_21 swigDelegate21;
  private SwigDelegatedst_OdSmProjectPointLocation_22 swigDelegate22;
  private SwigDelegatedst_OdSmProjectPointLocation_23 swigDelegate23;
  private SwigDelegatedst_OdSmProjectPointLocation_24 swigDelegate24;
  private SwigDelegatedst_OdSmProjectPointLocation_25 swigDelegate25;
  private SwigDelegatedst_OdSmProjectPointLocation_26 swigDelegate26;
  private SwigDelegatedst_OdSmProjectPointLocation_27 swigDelegate27;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// routine, while swigCPtr keeps the original. When cMemoryOwn is true, Dispose deletes the
  /// native object; when false, the native object outlives this wrapper.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmProjectPointLocation(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native code; a null wrapper becomes a zero handle, so
  /// native code receives a null pointer instead of this call throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmProjectPointLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, so two threads disposing the same
  /// wrapper cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false,
        // such as the non-owning ones the callbacks create, just drops its pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose, or one reached again
          // through base.Dispose, cannot delete the same native object twice.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmProjectPointLocation(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block, and any later native
        // call receives a null pointer instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast pointer after this class has finished, keeping
      // teardown ordered from derived to base.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to convert a generic object to this type and wraps the result. The returned
    /// pointer goes through Helpers.GetRXObject with the same flag pair that createObject uses.
    /// </summary>
    public new static dst_OdSmProjectPointLocation cast(OdRxObject pObj) {
    // Each wrapper method follows this pattern: make the native call, then if native code recorded
    // a pending exception, retrieve it and throw it here, so a failed call never returns a value.
    dst_OdSmProjectPointLocation ret = Helpers.GetRXObject<dst_OdSmProjectPointLocation>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_cast(OdRxObject.getCPtr(pObj)), true, true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type, not for any instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_desc(), false, true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, a virtual native call would dispatch back through the
  /// director into that override. Calling the explicit entry point instead runs this class's own
  /// native implementation, which is what a base call from the override needs, and it avoids
  /// endless recursion. Without an override, the plain virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_isASwigExplicitdst_OdSmProjectPointLocation(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_isA(swigCPtr)), false, true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the explicit native entry is used only when a subclass overrides
  /// queryX with an OdRxClass parameter.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_queryXSwigExplicitdst_OdSmProjectPointLocation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it, with the same
  /// GetRXObject flags as cast.
  /// </summary>
  public static dst_OdSmProjectPointLocation createObject() {
    dst_OdSmProjectPointLocation ret = Helpers.GetRXObject<dst_OdSmProjectPointLocation>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_createObject(), true, true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accessors from here to setResourceType each forward straight to the native object; none
  /// validates or caches values on the managed side. A subclass may override them, and native code
  /// then reaches the override through the connected callbacks.
  /// </summary>
  public virtual string getName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getName(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_setName(swigCPtr, name); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getURL() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getURL(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setURL(string url) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_setURL(swigCPtr, url); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getFolder() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getFolder(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFolder(string folder) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_setFolder(swigCPtr, folder); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUsername() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getUsername(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUsername(string username) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_setUsername(swigCPtr, username); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPassword() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getPassword(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPassword(string password) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_setPassword(swigCPtr, password); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resource type crosses the boundary as a plain int, and this wrapper applies no range check
  /// in either direction.
  /// </summary>
  public virtual int getResourceType() {
    int ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getResourceType(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setResourceType(int value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_setResourceType(swigCPtr, value); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer; it needs no wrapper instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_getRealClassName(ptr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper; the pending-exception check
  /// comes before any director wiring, so a failed construction never connects callbacks.
  /// </summary>
  public dst_OdSmProjectPointLocation() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmProjectPointLocation(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to the native connect
    // routine.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once its callback delegates have been created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The result of GetCurrentTransaction is discarded; only the call itself is made.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each virtual method that a subclass overrides and registers all 28
  /// slots with native code in one call. On a plain instance of this class every check fails, so
  /// every slot passed is null. Each delegate index matches its swigMethodTypes array and its
  /// SwigDirectorMethod target.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmProjectPointLocation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmProjectPointLocation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmProjectPointLocation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmProjectPointLocation_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmProjectPointLocation_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmProjectPointLocation_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmProjectPointLocation_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmProjectPointLocation_7(SwigDirectorMethodtypeName);
    // The two initNew overloads are told apart only by their parameter-type arrays:
    // swigMethodTypes8 has an owner and a string, swigMethodTypes9 only an owner.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmProjectPointLocation_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmProjectPointLocation_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmProjectPointLocation_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmProjectPointLocation_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmProjectPointLocation_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmProjectPointLocation_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmProjectPointLocation_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmProjectPointLocation_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmProjectPointLocation_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmProjectPointLocation_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getURL", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmProjectPointLocation_18(SwigDirectorMethodgetURL);
    if (SwigDerivedClassHasMethod("setURL", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmProjectPointLocation_19(SwigDirectorMethodsetURL);
    if (SwigDerivedClassHasMethod("getFolder", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmProjectPointLocation_20(SwigDirectorMethodgetFolder);
    if (SwigDerivedClassHasMethod("setFolder", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmProjectPointLocation_21(SwigDirectorMethodsetFolder);
    if (SwigDerivedClassHasMethod("getUsername", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmProjectPointLocation_22(SwigDirectorMethodgetUsername);
    if (SwigDerivedClassHasMethod("setUsername", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmProjectPointLocation_23(SwigDirectorMethodsetUsername);
    if (SwigDerivedClassHasMethod("getPassword", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmProjectPointLocation_24(SwigDirectorMethodgetPassword);
    if (SwigDerivedClassHasMethod("setPassword", swigMethodTypes25))
      swigDelegate25 = new SwigDelegatedst_OdSmProjectPointLocation_25(SwigDirectorMethodsetPassword);
    if (SwigDerivedClassHasMethod("getResourceType", swigMethodTypes26))
      swigDelegate26 = new SwigDelegatedst_OdSmProjectPointLocation_26(SwigDirectorMethodgetResourceType);
    if (SwigDerivedClassHasMethod("setResourceType", swigMethodTypes27))
      swigDelegate27 = new SwigDelegatedst_OdSmProjectPointLocation_27(SwigDirectorMethodsetResourceType);
    // Passes the delegates in index order; the order must match the native connect routine's
    // parameters, since a shifted argument would bind a callback to the wrong virtual method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type, and
  /// reports whether the class that declares it derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for a type compared with itself. For a plain instance, the method
    // found is declared here and the result is false. For class MyLoc deriving from this one and
    // overriding getName, DeclaringType is MyLoc, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmProjectPointLocation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped without ownership, and the raw handle
  /// of the managed result is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom on a non-owning wrapper of the source. Exceptions are not allowed to
  /// unwind through native frames: OdEdEmptyInput, OdEdOtherInput and OdError are each passed to
  /// throw_native_OdError, and any other exception is sent as its ToString text.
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings returned to native code are marshaled as null-terminated UTF-16 wide strings; the
  /// parameter callbacks below use the same LPWStr marshaling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the managed load as null; otherwise a non-owning filer wrapper is
  /// created, so disposing it never deletes the native filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same filer wrapping as load, plus exception translation; save returns nothing to native code.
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Overload with a string handle. The owner pointer is wrapped without ownership, and the string
  /// arrives already converted from a wide native string.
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the handle string, otherwise identical to the one above, including the
  /// exception translation.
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever owner the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  private IntPtr SwigDirectorMethodobjectId() {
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native vector is wrapped without ownership, so the override can fill or read it while
  /// native code keeps control of its lifetime.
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks from here on return the override's value directly; unlike the setters, they
  /// are not wrapped in exception translation.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Setter callbacks each wrap their call in the same four-step exception translation used by
  /// copyFrom.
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
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetURL() {
    return getURL();
  }

  private void SwigDirectorMethodsetURL([MarshalAs(UnmanagedType.LPWStr)] string url) {
    try {
      setURL(url);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFolder() {
    return getFolder();
  }

  private void SwigDirectorMethodsetFolder([MarshalAs(UnmanagedType.LPWStr)] string folder) {
    try {
      setFolder(folder);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUsername() {
    return getUsername();
  }

  private void SwigDirectorMethodsetUsername([MarshalAs(UnmanagedType.LPWStr)] string username) {
    try {
      setUsername(username);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPassword() {
    return getPassword();
  }

  private void SwigDirectorMethodsetPassword([MarshalAs(UnmanagedType.LPWStr)] string password) {
    try {
      setPassword(password);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int result passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodgetResourceType() {
    return getResourceType();
  }

  /// <summary>
  /// Forwards the native int to the managed override, translating any exception it throws.
  /// </summary>
  private void SwigDirectorMethodsetResourceType(int value) {
    try {
      setResourceType(value);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod to pick the exact overload; index N
  /// pairs with delegate N. An empty array matches only a parameterless method of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Distinguishes the two-argument initNew from the one-argument form in swigMethodTypes9;
  /// swapping the two arrays would bind each callback to the wrong overload.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int) };

  /// <summary>
  /// Callback signatures as native code sees them: managed objects cross as IntPtr, and each
  /// delegate's shape must agree with the matching SwigDirectorMethod and with the native connect
  /// routine.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocation_1();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_2(IntPtr pSource);
  /// <summary>
  /// The return attribute keeps the returned string in wide-character form, matching what native
  /// code expects from the clsid callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_3();
  /// <summary>
  /// bool results use the default delegate marshaling for bool.
  /// </summary>
  public delegate bool SwigDelegatedst_OdSmProjectPointLocation_4();
  public delegate bool SwigDelegatedst_OdSmProjectPointLocation_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_7();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocation_10();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocation_12();
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocation_13();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_14();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_15(IntPtr arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_16();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_17([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_18();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_19([MarshalAs(UnmanagedType.LPWStr)] string url);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_20();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_21([MarshalAs(UnmanagedType.LPWStr)] string folder);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_22();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_23([MarshalAs(UnmanagedType.LPWStr)] string username);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocation_24();
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_25([MarshalAs(UnmanagedType.LPWStr)] string password);
  public delegate int SwigDelegatedst_OdSmProjectPointLocation_26();
  /// <summary>
  /// Last slot; its int argument matches swigMethodTypes27 and the setResourceType callback.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmProjectPointLocation_27(int value);

}

}
