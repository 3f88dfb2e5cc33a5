/*
 * Wraps a native feature-curve attribute linkage so managed code can read and set its two flag
 * words and its curve index, load it from raw bytes, and override its virtual methods in a
 * subclass. Every call goes through TG_Db_GlobalsPINVOKE on the stored native pointer and then
 * rethrows any exception the native side left pending. When a managed subclass is built with the
 * public parameterless constructor, reflection finds which virtuals it overrides and registers
 * delegates for just those, so native code calls back into the managed overrides. Native errors
 * raised inside those callbacks are reported back through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgFeatureCurveLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives the upcast pointer
  /// instead, so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, one per overridable virtual; each stays null unless the runtime type
  /// overrides that method, and index N pairs with swigMethodTypesN.
  /// </summary>
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_0 swigDelegate0;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_1 swigDelegate1;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_2 swigDelegate2;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_3 swigDelegate3;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_4 swigDelegate4;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_5 swigDelegate5;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_6 swigDelegate6;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_7 swigDelegate7;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_8 swigDelegate8;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_9 swigDelegate9;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_10 swigDelegate10;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_11 swigDelegate11;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_12 swigDelegate12;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_13 swigDelegate13;
  OdDgFeatureCurveLinkage.SwigDelegateOdDgFeatureCurveLinkage_14 swigDelegate14;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureCurveLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureCurveLinkage obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call hands it a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot free the
          // same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureCurveLinkage(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the native object, so later calls
        // see a zero pointer rather than one that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case so the base class can release its own pointer, which came from the
      // upcast in the constructor.
      base.Dispose(disposing);
    }
  }

  public static new OdDgFeatureCurveLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast yields the object's pointer as this type for a matching object; the
    // pending-exception check below surfaces any native error as a managed exception.
    OdDgFeatureCurveLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureCurveLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry runs the native implementation
    // directly; the plain entry would dispatch through the director back into the override and
    // recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_isASwigExplicitOdDgFeatureCurveLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: when queryX is overridden, the explicit entry point keeps the native
    // call from looping back into the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_queryXSwigExplicitOdDgFeatureCurveLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFeatureCurveLinkage createObject() {
    // Builds a fresh native instance and wraps it; unlike the public constructor, this path does
    // not connect any director callbacks.
    OdDgFeatureCurveLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureCurveLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The byte array is copied into unmanaged memory by the helper, and that block must be freed
    // with FreeCoTaskMem.
    IntPtr tmppData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_readData(swigCPtr, tmppData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs even if the native call reports an error, so the unmanaged copy of pData is never
      // leaked.
      Marshal.FreeCoTaskMem(tmppData);
    }
  }

  /// <summary>
  /// Reads the first flag word straight from the native object; this wrapper keeps no copy of it.
  /// </summary>
  public virtual uint getFlags1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_getFlags1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the whole word, so to change one bit a caller reads it with getFlags1, edits it and
  /// writes it back.
  /// </summary>
  public virtual void setFlags1(uint uFlag) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_setFlags1(swigCPtr, uFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFlags2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_getFlags2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags2(uint uFlag) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_setFlags2(swigCPtr, uFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the curve index held by the native object; setCurveIndex stores it unchanged, with no
  /// range check on this side.
  /// </summary>
  public virtual uint getCurveIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_getCurveIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCurveIndex(uint uCurveIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_setCurveIndex(swigCPtr, uCurveIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class before any managed
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code calls back through; object arguments and results cross as raw pointers
  /// and are wrapped or unwrapped in the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureCurveLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureCurveLinkage_1();
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureCurveLinkage_3();
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureCurveLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureCurveLinkage_6();
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgFeatureCurveLinkage_9();
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_10(uint uFlag);
  public delegate uint SwigDelegateOdDgFeatureCurveLinkage_11();
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_12(uint uFlag);
  public delegate uint SwigDelegateOdDgFeatureCurveLinkage_13();
  public delegate void SwigDelegateOdDgFeatureCurveLinkage_14(uint uCurveIndex);

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending check runs before the director is
  /// connected, so a failed creation never registers callbacks.
  /// </summary>
  public OdDgFeatureCurveLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureCurveLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because the connect call passes
    // that pointer to native code.
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect, because the delegate fields are only filled during that
    // call.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check uses the parameter types at the same index, so overloads such as the two
    // getLinkageHeader variants are told apart by signature.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureCurveLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureCurveLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureCurveLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureCurveLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureCurveLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureCurveLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureCurveLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureCurveLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureCurveLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getFlags1", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureCurveLinkage_9(SwigDirectorMethodgetFlags1);
    if (SwigDerivedClassHasMethod("setFlags1", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureCurveLinkage_10(SwigDirectorMethodsetFlags1);
    if (SwigDerivedClassHasMethod("getFlags2", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureCurveLinkage_11(SwigDirectorMethodgetFlags2);
    if (SwigDerivedClassHasMethod("setFlags2", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureCurveLinkage_12(SwigDirectorMethodsetFlags2);
    if (SwigDerivedClassHasMethod("getCurveIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureCurveLinkage_13(SwigDirectorMethodgetCurveIndex);
    if (SwigDerivedClassHasMethod("setCurveIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureCurveLinkage_14(SwigDirectorMethodsetCurveIndex);
    // All fifteen slots are passed every time; a null slot means that method is not overridden, so
    // only overridden methods are routed back into managed code.
    TG_Db_GlobalsPINVOKE.OdDgFeatureCurveLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types, public or not, on the
    // runtime type, so the most derived override is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared by this class or its ancestors gives false; for
    // example, a subclass that overrides getFlags1 is the declaring type and gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureCurveLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    // result, which is a zero pointer if the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of whatever OdRxClass the override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Native errors cannot cross back as managed exceptions, so each handler below reports the
      // failure to the native side.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Any other managed exception is passed on as its text only, so its type is lost on the
      // native side.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // Has no handler, so an exception thrown by an override here is not turned into a native error
    // the way the void callbacks do it.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The native data buffer is wrapped so the override can fill it in place through the managed
      // OdBinaryData object.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Artificial closure to allow catch exceptions after return
    return new Func<IntPtr>(() => {
      try {
        // Returns the native pointer of the header object the override hands back.
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        // After the error is reported to native code, the exception is thrown again, because this
        // path must return a value and a catch block cannot just fall through.
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      } 
    })();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Artificial closure to allow catch exceptions after return
    return new Func<IntPtr>(() => {
      try {
        // Same as the overload above but without the recalculate flag; swigMethodTypes6 selects
        // this parameterless version.
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      } 
    })();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The incoming native header is wrapped in a managed object before it reaches the override.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // The native fixed byte buffer is copied into a managed array before the override sees it,
      // so changes to that array do not reach the native buffer.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  private uint SwigDirectorMethodgetFlags1() {
    // Only hooked up when a subclass overrides getFlags1; the value passes straight through with
    // no error conversion.
    return getFlags1();
  }

  private void SwigDirectorMethodsetFlags1(uint uFlag) {
    try {
      // The uint crosses unchanged; only exceptions from the override are translated.
      setFlags1(uFlag);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  private uint SwigDirectorMethodgetFlags2() {
    // Works like the getFlags1 callback, but for the second flag word.
    return getFlags2();
  }

  private void SwigDirectorMethodsetFlags2(uint uFlag) {
    try {
      // Same error translation as setFlags1, applied to the second flag word.
      setFlags2(uFlag);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  private uint SwigDirectorMethodgetCurveIndex() {
    // Passes the override's curve index straight back to native code.
    return getCurveIndex();
  }

  private void SwigDirectorMethodsetCurveIndex(uint uCurveIndex) {
    try {
      // Forwards the index to the managed override, and any exception it throws is reported to
      // native code instead of escaping.
      setCurveIndex(uCurveIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }      
  }

  /// <summary>
  /// Parameter signatures for the reflection check; entry N belongs to delegate N, and an empty
  /// array stands for a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// The bool entry here and the empty entry for index 6 tell the two getLinkageHeader overloads
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  /// <summary>
  /// readData is matched by its byte[] parameter, the same type the director callback hands to it
  /// after unmarshalling.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };

}

}
