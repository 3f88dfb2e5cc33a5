/*
 * Wraps a native callout-blocks component for managed code. The component is a collection of block
 * record references, and managed subclasses can override its virtual methods. Calls go out through
 * TD_Sm_GlobalsPINVOKE entry points keyed by the native pointer in swigCPtr, and after each call a
 * pending native error is rethrown as a managed exception. Calls come back in when native code
 * invokes the delegates registered by SwigDirectorConnect; these wrap raw pointers, run the
 * managed override and return its result as a pointer. Only the public parameterless constructor
 * connects these callbacks, and it does so after the native object exists.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace QUALENIX.Drawings.TD_Sm {
/// <summary>
/// Adds add, remove, getEnumerator and clear to what dst_OdSmComponent provides. The callbacks also
/// cover inherited virtual members such as load, save, setName and customProperties, so a subclass
/// may override any of them and native code will reach the override.
/// </summary>
public class dst_OdSmCalloutBlocks : dst_OdSmComponent {
  /// <summary>
  /// Each delegate type gives the native signature of one overridable method. The number in its
  /// name is the index shared by the matching swigDelegate field, the swigMethodTypes array and the
  /// argument position in director_connect, so all four must stay aligned.
  /// </summary>
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_0(global::System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_1();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_2(global::System.IntPtr pSource);
  /// <summary>
  /// Strings returned or received by these callbacks are marshalled as UTF-16 wide-character
  /// pointers (LPWStr).
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmCalloutBlocks_3();
  public delegate bool SwigDelegatedst_OdSmCalloutBlocks_4();
  public delegate bool SwigDelegatedst_OdSmCalloutBlocks_5(global::System.IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_6(global::System.IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmCalloutBlocks_7();
  /// <summary>
  /// Matches the two-argument initNew overload, while index 9 is the one-argument overload; the two
  /// are told apart only by their swigMethodTypes arrays.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_8(global::System.IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_9(global::System.IntPtr pOwner);
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_10();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_11(global::System.IntPtr pOwner);
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_12();
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_13();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_14();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_15(global::System.IntPtr arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmCalloutBlocks_16();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_17([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmCalloutBlocks_18();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
  /// <summary>
  /// Indices 20 and 21 both stand for customProperties, and their type arrays are identical, so
  /// both resolve through the same lookup.
  /// </summary>
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_20();
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_21();
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_22(global::System.IntPtr pBlkRef);
  public delegate void SwigDelegatedst_OdSmCalloutBlocks_23(global::System.IntPtr pBlkRef);
  public delegate System.IntPtr SwigDelegatedst_OdSmCalloutBlocks_24();


  /// <summary>
  /// Holds the raw native pointer for this class in a HandleRef, which keeps this wrapper reachable
  /// while a native call using it runs; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each director delegate stays null unless a subclass overrides the matching method. Keeping the
  /// delegates in fields keeps them alive for as long as this wrapper is alive.
  /// </summary>
  private SwigDelegatedst_OdSmCalloutBlocks_0 swigDelegate0;
  private SwigDelegatedst_OdSmCalloutBlocks_1 swigDelegate1;
  private SwigDelegatedst_OdSmCalloutBlocks_2 swigDelegate2;
  private SwigDelegatedst_OdSmCalloutBlocks_3 swigDelegate3;
  private SwigDelegatedst_OdSmCalloutBlocks_4 swigDelegate4;
  private SwigDelegatedst_OdSmCalloutBlocks_5 swigDelegate5;
  private SwigDelegatedst_OdSmCalloutBlocks_6 swigDelegate6;
  private SwigDelegatedst_OdSmCalloutBlocks_7 swigDelegate7;
  private SwigDelegatedst_OdSmCalloutBlocks_8 swigDelegate8;
  private SwigDelegatedst_OdSmCalloutBlocks_9 swigDelegate9;
  private SwigDelegatedst_OdSmCalloutBlocks_10 swigDelegate10;
  private SwigDelegatedst_OdSmCalloutBlocks_11 swigDelegate11;
  private SwigDelegatedst_OdSmCalloutBlocks_12 swigDelegate12;
  private SwigDelegatedst_OdSmCalloutBlocks_13 swigDelegate13;
  private SwigDelegatedst_OdSmCalloutBlocks_14 swigDelegate14;
  private SwigDelegatedst_OdSmCalloutBlocks_15 swigDelegate15;
  private SwigDelegatedst_OdSmCalloutBlocks_16 swigDelegate16;
  private SwigDelegatedst_OdSmCalloutBlocks_17 swigDelegate17;
  private SwigDelegatedst_OdSmCalloutBlocks_18 swigDelegate18;
  private SwigDelegatedst_OdSmCalloutBlocks_19 swigDelegate19;
  private SwigDelegatedst_OdSmCalloutBlocks_20 swigDelegate20;
  private SwigDelegatedst_OdSmCalloutBlocks_21 swigDelegate21;
  private SwigDelegatedst_OdSmCalloutBlocks_22 swigDelegate22;
  private SwigDelegatedst_OdSmCalloutBlocks_23 swigDelegate23;
  private SwigDelegatedst_OdSmCalloutBlocks_24 swigDelegate24;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting director callbacks. The base receives the
  /// pointer converted by the upcast entry point, which for a C++ base class may differ from cPtr,
  /// while this class keeps cPtr itself for its own calls. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmCalloutBlocks(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj for passing to P/Invoke calls; a null wrapper gives a zero
  /// handle instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmCalloutBlocks obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The ownership flag is cleared before the delete and
  /// the handle is zeroed afterwards, so a second Dispose finds a zero handle and only forwards to
  /// the base. A wrapper that does not own its pointer just drops the handle. Locking on this
  /// serializes concurrent Dispose calls on one wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TD_Sm_GlobalsPINVOKE.delete_dst_OdSmCalloutBlocks(swigCPtr);
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);

      // The base Dispose runs inside the same lock, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; a null pObj is sent as a
  /// zero handle. Any native error recorded during the call is rethrown here, which is the check
  /// every native call in this class ends with.
  /// </summary>
  public static dst_OdSmCalloutBlocks cast(OdRxObject pObj) {
    dst_OdSmCalloutBlocks ret = Helpers.GetRXObject<dst_OdSmCalloutBlocks>(TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type as a whole, with no instance involved.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA and calls this base version, the explicit entry point is used.
  /// The native call then runs the native class's own isA instead of dispatching back through the
  /// director into the managed override, which would recurse. Example: a subclass whose isA returns
  /// base.isA() takes the explicit path, and a plain instance takes the ordinary path.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_isASwigExplicitdst_OdSmCalloutBlocks(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point the same way isA does, based on whether a subclass declares a
  /// queryX override taking an OdRxClass.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_queryXSwigExplicitdst_OdSmCalloutBlocks(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it; no director callbacks
  /// are connected here.
  /// </summary>
  public static dst_OdSmCalloutBlocks createObject() {
    dst_OdSmCalloutBlocks ret = Helpers.GetRXObject<dst_OdSmCalloutBlocks>(TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the block record reference's native handle to the native add; a null reference is sent
  /// as a zero handle.
  /// </summary>
  public virtual void add(dst_OdSmDbBlockRecordReference pBlkRef) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_add(swigCPtr, dst_OdSmDbBlockRecordReference.getCPtr(pBlkRef));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the given reference from the native collection, handling its argument the same way as
  /// add.
  /// </summary>
  public virtual void remove(dst_OdSmDbBlockRecordReference pBlkRef) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_remove(swigCPtr, dst_OdSmDbBlockRecordReference.getCPtr(pBlkRef));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native enumerator with the same flag values as cast and createObject, unlike the
  /// values used for class descriptors and queryX results.
  /// </summary>
  public virtual dst_OdSmEnumDbBlockRecordReference getEnumerator() {
    dst_OdSmEnumDbBlockRecordReference ret = Helpers.GetRXObject<dst_OdSmEnumDbBlockRecordReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_getEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the collection on the native side.
  /// </summary>
  public virtual void clear() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_clear(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native class name behind a raw pointer; it is static and takes an IntPtr, so it
  /// works before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a native error before using it. It then
  /// registers callbacks for the methods a subclass overrides. Connecting has to come after the
  /// chained constructor, because that constructor is what sets swigCPtr.
  /// </summary>
  public dst_OdSmCalloutBlocks() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmCalloutBlocks(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, because connecting is what assigns the delegate fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for an overridable method only when the runtime type declares its own
  /// override. It then passes all twenty-five slots, nulls included, to native code in index order.
  /// Example: a subclass overriding only setName gets swigDelegate17 set and twenty-four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmCalloutBlocks_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmCalloutBlocks_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmCalloutBlocks_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmCalloutBlocks_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmCalloutBlocks_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmCalloutBlocks_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmCalloutBlocks_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmCalloutBlocks_7(SwigDirectorMethodtypeName);
    // The two initNew overloads share one name; type arrays 8 and 9 select the overload with and
    // without the handle string.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmCalloutBlocks_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmCalloutBlocks_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmCalloutBlocks_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmCalloutBlocks_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmCalloutBlocks_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmCalloutBlocks_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmCalloutBlocks_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmCalloutBlocks_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmCalloutBlocks_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmCalloutBlocks_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmCalloutBlocks_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmCalloutBlocks_19(SwigDirectorMethodsetDesc);
    // Both customProperties slots look up the same parameterless method, so they are always set or
    // left null together.
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmCalloutBlocks_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmCalloutBlocks_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmCalloutBlocks_22(SwigDirectorMethodadd);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmCalloutBlocks_23(SwigDirectorMethodremove);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmCalloutBlocks_24(SwigDirectorMethodgetEnumerator);
    // The argument order must match the native director_connect signature exactly, because slots
    // are matched by position, not by name.
    TD_Sm_GlobalsPINVOKE.dst_OdSmCalloutBlocks_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Finds the most derived method with that name and those exact parameter types, public or not,
  /// and reports whether a strict subclass declares it. IsSubclassOf is false for
  /// dst_OdSmCalloutBlocks itself, so a plain instance gives false for every method. A subclass
  /// that only inherits a method also gives false for it. Example: for a subclass MyBlocks
  /// declaring add(dst_OdSmDbBlockRecordReference), DeclaringType is MyBlocks and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmCalloutBlocks));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed queryX override
  /// and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom and turns any exception into a native error instead of letting it
  /// cross the boundary. OdEdEmptyInput and OdEdOtherInput are caught ahead of OdError, and any
  /// other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string results of clsid, typeName, getName and getDesc go back to native code as wide
  /// strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the managed load as null. Otherwise the filer is wrapped with
  /// false as its second constructor argument, the same position where this class's own constructor
  /// takes cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodload(global::System.IntPtr pFiler) {
    return load((pFiler == System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Wraps the filer the same way as load and converts exceptions the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsave(global::System.IntPtr pFiler) {
    try {
      save((pFiler == System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Passes the wrapped owner and the handle string to the two-argument override, converting
  /// exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(global::System.IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the one-argument initNew overload, reached through swigDelegate9.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(global::System.IntPtr pOwner) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the owner reported by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the native owner pointer and forwards it to the managed setOwner.
  /// </summary>
  private void SwigDirectorMethodsetOwner(global::System.IntPtr pOwner) {
    try {
      setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the database wrapper from the managed database override.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Follows the same pattern for objectId, returning the handle of its wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// Calls the managed clear and converts errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native vector pointer with false as its second argument and hands it to the
  /// override, so the override works on the native vector itself.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(global::System.IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The name arrives already converted from a wide string before the managed setName runs.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      setName(name);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  /// <summary>
  /// Forwards the converted description to the managed setDesc, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
    try {
      setDesc(desc);
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Serves slot 20; slot 21 below calls the same parameterless managed method.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Add calls made from native code on a subclass arrive here and go to the managed add override,
  /// with the block reference pointer wrapped.
  /// </summary>
  private void SwigDirectorMethodadd(global::System.IntPtr pBlkRef) {
    try {
      add(Helpers.GetRXObject<dst_OdSmDbBlockRecordReference>(pBlkRef, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Remove calls made from native code go to the managed remove override, handled the same way as
  /// add.
  /// </summary>
  private void SwigDirectorMethodremove(global::System.IntPtr pBlkRef) {
    try {
      remove(Helpers.GetRXObject<dst_OdSmDbBlockRecordReference>(pBlkRef, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the enumerator produced by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumDbBlockRecordReference.getCPtr(getEnumerator()).Handle;
  }

  /// <summary>
  /// Holds the parameter lists used by SwigDerivedClassHasMethod. Array N must match the parameters
  /// of the method behind delegate N, or the lookup will not pick up that override.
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
  /// The string entry separates the two-argument initNew from array 9.
  /// </summary>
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
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(dst_OdSmDbBlockRecordReference) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(dst_OdSmDbBlockRecordReference) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
}
}
