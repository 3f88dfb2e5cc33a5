/*
 * Wraps a native feature-profile linkage object in a managed class. Each public method forwards
 * the stored native pointer to an entry point in TG_Db_GlobalsPINVOKE, then turns any exception
 * the native side left pending into a managed throw. The public constructor creates the native
 * object and then registers callbacks for sixteen virtual methods. By reflection on the runtime
 * type, a callback delegate is made only for the methods a subclass overrides; the rest are passed
 * as null. Dispose deletes the native object only when this wrapper owns it, and then always
 * zeroes the stored handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Class OdDgFeatureProfileLinkage: Link containing a key to access an Feature Profile associated with the element to which it is attached.</para>
/// <para>Corresponding C++ library: TG_Db</para>
/// <para>&lt;group TG_Classes&gt;</para>
/// </summary>
public class OdDgFeatureProfileLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer typed as this class. It is kept apart from the base class's pointer, which
  /// receives the upcast address. Every instance call passes it, and Dispose resets it to zero. As
  /// a HandleRef, it keeps this wrapper reachable for the duration of each native call that uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes it. The base
  /// gets the pointer after OdDgFeatureProfileLinkage_SWIGUpcast, because the base-class part of
  /// the native object may sit at a different address than cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureProfileLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object to native code
  /// without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureProfileLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The owner flag is cleared before the native delete, so a
  /// second Dispose finds swigCMemOwn false and deletes nothing. The handle is zeroed even when the
  /// pointer was only borrowed, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureProfileLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class and wraps the resulting pointer through
  /// Helpers.GetRXObject. Any native error is raised only after that wrapping.
  /// </summary>
  public static OdDgFeatureProfileLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeatureProfileLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureProfileLinkage> (TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as pending instead of unwinding through native frames. Checking
    // right after the call throws them here as managed exceptions. Every forwarding method below
    // repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type. It needs no instance and no
  /// handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA (a parameterless signature, swigMethodTypes1), the
  /// separately named isASwigExplicit entry point is called instead of the plain one. The two paths
  /// differ only by whether a managed override exists.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_isASwigExplicitOdDgFeatureProfileLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, keyed on a queryX(OdRxClass) override. The protocol class is
  /// passed as its raw handle.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_queryXSwigExplicitOdDgFeatureProfileLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory for a fresh linkage object. Unlike the public constructor, it does not call
  /// SwigDirectorConnect, so no managed overrides are registered for the returned object.
  /// </summary>
  public static OdDgFeatureProfileLinkage createObject() {
    OdDgFeatureProfileLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureProfileLinkage> (TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies pData into an unmanaged buffer through the helper and passes that buffer to the native
  /// readData.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr tmp_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_readData(swigCPtr, tmp_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The buffer is freed in finally, so it is released even when the pending-exception check
      // throws. The helper's buffer must come from a CoTaskMem allocation for this free to match.
      Marshal.FreeCoTaskMem(tmp_pData);
    }
  }

  /// <summary>
  /// Reads the index value held by the native linkage. The wrapper keeps no copy.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the index straight to the native object. The next getIndex reads it back from there.
  /// </summary>
  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the parameter count reported by the native object, with no caching on the managed
  /// side.
  /// </summary>
  public virtual uint getParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_getParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is passed to native code unchecked. Any range rule is enforced there and surfaces
  /// through the pending-exception check.
  /// </summary>
  public virtual double getParam(uint uIndex) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_getParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the parameter at uIndex. As with getParam, the index has no managed bounds check.
  /// </summary>
  public virtual void setParam(uint uIndex, double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_setParam(swigCPtr, uIndex, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a new parameter value to the native object. It takes no index.
  /// </summary>
  public virtual void addParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_addParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the parameter at uIndex on the native side. Any range error comes back as a pending
  /// exception.
  /// </summary>
  public virtual void deleteParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_deleteParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so a class name can be read from a raw native pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order is fixed. The native object is created and owned first. A pending creation error
  /// throws before any callbacks are wired. SwigDirectorConnect then registers the overrides. Only
  /// after that is the wrapper handed to DelegateHolder.
  /// </summary>
  public OdDgFeatureProfileLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureProfileLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      {
        SwigDirectorConnect();
      }
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        // GetCurrentTransaction is called here, and its result is not kept.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
      ;
  }

  /// <summary>
  /// Covers sixteen slots in a fixed order. Slot N pairs delegate type N, swigMethodTypesN and the
  /// N-th argument of director_connect. Changing one of the three without the others misroutes
  /// callbacks. The two getLinkageHeader overloads take slots 5 and 6 and are told apart only by
  /// their parameter lists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureProfileLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureProfileLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureProfileLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureProfileLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureProfileLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureProfileLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureProfileLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureProfileLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureProfileLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureProfileLinkage_9(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureProfileLinkage_10(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getParamCount", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureProfileLinkage_11(SwigDirectorMethodgetParamCount);
    if (SwigDerivedClassHasMethod("getParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureProfileLinkage_12(SwigDirectorMethodgetParam);
    if (SwigDerivedClassHasMethod("setParam", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureProfileLinkage_13(SwigDirectorMethodsetParam);
    if (SwigDerivedClassHasMethod("addParam", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureProfileLinkage_14(SwigDirectorMethodaddParam);
    if (SwigDerivedClassHasMethod("deleteParam", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureProfileLinkage_15(SwigDirectorMethoddeleteParam);
    // Every slot is passed, including the null ones for methods the runtime type does not
    // override.
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Finds the method by exact parameter types among public and non-public instance methods of the
  /// runtime type. It reports true only when the declaring type is a strict subclass. For example,
  /// a subclass overriding getIndex() gets true for getIndex, but false for readData if it does not
  /// override it, because that method is still declared on OdDgFeatureProfileLinkage. A plain
  /// OdDgFeatureProfileLinkage instance gets false everywhere, since IsSubclassOf excludes the type
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureProfileLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer and calls the virtual queryX, so the managed override
  /// runs. It then hands back the raw handle of the result. It has no exception translation.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the override's class descriptor. Exceptions are not translated here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Managed exceptions are caught here so they do not unwind through native
  /// frames. The three error types are re-raised as native errors through TG_Db_Globals, and any
  /// other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value directly, without the catch chain used by the void callbacks.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer pointer in an OdBinaryData so the override can fill it. Errors are
  /// translated with the same catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body sits inside an invoked Func so the try/catch can yield a value. The throw e after
  /// each native report gives every path of the lambda an end, which a value-returning lambda
  /// requires. The bool argument passes straight through to the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(( )=>
    {
      try {
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
      } catch (Exception e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
      }
    })
    .Invoke();
  }

  /// <summary>
  /// Parameterless counterpart of the previous callback. It maps to slot 6 and the empty
  /// swigMethodTypes6 signature.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(( )=>
    {
      try {
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
      } catch (Exception e) {
          global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
      }
    })
    .Invoke();
  }

  /// <summary>
  /// Wraps the incoming header pointer for the override. The catch chain is the same as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Turns the native buffer back into a managed byte array before calling the override, the
  /// reverse of the marshalling in readData.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A value-returning callback with no exception translation, like getPrimaryId.
  /// </summary>
  private uint SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  /// <summary>
  /// Forwards the native index to the override. Managed errors are re-raised natively, as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetIndex(uint uIndex) {
    try {
      setIndex(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's count straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetParamCount() {
    return getParamCount();
  }

  /// <summary>
  /// Forwards uIndex unchanged. An exception from the override is not translated here.
  /// </summary>
  private double SwigDirectorMethodgetParam(uint uIndex) {
    return getParam(uIndex);
  }

  /// <summary>
  /// Both arguments pass through unchanged. Errors are translated as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetParam(uint uIndex, double dParam) {
    try {
      setParam(uIndex, dParam);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the value to the addParam override, catching exceptions so they do not cross into
  /// native frames.
  /// </summary>
  private void SwigDirectorMethodaddParam(double dParam) {
    try {
      addParam(dParam);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last callback, slot 15. It follows the same translate-and-report pattern.
  /// </summary>
  private void SwigDirectorMethoddeleteParam(uint uIndex) {
    try {
      deleteParam(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures, one per slot. Delegate N must match native slot N and the method checked
  /// with swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureProfileLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileLinkage_1();
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureProfileLinkage_3();
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileLinkage_6();
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgFeatureProfileLinkage_9();
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_10(uint uIndex);
  public delegate uint SwigDelegateOdDgFeatureProfileLinkage_11();
  public delegate double SwigDelegateOdDgFeatureProfileLinkage_12(uint uIndex);
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_13(uint uIndex, double dParam);
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_14(double dParam);
  public delegate void SwigDelegateOdDgFeatureProfileLinkage_15(uint uIndex);

  /// <summary>
  /// Kept as fields so each delegate stays referenced while native code holds its function pointer.
  /// A delegate that was only a local could be garbage-collected, leaving native code calling freed
  /// memory.
  /// </summary>
  private SwigDelegateOdDgFeatureProfileLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureProfileLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureProfileLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureProfileLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureProfileLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureProfileLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureProfileLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureProfileLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureProfileLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureProfileLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureProfileLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureProfileLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureProfileLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeatureProfileLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFeatureProfileLinkage_14 swigDelegate14;
  private SwigDelegateOdDgFeatureProfileLinkage_15 swigDelegate15;

  /// <summary>
  /// Exact parameter lists used by the reflection lookup. An entry that does not match the virtual
  /// method's signature makes GetMethod miss it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty lists select the parameterless methods isA, getPrimaryId, getLinkageHeader(), getIndex
  /// and getParamCount.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// typeof(bool) here, against the empty list at slot 6, is what separates getLinkageHeader(bool)
  /// from getLinkageHeader().
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  /// <summary>
  /// Matches readData(byte[]), the managed form after the unmarshalling in the readData callback.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  /// <summary>
  /// The only two-parameter signature, matching setParam(uint, double) in that order.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint), typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };

  private readonly object locker = new object();
}
}
