/*
 * Wraps a native linkage object that carries an origin point and a transformation matrix, and
 * forwards each call through TG_Db_GlobalsPINVOKE using the stored native handle. After every
 * native call the code checks SWIGPendingException and rethrows any error that the native side
 * recorded. A managed subclass can override the virtual methods: the default constructor finds
 * those overrides by reflection and registers delegates, so native code calls back into managed
 * code. Those callbacks wrap the incoming raw pointers as managed objects, call the override, and
 * turn any thrown exception into a native error. Whether Dispose deletes the native object depends
 * on the ownership flag given at construction.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgFeatureProfileTransformLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to this exact native type. The base class receives the upcast pointer instead, so the
  /// two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The director delegates are kept in fields because native code holds function pointers to them.
  /// A delegate that no field references could be garbage collected while native code can still
  /// call it. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgFeatureProfileTransformLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureProfileTransformLinkage_12 swigDelegate12;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureProfileTransformLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureProfileTransformLinkage obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call and the handle is then zeroed. A second
  /// Dispose therefore skips both steps, so the object is never deleted twice. base.Dispose runs in
  /// every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureProfileTransformLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgFeatureProfileTransformLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Returns a wrapper for whatever the native cast yields for pObj's pointer. A null pObj is
    // passed on as a zero handle. Any error the native side recorded is thrown here, after the
    // wrapper is built.
    OdDgFeatureProfileTransformLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureProfileTransformLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static lookup of the native class descriptor, with no instance needed. The false flag
    // differs from cast and createObject, which pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
     // When a managed subclass overrides isA, the native virtual call would be routed back to that
     // override. The explicit entry point is used in that case so the base native behaviour runs.
     // Without an override, the ordinary virtual entry is used.
     QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_isASwigExplicitOdDgFeatureProfileTransformLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
     // Same dispatch rule as isA. It picks the explicit native entry only when a subclass declares
     // queryX with a single OdRxClass parameter, as listed in swigMethodTypes0.
     QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_queryXSwigExplicitOdDgFeatureProfileTransformLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     return ret;
  }

  public static OdDgFeatureProfileTransformLinkage createObject() {
    // Creates a new native object, and the wrapper is built with the ownership flag set to true.
    OdDgFeatureProfileTransformLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureProfileTransformLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The byte array is copied into unmanaged memory for the call. The finally block frees that
    // memory even when the native call fails or a pending exception is thrown.
    IntPtr swig_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData); try {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_readData(swigCPtr, swig_pData); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally { Marshal.FreeCoTaskMem(swig_pData); }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // The returned point wrapper is built with its ownership flag set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_getOrigin(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    // A null point is passed to native code as a zero handle, because getCPtr maps null to
    // IntPtr.Zero.
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformation() {
    // Like getOrigin, the matrix wrapper is built with its ownership flag set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_getTransformation(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_setTransformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static, and takes a raw pointer instead of using this instance's handle.
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters here. The native object must exist and any pending construction error must
  /// be thrown before SwigDirectorConnect runs, because connecting needs a valid swigCPtr.
  /// </summary>
  public OdDgFeatureProfileTransformLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureProfileTransformLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
// Hands the instance to DelegateHolder right after the delegates are connected.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each overridable method by name and exact parameter types. A delegate is created only
  /// for the methods that a subclass overrides. All thirteen fields are then passed to native code
  /// in a fixed order, with null for methods that are not overridden. Each delegate's index must
  /// match both its swigMethodTypes array and the position it takes in the director_connect
  /// argument list.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureProfileTransformLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureProfileTransformLinkage_1(SwigDirectorMethodisA);
    // The copyFrom, getPrimaryId, getData and header methods are declared in base classes, yet
    // they are still found by name on the runtime type.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureProfileTransformLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureProfileTransformLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureProfileTransformLinkage_4(SwigDirectorMethodgetData);
    // The two getLinkageHeader checks differ only in their parameter arrays: swigMethodTypes5
    // holds a bool and swigMethodTypes6 is empty. This lets each overload be detected on its own.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureProfileTransformLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureProfileTransformLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureProfileTransformLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureProfileTransformLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureProfileTransformLinkage_9(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureProfileTransformLinkage_10(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getTransformation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureProfileTransformLinkage_11(SwigDirectorMethodgetTransformation);
    if (SwigDerivedClassHasMethod("setTransformation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureProfileTransformLinkage_12(SwigDirectorMethodsetTransformation);
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileTransformLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods whose parameter list exactly matches
    // methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the matched method is declared in a subclass. For a plain
    // OdDgFeatureProfileTransformLinkage instance, getOrigin is declared on this class, and
    // IsSubclassOf returns false for a type compared with itself. For a subclass that overrides
    // getOrigin, DeclaringType is that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureProfileTransformLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw class pointer. The pointer is wrapped without ownership,
    // the managed queryX runs, and its result goes back as a raw handle, which is zero for a null
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code. The catches run from the most specific type to the
  /// most general. OdError types are rethrown natively as errors, and any other exception is
  /// reduced to its ToString text.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the only callback without exception translation, so an exception thrown by an override
  /// is not converted here.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The incoming data pointer is wrapped with the ownership flag set to true, unlike most
      // other callbacks here, which pass false.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The lambda has to return an IntPtr on every path. Each catch therefore rethrows e after
    // reporting the error natively, so no path ends without a value or a throw.
    return (new System.Func<IntPtr>(()=>
    {
      try {
        // The flag is forwarded so a subclass override receives the same bRecalculateSize that
        // native code passed in.
        IntPtr ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        return ret;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )) ();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return (new System.Func<IntPtr>(()=>
    {
      try {
        // This is the parameterless overload and uses the same error handling as the bool overload
        // above.
        IntPtr ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        return ret;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )) ();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The native header is wrapped with the ownership flag set to false.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // The native buffer is converted back into a managed byte array before the override sees it.
      // This mirrors how readData marshals the array in the other direction.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    return (new System.Func<IntPtr>(()=>
    {
      try {
        // Returns the raw handle of the point produced by the override, which is zero if the
        // override returns null.
        IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
        return ret;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )) ();
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The incoming point is wrapped with the ownership flag set to false.
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetTransformation() {
    return (new System.Func<IntPtr>(()=>
    {
      try {
        // Same return path as getOrigin's callback, but for the matrix produced by the override.
        IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformation()).Handle;
        return ret;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )) ();
  }

  private void SwigDirectorMethodsetTransformation(IntPtr matTransform) {
    try {
      // The matrix wrapper is obtained through Helpers.GetObject with both flags false, rather
      // than by calling a constructor as setOrigin does.
      setTransformation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the parameter signatures that SwigDerivedClassHasMethod uses to find overrides. The
  /// number in each name pairs it with the delegate and field of the same number, and an empty
  /// array means a parameterless method.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static Type[] swigMethodTypes11 = new Type[] {  };
  static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Delegate signatures for the native callbacks. Object arguments and results are raw IntPtr
  /// values, and getPrimaryId returns its ushort value directly.
  /// </summary>
  public delegate void SwigDelegateOdDgFeatureProfileTransformLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureProfileTransformLinkage_3();
  public delegate void SwigDelegateOdDgFeatureProfileTransformLinkage_4(IntPtr data);
  public delegate void SwigDelegateOdDgFeatureProfileTransformLinkage_8(IntPtr pData);
  public delegate void SwigDelegateOdDgFeatureProfileTransformLinkage_10(IntPtr ptOrigin);
  public delegate void SwigDelegateOdDgFeatureProfileTransformLinkage_12(IntPtr matTransform);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileTransformLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileTransformLinkage_1();
  public delegate IntPtr SwigDelegateOdDgFeatureProfileTransformLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileTransformLinkage_6();
  public delegate void SwigDelegateOdDgFeatureProfileTransformLinkage_7(IntPtr hdr);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileTransformLinkage_9();
  public delegate IntPtr SwigDelegateOdDgFeatureProfileTransformLinkage_11();

}

}
