/*
 * Wraps a native collection of project-point locations so managed code can create it, look up, add
 * and remove locations by name, and enumerate them. Each call goes through TD_Sm_GlobalsPINVOKE
 * and is followed by a check that rethrows any error the native side recorded. The wrapper also
 * works in the other direction. When a managed subclass overrides a virtual member, the public
 * constructor finds the override by reflection and registers a delegate for it, so native calls
 * reach it through the private SwigDirectorMethod callbacks. Those callbacks wrap raw pointers,
 * call the member, and return raw handles or turn thrown exceptions into native errors.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Index n links three things: the field swigDelegaten, the signature swigMethodTypesn and the
/// delegate type SwigDelegatedst_OdSmProjectPointLocations_n. The order 0 to 25 is also the order
/// of the arguments passed to director_connect.
/// </summary>
public class dst_OdSmProjectPointLocations : dst_OdSmComponent {
  /// <summary>
  /// Holds the native pointer as this type, while the base class holds the upcast pointer given to
  /// it by the constructor. After Dispose it is IntPtr.Zero, which getCPtr then hands to callers.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Each delegate field stays null unless the matching member is overridden. Keeping a created
  /// delegate in a field ties its lifetime to this wrapper, so the garbage collector does not
  /// collect a delegate whose function pointer the native object may still call.
  /// </summary>
  private SwigDelegatedst_OdSmProjectPointLocations_0 swigDelegate0;
  private SwigDelegatedst_OdSmProjectPointLocations_1 swigDelegate1;
  private SwigDelegatedst_OdSmProjectPointLocations_2 swigDelegate2;
  private SwigDelegatedst_OdSmProjectPointLocations_3 swigDelegate3;
  private SwigDelegatedst_OdSmProjectPointLocations_4 swigDelegate4;
  private SwigDelegatedst_OdSmProjectPointLocations_5 swigDelegate5;
  private SwigDelegatedst_OdSmProjectPointLocations_6 swigDelegate6;
  private SwigDelegatedst_OdSmProjectPointLocations_7 swigDelegate7;
  private SwigDelegatedst_OdSmProjectPointLocations_8 swigDelegate8;
  private SwigDelegatedst_OdSmProjectPointLocations_9 swigDelegate9;
  private SwigDelegatedst_OdSmProjectPointLocations_10 swigDelegate10;
  private SwigDelegatedst_OdSmProjectPointLocations_11 swigDelegate11;
  private SwigDelegatedst_OdSmProjectPointLocations_12 swigDelegate12;
  private SwigDelegatedst_OdSmProjectPointLocations_13 swigDelegate13;
  private SwigDelegatedst_OdSmProjectPointLocations_14 swigDelegate14;
  private SwigDelegatedst_OdSmProjectPointLocations_15 swigDelegate15;
  private SwigDelegatedst_OdSmProjectPointLocations_16 swigDelegate16;
  private SwigDelegatedst_OdSmProjectPointLocations_17 swigDelegate17;
  private SwigDelegatedst_OdSmProjectPointLocations_18 swigDelegate18;
  private SwigDelegatedst_OdSmProjectPointLocations_19 swigDelegate19;
  private SwigDelegatedst_OdSmProjectPointLocations_20 swigDelegate20;
  private SwigDelegatedst_OdSmProjectPointLocations_21 swigDelegate21;
  private SwigDelegatedst_OdSmProjectPointLocations_22 swigDelegate22;
  private SwigDelegatedst_OdSmProjectPointLocations_23 swigDelegate23;
  private SwigDelegatedst_OdSmProjectPointLocations_24 swigDelegate24;
  private SwigDelegatedst_OdSmProjectPointLocations_25 swigDelegate25;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// deletes the native object. The base receives the pointer converted by the native upcast, so
  /// both layers address the same object through their own types.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmProjectPointLocations(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null to a wrapped call sends a null pointer to
  /// native code instead of throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmProjectPointLocations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, so
  /// the delete cannot run twice. The handle is reset to zero whether or not this wrapper owned the
  /// object, so a second call skips the native part and only repeats base.Dispose. A wrapper
  /// created with cMemoryOwn false never deletes the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmProjectPointLocations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this type and wraps the result; a null pObj
  /// is sent as a zero pointer. Like createObject and getEnumerator, it passes true as the first
  /// GetRXObject flag, where desc, isA, queryX, getLocation and addNewLocation pass false.
  /// </summary>
  public static dst_OdSmProjectPointLocations cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmProjectPointLocations ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmProjectPointLocations>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception instead of being thrown across the
    // boundary. Checking right after the call rethrows the error here, and the wrapped result is
    // dropped. Every wrapped call in this class repeats this check.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type through a static native call that needs no
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, native calls on this object are routed back to that override,
    // so an override that calls base.isA would re-enter itself through the plain native isA. The
    // Explicit entry point is used in that case. Without an override, the ordinary native call is
    // made.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_isASwigExplicitdst_OdSmProjectPointLocations(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: with an overriding subclass, the Explicit native entry is called so
    // that base.queryX from the override does not loop back into managed code. A null
    // protocolClass is sent as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_queryXSwigExplicitdst_OdSmProjectPointLocations(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through a static factory and wraps it. Unlike the public
  /// constructor, it does not call SwigDirectorConnect, so no callbacks are registered.
  /// </summary>
  public static dst_OdSmProjectPointLocations createObject() {
    dst_OdSmProjectPointLocations ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmProjectPointLocations>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a location by locationName in the native collection and wraps the native result, with
  /// false as the first flag as in isA.
  /// </summary>
  public virtual dst_OdSmProjectPointLocation getLocation(string locationName) {
    dst_OdSmProjectPointLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmProjectPointLocation>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_getLocation(swigCPtr, locationName), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the native pointer of location to the native collection for removal. Nothing is
  /// returned, so a failure shows up only through the pending-exception check.
  /// </summary>
  public virtual void removeLocation(dst_OdSmProjectPointLocation location) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_removeLocation(swigCPtr, dst_OdSmProjectPointLocation.getCPtr(location));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five strings go to native code in the order name, url, folder, username, password, and the
  /// new location comes back wrapped. This order must match both the native signature and delegate
  /// type 24.
  /// </summary>
  public virtual dst_OdSmProjectPointLocation addNewLocation(string name, string url, string folder, string username, string password) {
    dst_OdSmProjectPointLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmProjectPointLocation>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_addNewLocation(swigCPtr, name, url, folder, username, password), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an enumerator over the locations, wrapped with true as the first flag as in
  /// createObject and cast.
  /// </summary>
  public virtual dst_OdSmEnumProjectPointLocation getEnumerator() {
    dst_OdSmEnumProjectPointLocation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmEnumProjectPointLocation>(TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_getEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can be asked about any raw native pointer before a wrapper of
  /// the right type exists. It returns the class name string reported by native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then checks for a native error before anything
  /// else uses the pointer. SwigDirectorConnect must run after the chained constructor has set
  /// swigCPtr, because it passes that pointer to director_connect. The static swigMethodTypes
  /// arrays declared further down are already filled, since static initializers run before any
  /// instance is built.
  /// </summary>
  public dst_OdSmProjectPointLocations() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmProjectPointLocations(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<dst_OdSmProjectPointLocations>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var context = MM.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for members a subclass overrides; the other slots are passed as null.
  /// When no member is overridden, director_connect receives all 26 slots as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmProjectPointLocations_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmProjectPointLocations_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmProjectPointLocations_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmProjectPointLocations_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmProjectPointLocations_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmProjectPointLocations_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmProjectPointLocations_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmProjectPointLocations_7(SwigDirectorMethodtypeName);
    // initNew has two overloads, told apart only by swigMethodTypes8 (owner and handle) and
    // swigMethodTypes9 (owner only). Overriding one connects only its own slot.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmProjectPointLocations_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmProjectPointLocations_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmProjectPointLocations_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmProjectPointLocations_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmProjectPointLocations_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmProjectPointLocations_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmProjectPointLocations_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmProjectPointLocations_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmProjectPointLocations_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmProjectPointLocations_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmProjectPointLocations_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmProjectPointLocations_19(SwigDirectorMethodsetDesc);
    // Both customProperties slots use empty parameter arrays, so both resolve to the same
    // parameterless managed method and are connected together or not at all.
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmProjectPointLocations_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmProjectPointLocations_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("getLocation", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmProjectPointLocations_22(SwigDirectorMethodgetLocation);
    if (SwigDerivedClassHasMethod("removeLocation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmProjectPointLocations_23(SwigDirectorMethodremoveLocation);
    if (SwigDerivedClassHasMethod("addNewLocation", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmProjectPointLocations_24(SwigDirectorMethodaddNewLocation);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegatedst_OdSmProjectPointLocations_25(SwigDirectorMethodgetEnumerator);
    TD_Sm_GlobalsPINVOKE.dst_OdSmProjectPointLocations_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose parameters match methodTypes exactly on the
  /// runtime type, and reports whether its declaring type lies below this class. Example: if Custom
  /// derives from this class and overrides getLocation(string), the lookup returns
  /// Custom.getLocation; Custom is a subclass, so the result is true. For a plain instance the
  /// declaring type is this class or an ancestor, so IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmProjectPointLocations));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls in with a raw class pointer. The pointer is wrapped with false, false and
  /// passed to the virtual queryX, which runs the override, and the result is returned as its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever the overriding isA returns; like the other value-returning
  /// callbacks, it has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception. The three Od error types listed first go to
  /// throw_native_OdError; anything else goes to throw_native_exception_string as its ToString
  /// text. This way the error is reported to native code instead of leaving the callback as a
  /// managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String results are marshalled back as null-terminated wide strings, as the matching delegate
  /// type declares.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the override as null. Any other pointer is wrapped with false as
  /// the ownership argument, the same flag this class's Dispose checks before deleting.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Handles the filer as load does, and translates exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Wraps the owner pointer with false, false, receives the handle as a wide string, and calls the
  /// two-argument initNew overload.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the single-argument initNew overload, reached through delegate slot 9.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// owner, database and objectId each reduce the returned wrapper to its raw handle using that
  /// type's getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override receives a wrapper built on the native vector pointer arg0, with false as its
  /// ownership argument.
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
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The name arrives from native code as a wide string and goes straight to the virtual setName.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      setName(name);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
    try {
      setDesc(desc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both customProperties callbacks call the same parameterless method, so native code gets the
  /// same bag through either slot.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Native lookups by name reach the managed override through this callback; the returned wrapper
  /// is reduced to its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLocation([MarshalAs(UnmanagedType.LPWStr)] string locationName) {
    return dst_OdSmProjectPointLocation.getCPtr(getLocation(locationName)).Handle;
  }

  /// <summary>
  /// Wraps the native location pointer with false, false before calling removeLocation, then
  /// translates exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodremoveLocation(IntPtr location) {
    try {
      removeLocation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmProjectPointLocation>(location, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// All five strings arrive as wide strings and are forwarded to the override in the same order
  /// they were received.
  /// </summary>
  private IntPtr SwigDirectorMethodaddNewLocation([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string url, [MarshalAs(UnmanagedType.LPWStr)] string folder, [MarshalAs(UnmanagedType.LPWStr)] string username, [MarshalAs(UnmanagedType.LPWStr)] string password) {
    return dst_OdSmProjectPointLocation.getCPtr(addNewLocation(name, url, folder, username, password)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the enumerator produced by the overriding getEnumerator.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumProjectPointLocation.getCPtr(getEnumerator()).Handle;
  }

  /// <summary>
  /// These are the parameter signatures SwigDerivedClassHasMethod uses, one per delegate index.
  /// Each must match the managed member's parameters exactly, or the reflection lookup finds a
  /// different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(dst_OdSmProjectPointLocation) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[]{  };

  /// <summary>
  /// These delegate types give the native callback signatures: managed objects cross as IntPtr and
  /// strings as wide strings. Each type's index matches its swigDelegate field and its
  /// swigMethodTypes entry.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_1();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocations_3();
  public delegate bool SwigDelegatedst_OdSmProjectPointLocations_4();
  public delegate bool SwigDelegatedst_OdSmProjectPointLocations_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocations_7();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_10();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_12();
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_13();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_14();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_15(IntPtr arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocations_16();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_17([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmProjectPointLocations_18();
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_20();
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_21();
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_22([MarshalAs(UnmanagedType.LPWStr)] string locationName);
  public delegate void SwigDelegatedst_OdSmProjectPointLocations_23(IntPtr location);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_24([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string url, [MarshalAs(UnmanagedType.LPWStr)] string folder, [MarshalAs(UnmanagedType.LPWStr)] string username, [MarshalAs(UnmanagedType.LPWStr)] string password);
  public delegate IntPtr SwigDelegatedst_OdSmProjectPointLocations_25();
}

}
