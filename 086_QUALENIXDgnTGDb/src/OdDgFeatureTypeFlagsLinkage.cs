/*
 * Wraps a native feature-type-flags linkage so managed code can use it and managed subclasses can
 * override its virtual methods. Most public methods pass swigCPtr to a TG_Db_GlobalsPINVOKE entry
 * and then rethrow any error the native call left pending. The parameterless constructor calls
 * SwigDirectorConnect, which uses reflection to find which of thirteen virtual method signatures
 * the runtime type overrides and registers a callback delegate only for those. Native code then
 * calls back through the private SwigDirectorMethod wrappers, which turn raw pointers into managed
 * wrappers and managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Corresponds to C++ class: <see cref="OdDgFeatureTypeFlagsLinkage"/> (from TG_Db)</para>
/// <para>
/// This class represents the FeatureTypeFlags linkage.
/// Corresponding C++ library: TG_Db</para>
/// </summary>
public class OdDgFeatureTypeFlagsLinkage : OdDgAttributeLinkage {
/// <summary>
/// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public OdDgFeatureTypeFlagsLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
  // The base receives the pointer returned by the upcast call, which may differ from cPtr, while
  // this class keeps cPtr itself for its own native calls.
  swigCPtr = new HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgFeatureTypeFlagsLinkage obj) {
  // A null wrapper maps to a zero handle, so callers can pass null straight to native calls.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

/// <summary>
/// Runs under lock(this) so two threads disposing the same wrapper cannot both reach the native
/// delete.
/// </summary>
protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed after it, so a second
          // Dispose finds a zero handle and skips this block; a wrapper built with cMemoryOwn
          // false never deletes the native object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureTypeFlagsLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base releases its own state on every
      // Dispose call.
      base.Dispose(disposing);
    }
}
public static OdDgFeatureTypeFlagsLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
  OdDgFeatureTypeFlagsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureTypeFlagsLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are recorded instead of being thrown across the native boundary; this check
      // turns a recorded error into a managed exception before the result is used, and the same
      // check follows every native call in this class.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  /// <summary>
  /// The new modifier hides the base's static desc, so the descriptor returned depends on the
  /// static type named at the call site.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type overrides isA, the explicit entry runs this class's native isA directly;
    // otherwise the virtual entry is used. Going through the virtual entry while an override is
    // registered would route the call back into the managed override instead of this class's
    // native isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_isASwigExplicitOdDgFeatureTypeFlagsLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice between explicit and virtual entries as isA, with protocolClass passed as its
    // handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_queryXSwigExplicitOdDgFeatureTypeFlagsLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  public static new OdDgFeatureTypeFlagsLinkage createObject() {
    // Wrapped with the same flag pair as cast, whereas desc and isA pass false as the first flag.
    OdDgFeatureTypeFlagsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureTypeFlagsLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  public virtual void readData(byte[] pData) {
    // Copies pData into unmanaged memory; no length goes with it, so the native side alone decides
    // how many bytes it reads.
    IntPtr ptr_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_readData(swigCPtr, ptr_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // In finally so the unmanaged copy is released even when the native call or the
      // pending-error check throws.
      Marshal.FreeCoTaskMem(ptr_pData);
    }
  }

  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_getIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags travel as one 64-bit unsigned value; setFlags passes uFlags the same way.
  /// </summary>
  public virtual ulong getFlags() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_getFlags(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  public virtual void setFlags(ulong uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it can be asked about an object before any
  /// wrapper for it exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public OdDgFeatureTypeFlagsLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureTypeFlagsLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the pending-error check: callbacks are only connected once the native object was
    // created without error.
    SwigDirectorConnect();
    // Native code holds the connected delegates as function pointers, so they must stay reachable
    // for as long as the native object may call them; the swigDelegate fields keep them tied to
    // this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded; only the call itself is made here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each slot gets a delegate only when the runtime type overrides the matching method, and slots
  /// left null are passed as null. Example: a subclass overriding only getFlags leaves
  /// swigDelegate0 to swigDelegate10 and swigDelegate12 null and sets swigDelegate11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads are told apart by swigMethodTypes5, which holds a bool
    // parameter, and swigMethodTypes6, which holds none.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_9(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_10(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_11(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureTypeFlagsLinkage_12(SwigDirectorMethodsetFlags);
    // The delegates are passed in slot order 0 to 12, so each position must match the native
    // callback for that method.
    TG_Db_GlobalsPINVOKE.OdDgFeatureTypeFlagsLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs the exact parameter types and covers public and non-public instance
    // methods, so an overload with other parameters does not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class or in one of
    // its bases yields false and only an override in a further derived type yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureTypeFlagsLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed queryX, which may be
    // overridden, and hands back the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the managed isA result to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with the same flags as the queryX callback before passing it to copyFrom.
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

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The native data pointer is wrapped in an OdBinaryData so the managed getData can work on
      // the native buffer.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The body runs inside a Func so the try and catch can return a value; after each native error
    // call, the throw ex gives that path an ending, because every path of the Func must return or
    // throw.
    return ( new Func<IntPtr>(() => {
      try {
        OdDgAttributeLinkageHeader gettingresult = getLinkageHeader(bRecalculateSize);
        IntPtr retval = OdDgAttributeLinkageHeader.getCPtr(gettingresult).Handle;
        return retval;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
    })   )();
  }

  /// <summary>
  /// Same as the overload above, for getLinkageHeader without the recalculate flag.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return ( new Func<IntPtr>(() => {
      try {
        OdDgAttributeLinkageHeader gettingresult = getLinkageHeader();
        IntPtr retval = OdDgAttributeLinkageHeader.getCPtr(gettingresult).Handle;
        return retval;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
    })   )();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The header pointer is wrapped with false as the second argument before it reaches
      // setLinkageHeader.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // Copies the native buffer into a managed byte array before calling readData, the reverse of
      // the marshalling in the public readData.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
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
  /// Forwards directly; unlike the void callbacks, this one and the getPrimaryId and getFlags
  /// callbacks have no exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  private void SwigDirectorMethodsetIndex(uint uIndex) {
    try {
      setIndex(uIndex);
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

  private ulong SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(ulong uFlags) {
    try {
      setFlags(uFlags);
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
  /// Each delegate's signature is the native-side form of one overridable method, with managed
  /// objects as IntPtr; the number suffix is the slot index used in SwigDirectorConnect and in
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureTypeFlagsLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureTypeFlagsLinkage_1();
  public delegate void SwigDelegateOdDgFeatureTypeFlagsLinkage_10(uint uIndex);
  public delegate ulong SwigDelegateOdDgFeatureTypeFlagsLinkage_11();
  public delegate void SwigDelegateOdDgFeatureTypeFlagsLinkage_12(ulong uFlags);
  public delegate void SwigDelegateOdDgFeatureTypeFlagsLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureTypeFlagsLinkage_3();
  public delegate void SwigDelegateOdDgFeatureTypeFlagsLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureTypeFlagsLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureTypeFlagsLinkage_6();
  public delegate void SwigDelegateOdDgFeatureTypeFlagsLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureTypeFlagsLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgFeatureTypeFlagsLinkage_9();

  /// <summary>
  /// Separate from the base's pointer: it holds this class's own view of the native object, and
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureTypeFlagsLinkage_12 swigDelegate12;
  /// <summary>
  /// Parameter lists used to find overrides, indexed like the delegate slots; each array is shared
  /// by every instance because it is static.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(ulong) };
  private object locker = new object();

}

}
