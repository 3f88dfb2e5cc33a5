/*
 * Wraps a native seed-points linkage so managed code can read, add, replace and delete its 3D
 * points and let subclasses override its virtual methods. Each public method passes the handle in
 * swigCPtr to a native entry point in TG_Db_GlobalsPINVOKE, then rethrows any exception the native
 * side left pending. The parameterless constructor creates and owns a new native object, then
 * hands native code one delegate per overridden method so native virtual calls reach C# overrides.
 * The (IntPtr, bool) constructor only wraps an existing pointer. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX
{
namespace Dgn
{
namespace TG_Db
{

/// <summary>
/// Managed proxy for a native seed-points attribute linkage; point storage, index checks and the
/// linkage data all live on the native side.
/// </summary>
public class OdDgSeedPointsLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer for this instance. HandleRef keeps the wrapper reachable for the whole native
  /// call, and the handle is set to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSeedPointsLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSeedPointsLinkage obj) {
    // A null wrapper gives a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two concurrent Dispose calls cannot both delete. The ownership flag
  /// is cleared before the delete, and the handle is zeroed afterwards, so a second call skips the
  /// native delete. base.Dispose runs on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSeedPointsLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. A null pObj is passed as
  /// a zero pointer.
  /// </summary>
  public static OdDgSeedPointsLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSeedPointsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSeedPointsLinkage>(TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception instead of unwinding through managed
    // frames. The pending exception is checked straight after the call and thrown here, before ret
    // is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type; no instance is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is called so the native side runs its
    // own implementation instead of dispatching back into the override. Otherwise the ordinary
    // virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_isASwigExplicitOdDgSeedPointsLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses the native entry point for queryX the same way isA does. protocolClass is passed by
    // handle, so null becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_queryXSwigExplicitOdDgSeedPointsLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory, not through the constructor, so no
  /// director delegates are connected.
  /// </summary>
  public static OdDgSeedPointsLinkage createObject() {
    OdDgSeedPointsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSeedPointsLinkage>(TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getPointsCount() {
    // Number of points currently held by the native linkage.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_getPointsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // Copies pData into unmanaged memory for the call. The finally block frees that memory even
    // when the native call throws, so native code must not keep the pointer after the call
    // returns.
    IntPtr pDataMarshalling = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
        TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_readData(swigCPtr, pDataMarshalling);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
        Marshal.FreeCoTaskMem(pDataMarshalling);
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPointAt(uint uIndex) {
    // The returned point is wrapped with ownership set to true, so this managed OdGePoint3d
    // controls the lifetime of the native point it wraps. Any check on uIndex is done natively and
    // reported as a pending exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_getPointAt(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPointAt(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptPoint) {
    // Replaces the point at uIndex with the value behind ptPoint's handle. A null ptPoint goes
    // over as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_setPointAt(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptPoint) {
    // Appends ptPoint. A successful call raises getPointsCount by one, from the native side's
    // count.
    TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_addPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deletePoint(uint uIndex) {
    // Removes the point at uIndex on the native side. Any range error comes back as a pending
    // exception.
    TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_deletePoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can report the native class name of any object, not
    // only this wrapper's.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the native object is created, a pending error is thrown before anything
  /// else touches it, and only then are the delegates connected to the new handle.
  /// </summary>
  public OdDgSeedPointsLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgSeedPointsLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

	// Passes this instance to DelegateHolder right after connecting, when the delegate fields
	// created in SwigDirectorConnect already exist.
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
	QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides. For a plain OdDgSeedPointsLinkage
  /// every delegate field stays null. All fourteen fields are then handed to native code in one
  /// call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSeedPointsLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSeedPointsLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSeedPointsLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSeedPointsLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSeedPointsLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSeedPointsLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads are told apart only by their parameter arrays:
    // swigMethodTypes5 has one bool, swigMethodTypes6 is empty.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSeedPointsLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSeedPointsLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getPointsCount", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSeedPointsLinkage_8(SwigDirectorMethodgetPointsCount);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSeedPointsLinkage_9(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getPointAt", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSeedPointsLinkage_10(SwigDirectorMethodgetPointAt);
    if (SwigDerivedClassHasMethod("setPointAt", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSeedPointsLinkage_11(SwigDirectorMethodsetPointAt);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSeedPointsLinkage_12(SwigDirectorMethodaddPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSeedPointsLinkage_13(SwigDirectorMethoddeletePoint);
    // Argument order is the slot order 0 to 13 expected by the native connect call. Each position
    // must match its numbered delegate type.
    TG_Db_GlobalsPINVOKE.OdDgSeedPointsLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Finds the public or non-public instance method with exactly these parameter types on the
  /// runtime type. It returns true only when the declaring type strictly derives from this class.
  /// Example: class Foo : OdDgSeedPointsLinkage overriding getPointsCount gives DeclaringType Foo,
  /// so true; the base class itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSeedPointsLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming class pointer is wrapped without ownership, so the
  /// wrapper never frees it, and the raw handle of the managed result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross back into native frames. The catches go from the most
  /// specific OdError types to plain Exception, and each one is turned into a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards to the managed getPrimaryId; no exception translation is done here.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native binary buffer with ownership set to true before passing it to the managed
  /// getData.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
  try {
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true)  );
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The body is a lambda returning IntPtr, so every catch must end in a throw to give each path a
  /// result. The native error is raised first, and the rethrow of e follows it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    Func<IntPtr> del = () => {
    try {
    HandleRef rval = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)   );
    return rval.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
    };
    return del();
}

  /// <summary>
  /// Same pattern as the bool overload, but calls getLinkageHeader with no argument.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    Func<IntPtr> del = () => {
    try {
    HandleRef rval = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()   );
    return rval.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
    };
    return del();
}

  /// <summary>
  /// The header is wrapped with ownership false, so disposing the managed header does not free the
  /// native one.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
  try {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false)  );
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the native call to the managed getPointsCount, which may be overridden.
  /// </summary>
  private uint SwigDirectorMethodgetPointsCount() {
    return getPointsCount();
  }

  /// <summary>
  /// UnMarshalbyteFixedArray builds a managed byte array from the native pointer before the managed
  /// readData runs.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
  try {
    readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData)  );
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the raw handle of the point produced by the managed getPointAt; errors are translated
  /// as in the getLinkageHeader director methods.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPointAt(uint uIndex) {
    Func<IntPtr> del = () => {
    try {
    HandleRef rval = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getPointAt(uIndex)   );
    return rval.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
    };
    return del();
}

  /// <summary>
  /// Wraps the native point without ownership, so the native caller keeps control of it.
  /// </summary>
  private void SwigDirectorMethodsetPointAt(uint uIndex, IntPtr ptPoint) {
  try {
    setPointAt(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptPoint, false)  );
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the native point without ownership, then calls the managed addPoint, translating any
  /// exception into a native error.
  /// </summary>
  private void SwigDirectorMethodaddPoint(IntPtr ptPoint) {
  try {
    addPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptPoint, false)  );
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards uIndex unchanged to the managed deletePoint, translating any exception into a native
  /// error.
  /// </summary>
  private void SwigDirectorMethoddeletePoint(uint uIndex) {
  try {
    deletePoint(uIndex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Callback signatures for native code. The suffix number ties each type to its swigDelegateN
  /// field and swigMethodTypesN array, not to the order of the declarations here.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSeedPointsLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSeedPointsLinkage_1();
  public delegate IntPtr SwigDelegateOdDgSeedPointsLinkage_10(uint uIndex);
  public delegate void SwigDelegateOdDgSeedPointsLinkage_11(uint uIndex, IntPtr ptPoint);
  public delegate void SwigDelegateOdDgSeedPointsLinkage_12(IntPtr ptPoint);
  public delegate void SwigDelegateOdDgSeedPointsLinkage_13(uint uIndex);
  public delegate void SwigDelegateOdDgSeedPointsLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgSeedPointsLinkage_3();
  public delegate void SwigDelegateOdDgSeedPointsLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSeedPointsLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgSeedPointsLinkage_6();
  public delegate void SwigDelegateOdDgSeedPointsLinkage_7(IntPtr hdr);
  public delegate uint SwigDelegateOdDgSeedPointsLinkage_8();
  public delegate void SwigDelegateOdDgSeedPointsLinkage_9(IntPtr pData);

  /// <summary>
  /// Native code holds pointers to these delegates, so the fields keep them reachable; a delegate
  /// collected by the garbage collector would leave native code calling freed memory.
  /// </summary>
  private SwigDelegateOdDgSeedPointsLinkage_0 swigDelegate0;
  private SwigDelegateOdDgSeedPointsLinkage_1 swigDelegate1;
  private SwigDelegateOdDgSeedPointsLinkage_2 swigDelegate2;
  private SwigDelegateOdDgSeedPointsLinkage_3 swigDelegate3;
  private SwigDelegateOdDgSeedPointsLinkage_4 swigDelegate4;
  private SwigDelegateOdDgSeedPointsLinkage_5 swigDelegate5;
  private SwigDelegateOdDgSeedPointsLinkage_6 swigDelegate6;
  private SwigDelegateOdDgSeedPointsLinkage_7 swigDelegate7;
  private SwigDelegateOdDgSeedPointsLinkage_8 swigDelegate8;
  private SwigDelegateOdDgSeedPointsLinkage_9 swigDelegate9;
  private SwigDelegateOdDgSeedPointsLinkage_10 swigDelegate10;
  private SwigDelegateOdDgSeedPointsLinkage_11 swigDelegate11;
  private SwigDelegateOdDgSeedPointsLinkage_12 swigDelegate12;
  private SwigDelegateOdDgSeedPointsLinkage_13 swigDelegate13;

  /// <summary>
  /// Exact parameter types used for the reflection lookups. They must match the override
  /// signatures, for example swigMethodTypes11 is {uint, OdGePoint3d} for setPointAt, or the
  /// override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private object locker = new object();

}

}
}

}
