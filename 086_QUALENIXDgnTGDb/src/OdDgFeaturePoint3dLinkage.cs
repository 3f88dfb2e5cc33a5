/*
 * Wraps a native feature-point linkage that holds an indexed list of 3D points, so managed code
 * can create it, cast to it, load raw bytes into it, and get, set, add or delete points. Each
 * public call goes through TG_Db_GlobalsPINVOKE and then checks for a pending native exception,
 * which it rethrows before returning. The native pointer is kept in swigCPtr, and Dispose frees it
 * only when this wrapper owns that memory. When a subclass overrides virtual methods, the
 * parameterless constructor uses reflection to find those overrides and registers callback
 * delegates with the native object, so native calls reach the managed overrides. The private
 * SwigDirectorMethod adapters turn raw pointers into wrappers on the way in and turn managed
 * exceptions into native errors on the way out.
 */
namespace QUALENIX.Dgn.TG_Db {
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


/// <summary>
/// The base constructor gets the pointer as converted by OdDgFeaturePoint3dLinkage_SWIGUpcast,
/// while this class keeps the unconverted cPtr for its own native calls.
/// </summary>
public class OdDgFeaturePoint3dLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable until each P/Invoke call that receives it returns, so
  /// finalization cannot release the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeaturePoint3dLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeaturePoint3dLinkage obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, deletes the native object only when the handle is nonzero
  /// and owned, and always lets the base release its own state afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeaturePoint3dLinkage(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so any later call passes a null
        // pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// new hides the base class's cast. The native side does the cast, and GetRXObject wraps the
  /// result with both flags true, as in createObject; desc, isA and queryX pass false for the first
  /// flag.
  /// </summary>
  public new static OdDgFeaturePoint3dLinkage cast(TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeaturePoint3dLinkage ret = TD_RootIntegrated.Helpers.GetRXObject<OdDgFeaturePoint3dLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_cast(TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A failed native call records its exception as pending instead of throwing across the
    // boundary; this check raises it here, so ret is only returned after a successful call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; new hides the base class's static desc.
  /// </summary>
  public new static TD_RootIntegrated.OdRxClass desc() {
    TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by whether the runtime type declares its own isA. The Explicit
  /// entry is used when it does, because a plain native virtual call would be routed back into the
  /// managed override through the callback set up in SwigDirectorConnect.
  /// </summary>
  public override TD_RootIntegrated.OdRxClass isA() {
    TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_isASwigExplicitOdDgFeaturePoint3dLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA: the Explicit native entry when a subclass declares queryX,
  /// the plain entry otherwise; protocolClass goes in as its native pointer.
  /// </summary>
  public override TD_RootIntegrated.OdRxObject queryX(TD_RootIntegrated.OdRxClass protocolClass) {
    TD_RootIntegrated.OdRxObject ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_queryXSwigExplicitOdDgFeaturePoint3dLinkage(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_queryX(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native factory for a new instance and wraps it with the same flags as cast, rather
  /// than using the constructor, so no director callbacks are registered.
  /// </summary>
  public static OdDgFeaturePoint3dLinkage createObject() {
    OdDgFeaturePoint3dLinkage ret = TD_RootIntegrated.Helpers.GetRXObject<OdDgFeaturePoint3dLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pData is copied to unmanaged memory by MarshalbyteFixedArray, and that block is freed with
  /// Marshal.FreeCoTaskMem in finally. It is freed even when the pending-exception check throws.
  /// </summary>
  public virtual void readData(byte[] pData) {IntPtr intPtr2 = TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try { TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_readData(swigCPtr, intPtr2);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
    finally { Marshal.FreeCoTaskMem(intPtr2); }}

  /// <summary>
  /// The count comes straight from the native object as an unsigned value; no managed copy of the
  /// points is kept.
  /// </summary>
  public virtual uint getPointCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_getPointCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdGePoint3d getPoint(uint uIndex) {
    // The native result is wrapped with the ownership flag set to true, so this wrapper is
    // responsible for the returned point. The director adapters below wrap incoming points with
    // false.
    TD_RootIntegrated.OdGePoint3d ret = new TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_getPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is passed unchecked; any range check on the index or validation of ptData happens on
  /// the native side and surfaces through the pending-exception check.
  /// </summary>
  public virtual void setPoint(uint uIndex, TD_RootIntegrated.OdGePoint3d ptData) {
    TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_setPoint(swigCPtr, uIndex, TD_RootIntegrated.OdGePoint3d.getCPtr(ptData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the point's native pointer is passed, so the OdGePoint3d wrapper stays with the caller.
  /// </summary>
  public virtual void addPoint(TD_RootIntegrated.OdGePoint3d ptData) {
    TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_addPoint(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(ptData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with setPoint, there is no managed bounds check on uIndex.
  /// </summary>
  public virtual void deletePoint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_deletePoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// It is static and takes a raw pointer, so it returns the native class name for a pointer
  /// without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new, owned native object through the chained constructor, which sets swigCPtr first.
  /// The pending check then runs before SwigDirectorConnect, so callbacks are wired only onto an
  /// object that was created successfully.
  /// </summary>
  public OdDgFeaturePoint3dLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeaturePoint3dLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor connects callbacks; wrappers built through the IntPtr constructor,
    // cast or createObject do not.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Each delegate type N is the native callback signature of one overridable method, with objects
  /// passed as IntPtr. The same N indexes swigDelegateN, swigMethodTypesN and the argument order of
  /// director_connect: 0 is queryX and 13 is deletePoint.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgFeaturePoint3dLinkage_0(IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgFeaturePoint3dLinkage_1();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_2(IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate ushort SwigDelegateOdDgFeaturePoint3dLinkage_3();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_4(IntPtr data);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgFeaturePoint3dLinkage_5(bool bRecalculateSize);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgFeaturePoint3dLinkage_6();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_7(IntPtr hdr);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_8(IntPtr pData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate uint SwigDelegateOdDgFeaturePoint3dLinkage_9();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgFeaturePoint3dLinkage_10(uint uIndex);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_11(uint uIndex, IntPtr ptData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_12(IntPtr ptData);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgFeaturePoint3dLinkage_13(uint uIndex);

  /// <summary>
  /// These fields keep each registered delegate referenced by this object, so the garbage collector
  /// does not collect a delegate native code may still call. A field stays null when its method is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdDgFeaturePoint3dLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeaturePoint3dLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeaturePoint3dLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeaturePoint3dLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeaturePoint3dLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeaturePoint3dLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeaturePoint3dLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeaturePoint3dLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeaturePoint3dLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeaturePoint3dLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeaturePoint3dLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeaturePoint3dLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeaturePoint3dLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeaturePoint3dLinkage_13 swigDelegate13;

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides, then hands all fourteen slots,
  /// nulls included, to the native object in the fixed order. getLinkageHeader is checked twice,
  /// once per overload, using swigMethodTypes5 (bool) and swigMethodTypes6 (none).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeaturePoint3dLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeaturePoint3dLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeaturePoint3dLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeaturePoint3dLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeaturePoint3dLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeaturePoint3dLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeaturePoint3dLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeaturePoint3dLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeaturePoint3dLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeaturePoint3dLinkage_9(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeaturePoint3dLinkage_10(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeaturePoint3dLinkage_11(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeaturePoint3dLinkage_12(SwigDirectorMethodaddPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeaturePoint3dLinkage_13(SwigDirectorMethoddeletePoint);
    TG_Db_GlobalsPINVOKE.OdDgFeaturePoint3dLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly these parameter types on the
  /// runtime type. The result is true only when it is declared below this class. Example: on a
  /// plain OdDgFeaturePoint3dLinkage, getPoint's declaring type is this class, so IsSubclassOf
  /// gives false; a subclass Foo overriding getPoint(uint) gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeaturePoint3dLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming protocolClass pointer is wrapped with both flags false before the managed queryX
  /// runs, and the result goes back to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order: the two specific input errors, then OdError, each forwarded
  /// as a native OdError, and finally any other exception, forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed result straight back, with no exception translation.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The incoming data buffer is wrapped with the ownership flag true before being handed to the
  /// managed getData.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new TD_RootIntegrated.OdBinaryData(data, true));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each catch reports the error to native code and then rethrows e, because C# requires every
  /// path of a value-returning method to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  }

  /// <summary>
  /// Same pattern as the bool overload: the managed result is returned as a raw handle, and each
  /// catch rethrows after reporting.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  }

  /// <summary>
  /// hdr is wrapped with the ownership flag false before the managed setLinkageHeader receives it.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native buffer is turned into a managed byte[] by UnMarshalbyteFixedArray before the
  /// managed readData override receives it.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like getPrimaryId, it returns the managed result with no exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetPointCount() {
    return getPointCount();
  }

  /// <summary>
  /// The managed point's handle is returned to native code; each catch reports and rethrows so
  /// every path ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    try {
      return TD_RootIntegrated.OdGePoint3d.getCPtr(getPoint(uIndex)).Handle;
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  }

  /// <summary>
  /// ptData is wrapped with the ownership flag false before the managed setPoint receives it,
  /// alongside the unchanged index.
  /// </summary>
  private void SwigDirectorMethodsetPoint(uint uIndex, IntPtr ptData) {
    try {
      setPoint(uIndex, new TD_RootIntegrated.OdGePoint3d(ptData, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming point the same way as setPoint, with the ownership flag false.
  /// </summary>
  private void SwigDirectorMethodaddPoint(IntPtr ptData) {
    try {
      addPoint(new TD_RootIntegrated.OdGePoint3d(ptData, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The index goes through unchanged, and failures are translated like the other void adapters.
  /// </summary>
  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    try {
      deletePoint(uIndex);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the override lookup in SwigDerivedClassHasMethod. An override is detected
  /// only when its parameters match exactly, as with the (uint, OdGePoint3d) list for setPoint.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(TD_RootIntegrated.OdRxClass)};

  private static Type[] swigMethodTypes1 = new Type[]{};

  private static Type[] swigMethodTypes2 = new Type[]{typeof(TD_RootIntegrated.OdRxObject)};

  private static Type[] swigMethodTypes3 = new Type[]{};

  private static Type[] swigMethodTypes4 = new Type[]{typeof(TD_RootIntegrated.OdBinaryData)};

  private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};

  private static Type[] swigMethodTypes6 = new Type[]{};

  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};

  private static Type[] swigMethodTypes8 = new Type[]{typeof(byte[])};

  private static Type[] swigMethodTypes9 = new Type[]{};

  private static Type[] swigMethodTypes10 = new Type[]{typeof(uint)};

  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint), typeof(TD_RootIntegrated.OdGePoint3d)};

  private static Type[] swigMethodTypes12 = new Type[]{typeof(TD_RootIntegrated.OdGePoint3d)};

  private static Type[] swigMethodTypes13 = new Type[]{typeof(uint)};
}

}
