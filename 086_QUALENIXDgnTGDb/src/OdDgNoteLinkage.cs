/*
 * Wraps a native note linkage object in a managed class: each call goes through
 * TG_Db_GlobalsPINVOKE using the native pointer in swigCPtr, and any exception the native side
 * left pending is rethrown before a result is returned. Instances come from cast or createObject,
 * or from the parameterless constructor, which also registers director delegates so native code
 * can call back into methods that a managed subclass overrides. SwigDerivedClassHasMethod decides
 * by reflection whether a subclass overrides a method, and isA and queryX use the same test to
 * choose between two native entry points. Dispose deletes the native object once, and only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>
 * \~english
 * NOTE_LINKAGE
 * Required library: TG_Db.
 * </summary>
 */
public class OdDgNoteLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor, while the base class gets the pointer
  /// returned by OdDgNoteLinkage_SWIGUpcast. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNoteLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgNoteLinkage obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so passing null into a native call
    // sends a null pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this makes concurrent Dispose calls run one at a time, so the native delete below
    // runs at most once per wrapper.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose on this object
          // never deletes the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgNoteLinkage(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later getCPtr calls yield a
        // null pointer and repeated Dispose calls skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgNoteLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the returned pointer with the first
    // GetRXObject flag true, as createObject does, while desc, isA and queryX pass false.
    OdDgNoteLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNoteLinkage>(TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // After every native call in this class, an exception recorded by the native side is rethrown
    // here before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type declares its own isA, the explicit native entry point is called.
    // Otherwise the ordinary one is called. For a plain OdDgNoteLinkage the test is false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_isASwigExplicitOdDgNoteLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA. protocolClass is passed through OdRxClass.getCPtr, so a null
    // argument reaches the native side as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_queryXSwigExplicitOdDgNoteLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgNoteLinkage createObject() {
    OdDgNoteLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNoteLinkage>(TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Only the raw handle of data is passed, and the native boolean result is returned unchanged.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual bool readData(byte[] pData) {
        // MarshalbyteFixedArray copies pData into unmanaged memory. The finally block frees it
        // with FreeCoTaskMem whether the native call returns or a pending exception is rethrown.
        IntPtr pDataPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
        try{
            bool ret = TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_readData(swigCPtr, pDataPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }finally{
            Marshal.FreeCoTaskMem(pDataPtr);
        }
    }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be called without an OdDgNoteLinkage
    // instance.
    string ret = TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before any
  /// director delegates are created, so a failed construction wires no callbacks.
  /// </summary>
  public OdDgNoteLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgNoteLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
          QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  // If the current Type is overloading a virtual method from a .n parent
  // Then we create a Delegate.
  // Else we just allow the C++ system to use existing generated code.
  private void SwigDirectorConnect() {
    // Each of the ten methods is tested separately. A delegate is created only for the methods a
    // subclass overrides, and the other fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ){
      swigDelegate0 = new SwigDelegateOdDgNoteLinkage_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ){
      swigDelegate1 = new SwigDelegateOdDgNoteLinkage_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ){
      swigDelegate2 = new SwigDelegateOdDgNoteLinkage_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3) ){
      swigDelegate3 = new SwigDelegateOdDgNoteLinkage_3(SwigDirectorMethodgetPrimaryId);
    }
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4) ){
      swigDelegate4 = new SwigDelegateOdDgNoteLinkage_4(SwigDirectorMethodgetData);
    }
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5) ){
      // getLinkageHeader is tested twice, once per overload, told apart by swigMethodTypes5
      // holding bool and swigMethodTypes6 being empty.
      swigDelegate5 = new SwigDelegateOdDgNoteLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6) ){
      swigDelegate6 = new SwigDelegateOdDgNoteLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7) ){
      swigDelegate7 = new SwigDelegateOdDgNoteLinkage_7(SwigDirectorMethodsetLinkageHeader);
    }
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes8) ){
      swigDelegate8 = new SwigDelegateOdDgNoteLinkage_8(SwigDirectorMethodsetData);
    }
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes9) ){
      swigDelegate9 = new SwigDelegateOdDgNoteLinkage_9(SwigDirectorMethodreadData);
    }
    // All ten delegate fields are passed in the fixed order of SwigDelegateOdDgNoteLinkage_0
    // through _9, and unset ones go as null. The fields keep each delegate referenced for as long
    // as this wrapper lives.
    TG_Db_GlobalsPINVOKE.OdDgNoteLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type by exact parameter
    // types. A method counts as overridden only when its declaring type is a strict subclass. For
    // example, isA on a plain OdDgNoteLinkage is declared by this class, and IsSubclassOf returns
    // false for the type itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNoteLinkage));
    return hasDerivedMethod;
  }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Native callback for queryX: wraps the incoming pointer with both GetRXObject flags false,
      // calls the managed override, and returns the raw handle of its result.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // An exception from the override is caught and reported to the native side through
      // throw_native_OdError, or through throw_native_exception_string with the exception text for
      // other types. The catch clauses are tried in order, from the two specific types to OdError
      // to System.Exception.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

    private ushort SwigDirectorMethodgetPrimaryId() {
			// Returns the override's value directly to the native caller.
			return getPrimaryId();
    }

    private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native buffer in a new OdBinaryData with the second argument true, as
      // SwigDirectorMethodsetData does, before the override sees it.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      // The body runs in an immediately invoked Func, and each catch block reports the error and
      // then rethrows, so every path either returns a pointer or throws.
      return new Func<IntPtr>(() => {
        try {
          // Only the native pointer of the returned header goes back to the caller. The managed
          // header object is held just in this local.
          global::System.Runtime.InteropServices.HandleRef hdrPtr = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
          return hdrPtr.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
          throw _e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
          throw _e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
          TG_Db_Globals.throw_native_OdError(_e);
          throw _e;
        }
        catch (System.Exception _swig_e) {
          TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
          throw _swig_e;
        }
      }).Invoke();
  }

    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return new Func<IntPtr>(() => {
        try {
          // Same pattern as the bool overload, calling the parameterless getLinkageHeader.
          global::System.Runtime.InteropServices.HandleRef hdrPtr = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
          return hdrPtr.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
          throw _e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
          throw _e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
          TG_Db_Globals.throw_native_OdError(_e);
          throw _e;
        }
        catch (System.Exception _swig_e) {
          TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
          throw _swig_e;
        }
      }).Invoke();
  }

    private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // Wraps hdr with the second argument false, unlike the buffer wrappers in the getData and
      // setData callbacks, which pass true.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

    private bool SwigDirectorMethodsetData(IntPtr data) {
			// Builds a new OdBinaryData over the native pointer and returns the override's result
			// unchanged.
			return setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }

    private bool SwigDirectorMethodreadData(IntPtr pData) {
			// UnMarshalbyteFixedArray turns the native pointer into a managed byte array, and that
			// array is what the override receives.
			return readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    }

  /// <summary>
  /// Each signature mirrors its director callback with managed objects replaced by IntPtr. Index n
  /// pairs with swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNoteLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNoteLinkage_1();
  public delegate void SwigDelegateOdDgNoteLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgNoteLinkage_3();
  public delegate void SwigDelegateOdDgNoteLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgNoteLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgNoteLinkage_6();
  public delegate void SwigDelegateOdDgNoteLinkage_7(IntPtr hdr);
  public delegate bool SwigDelegateOdDgNoteLinkage_8(IntPtr data);
  public delegate bool SwigDelegateOdDgNoteLinkage_9(IntPtr pData);

  /// <summary>
  /// These stay null unless SwigDirectorConnect finds the matching override.
  /// </summary>
  private SwigDelegateOdDgNoteLinkage_0 swigDelegate0;
  private SwigDelegateOdDgNoteLinkage_1 swigDelegate1;
  private SwigDelegateOdDgNoteLinkage_2 swigDelegate2;
  private SwigDelegateOdDgNoteLinkage_3 swigDelegate3;
  private SwigDelegateOdDgNoteLinkage_4 swigDelegate4;
  private SwigDelegateOdDgNoteLinkage_5 swigDelegate5;
  private SwigDelegateOdDgNoteLinkage_6 swigDelegate6;
  private SwigDelegateOdDgNoteLinkage_7 swigDelegate7;
  private SwigDelegateOdDgNoteLinkage_8 swigDelegate8;
  private SwigDelegateOdDgNoteLinkage_9 swigDelegate9;

  /// <summary>
  /// Exact parameter type lists that SwigDerivedClassHasMethod uses to pick one overload per
  /// callback. Empty arrays match parameterless methods such as isA and getPrimaryId.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(byte[]) };
  private object locker = new object();
}

}
