/*
 * Wraps a native flags linkage object so managed code can read and write its two flag words
 * (32-bit and 64-bit), load it from a byte buffer, and take part in runtime type queries. Each
 * public call forwards the native pointer through TG_Db_GlobalsPINVOKE and then rethrows any
 * exception the native side left pending. Subclasses built with the parameterless constructor are
 * wired as directors: every virtual they override gets a delegate handed to native code, so native
 * virtual calls come back into the managed override. Those callbacks turn managed exceptions into
 * native errors before returning. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgFeatureOptionFlagsLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer given to the base;
  /// Dispose resets it to zero, and getCPtr hands it to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable virtual, indexed like the swigMethodTypes arrays;
  /// holding them in fields keeps them reachable while native code has their function pointers, and
  /// each stays null unless the runtime type overrides that method.
  /// </summary>
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureOptionFlagsLinkage_12 swigDelegate12;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureOptionFlagsLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureOptionFlagsLinkage obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards means a second
  /// Dispose skips both; a wrapper that does not own the object just drops the pointer. The base
  /// Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureOptionFlagsLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgFeatureOptionFlagsLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // getCPtr turns a null pObj into a zero handle before the native cast, and the result is
    // wrapped through GetRXObject.
    OdDgFeatureOptionFlagsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureOptionFlagsLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored as a pending exception rather than thrown across the boundary, so
    // every native call is followed by this check, which rethrows it in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is used; otherwise a
    // base.isA() call from the override would go to the native virtual, which the director sends
    // straight back to the override and recurses.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_isASwigExplicitOdDgFeatureOptionFlagsLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: a derived override reaches the explicit native version so calling
    // base.queryX does not loop through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_queryXSwigExplicitOdDgFeatureOptionFlagsLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base factory so callers get this wrapper type from the native factory call.
  /// </summary>
  public new static OdDgFeatureOptionFlagsLinkage createObject() {
    OdDgFeatureOptionFlagsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureOptionFlagsLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void readData(byte[] pData) {
    // The array is copied into unmanaged memory and the finally block frees it even when the
    // native call fails or the pending exception is rethrown; FreeCoTaskMem needs the helper's
    // buffer to come from the same allocator.
    IntPtr tmpPData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try{
    TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_readData(swigCPtr, tmpPData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(tmpPData);
    }
  }

  /// <summary>
  /// Reads the 32-bit flag word; getFlags1 is the 64-bit counterpart, and each setter writes only
  /// its own word.
  /// </summary>
  public virtual uint getFlags0() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_getFlags0(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags0(uint uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_setFlags0(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong getFlags1() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_getFlags1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags1(ulong uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_setFlags1(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer with no wrapper instance, so it can be asked before deciding which
  /// managed type to build.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native object created here is owned by the wrapper; the pending check runs before director
  /// wiring, so a failed construction never connects delegates.
  /// </summary>
  public OdDgFeatureOptionFlagsLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureOptionFlagsLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes the new wrapper, and with it the director delegates just assigned, to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFeatureOptionFlagsLinkage>(this);
    // Managed always own because it create C++ object
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, then passes all thirteen slots
  /// in one call, with unset ones as null, so native dispatch calls managed code only where an
  /// override exists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads are told apart only by their parameter type arrays, bool
    // for slot 5 and none for slot 6.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getFlags0", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_9(SwigDirectorMethodgetFlags0);
    if (SwigDerivedClassHasMethod("setFlags0", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_10(SwigDirectorMethodsetFlags0);
    if (SwigDerivedClassHasMethod("getFlags1", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_11(SwigDirectorMethodgetFlags1);
    if (SwigDerivedClassHasMethod("setFlags1", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureOptionFlagsLinkage_12(SwigDirectorMethodsetFlags1);
    TG_Db_GlobalsPINVOKE.OdDgFeatureOptionFlagsLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types, public or not, and reports
  /// whether it is declared below this class. For a subclass overriding getFlags0 the declaring
  /// type is that subclass, giving true; without an override it is this class itself, and
  /// IsSubclassOf of itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureOptionFlagsLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the virtual queryX so the override runs, and returns
    // the native handle of its result, zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each known error type is reported with
  /// throw_native_OdError and anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    }
    catch (System.Exception ex4) {
      TG_Db_Globals.throw_native_exception_string(ex4.ToString());
    }
  }

  /// <summary>
  /// A plain forward with no exception translation, unlike the void callbacks; getFlags0 and
  /// getFlags1 below follow the same pattern.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The native buffer is wrapped with true here, whereas the header and class pointers in the
      // other callbacks are wrapped with false.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    }
    catch (System.Exception ex4) {
      TG_Db_Globals.throw_native_exception_string(ex4.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The lambda has to return or throw on every path, so after each error is reported to native
    // code it is rethrown; the normal path returns the handle of the header the override produced.
    return new Func<IntPtr>(() => { try { var mangagetTemp = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)); return mangagetTemp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; }catch (System.Exception ex4) { TG_Db_Globals.throw_native_exception_string(ex4.ToString()); throw ex4; } })();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Same as the overload above, for the getLinkageHeader that takes no size flag.
    return new Func<IntPtr>(() => { try { var mangagetTemp = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()); return mangagetTemp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; }catch (System.Exception ex4) { TG_Db_Globals.throw_native_exception_string(ex4.ToString()); throw ex4; } })();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // Wraps the incoming header pointer with false before handing it to the override.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    }
    catch (System.Exception ex4) {
      TG_Db_Globals.throw_native_exception_string(ex4.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // Turns the native buffer into a managed byte array before the override sees it; readData on
      // the managed side then marshals it back for the native call.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    }
    catch (System.Exception ex4) {
      TG_Db_Globals.throw_native_exception_string(ex4.ToString());
    }
  }

  private uint SwigDirectorMethodgetFlags0() {
    return getFlags0();
  }

  private void SwigDirectorMethodsetFlags0(uint uFlags) {
    try {
      // Any exception from the override is turned into a native error, so native callers never see
      // managed exceptions.
      setFlags0(uFlags);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    }
    catch (System.Exception ex4) {
      TG_Db_Globals.throw_native_exception_string(ex4.ToString());
    }
  }

  private ulong SwigDirectorMethodgetFlags1() {
    return getFlags1();
  }

  private void SwigDirectorMethodsetFlags1(ulong uFlags) {
    try {
      // Same translation as setFlags0, for the 64-bit flag word.
      setFlags1(uFlags);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    }
    catch (System.Exception ex4) {
      TG_Db_Globals.throw_native_exception_string(ex4.ToString());
    }
  }
  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; the index of each array matches the
  /// delegate field and delegate type with the same number, so changing a virtual's signature means
  /// changing its array too.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};
  /// <summary>
  /// readData is matched on byte[], which is the managed form of the native buffer after
  /// UnMarshalbyteFixedArray.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{typeof(byte[])};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(ulong)};
  /// <summary>
  /// Native-facing signatures of the director callbacks: object pointers travel as IntPtr, and
  /// scalar flags and ids keep their own types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureOptionFlagsLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureOptionFlagsLinkage_1();
  /// <summary>
  /// Declared out of numeric order, but only the number in each name links it to its field and type
  /// array.
  /// </summary>
  public delegate void SwigDelegateOdDgFeatureOptionFlagsLinkage_10(uint uFlags);
  public delegate ulong SwigDelegateOdDgFeatureOptionFlagsLinkage_11();
  public delegate void SwigDelegateOdDgFeatureOptionFlagsLinkage_12(ulong uFlags);
  public delegate void SwigDelegateOdDgFeatureOptionFlagsLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureOptionFlagsLinkage_3();
  public delegate void SwigDelegateOdDgFeatureOptionFlagsLinkage_4(IntPtr data);
  /// <summary>
  /// Carries the bool that picks the getLinkageHeader overload taking a size flag.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureOptionFlagsLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureOptionFlagsLinkage_6();
  public delegate void SwigDelegateOdDgFeatureOptionFlagsLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureOptionFlagsLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgFeatureOptionFlagsLinkage_9();
}

}
