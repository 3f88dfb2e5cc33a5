/*
 * Wraps a native feature-profile parameter linkage object so managed code can create, cast, query
 * and edit it, and so managed subclasses can override its virtual methods for native callers. Each
 * public method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending. The parameterless constructor creates a native object,
 * and SwigDirectorConnect then uses reflection to find the overridden virtual methods and
 * registers one delegate for each with native code. The private SwigDirectorMethod callbacks turn
 * native pointers into managed wrappers, call the override, and pass managed exceptions back as
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgFeatureProfileParamLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class receives the upcast pointer
  /// instead, so the two values can differ. Dispose resets this field to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method. Holding the
  /// delegates in fields keeps them referenced for as long as this wrapper lives, while native code
  /// holds them after director_connect.
  /// </summary>
  SwigDelegateOdDgFeatureProfileParamLinkage_0 swigDelegate0;
  SwigDelegateOdDgFeatureProfileParamLinkage_1 swigDelegate1;
  SwigDelegateOdDgFeatureProfileParamLinkage_2 swigDelegate2;
  SwigDelegateOdDgFeatureProfileParamLinkage_3 swigDelegate3;
  SwigDelegateOdDgFeatureProfileParamLinkage_4 swigDelegate4;
  SwigDelegateOdDgFeatureProfileParamLinkage_5 swigDelegate5;
  SwigDelegateOdDgFeatureProfileParamLinkage_6 swigDelegate6;
  SwigDelegateOdDgFeatureProfileParamLinkage_7 swigDelegate7;
  SwigDelegateOdDgFeatureProfileParamLinkage_8 swigDelegate8;
  SwigDelegateOdDgFeatureProfileParamLinkage_9 swigDelegate9;
  SwigDelegateOdDgFeatureProfileParamLinkage_10 swigDelegate10;
  SwigDelegateOdDgFeatureProfileParamLinkage_11 swigDelegate11;
  SwigDelegateOdDgFeatureProfileParamLinkage_12 swigDelegate12;
  
  /// <summary>
  /// Wraps an existing native pointer without creating a new object. The base part gets the pointer
  /// from the upcast call, while swigCPtr keeps the original. cMemoryOwn tells Dispose whether this
  /// wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureProfileParamLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native entry points receive a null pointer rather than
  /// the method dereferencing null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureProfileParamLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serializes concurrent Dispose calls. swigCMemOwn is cleared before the delete, so a
  /// second call cannot delete the same native object again. The handle is then zeroed, so later
  /// calls see IntPtr.Zero. base.Dispose runs on every call, whether or not the handle was still
  /// set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureProfileParamLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// pObj goes to the native cast through OdRxObject.getCPtr, so a null pObj arrives as a zero
  /// pointer. The native result is wrapped by GetRXObject before the pending-exception check.
  /// </summary>
  public static OdDgFeatureProfileParamLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeatureProfileParamLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureProfileParamLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors from the call are collected in SWIGPendingException. This check rethrows them
    // as managed exceptions once the call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reports the class descriptor of this wrapper type without needing an instance,
  /// whereas isA asks a specific object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used. A base call from that
    // override then reaches the native implementation, instead of going back through the director
    // to the managed override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_isASwigExplicitOdDgFeatureProfileParamLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA. If queryX is overridden, the explicit native entry point
  /// is called; otherwise the virtual one is.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_queryXSwigExplicitOdDgFeatureProfileParamLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory and wraps the result. Unlike the public
  /// constructor, it never calls SwigDirectorConnect, so managed overrides are not registered for
  /// this instance.
  /// </summary>
  public static OdDgFeatureProfileParamLinkage createObject() {
    OdDgFeatureProfileParamLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureProfileParamLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte array is copied into unmanaged memory before the native call. The finally block frees
  /// that copy even when the native call or the pending-exception rethrow fails.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr unmanagedpData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_readData(swigCPtr, unmanagedpData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(unmanagedpData);
    }
  }

  /// <summary>
  /// Reads the index straight from the native object. No value is cached on the managed side.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new index is stored on the native object; getIndex then reads the same value back from
  /// there.
  /// </summary>
  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled by the PINVOKE layer from the native object's stored name on every
  /// call.
  /// </summary>
  public virtual string getVariableName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_getVariableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is handed to native code. Any error it reports comes back through the
  /// pending-exception check below.
  /// </summary>
  public virtual void setVariableName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_setVariableName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so the native class name can be read before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  
  /// <summary>
  /// Order matters here. The native object must exist and the pending check must pass before
  /// SwigDirectorConnect, because that method passes swigCPtr to director_connect. Delegates are
  /// handed to DelegateHolder after they are created. The current transaction is then requested
  /// from the memory manager, and its return value is not kept.
  /// </summary>
  public OdDgFeatureProfileParamLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureProfileParamLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }
  
  /// <summary>
  /// All thirteen delegate fields are passed to director_connect, with null for each method the
  /// subclass does not override. The two getLinkageHeader overloads are told apart only by
  /// swigMethodTypes5 (bool) and swigMethodTypes6 (no parameters).
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureProfileParamLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureProfileParamLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureProfileParamLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureProfileParamLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureProfileParamLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureProfileParamLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureProfileParamLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureProfileParamLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureProfileParamLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureProfileParamLinkage_9(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureProfileParamLinkage_10(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureProfileParamLinkage_11(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureProfileParamLinkage_12(SwigDirectorMethodsetVariableName);
    TG_Db_GlobalsPINVOKE.OdDgFeatureProfileParamLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }
  
  /// <summary>
  /// Looks up an instance method with exactly the given parameter types on the runtime type, public
  /// or not. IsSubclassOf is false for the type itself, so the result is true only when a derived
  /// class declares the method. Example: a plain instance finds getIndex declared here, which gives
  /// false. A subclass Foo that overrides getIndex gives a DeclaringType of Foo, which gives true.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureProfileParamLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX, and returns the raw handle. A null
  /// result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches the specific OdError subtypes first, then OdError, then any other exception. OdError
  /// cases go to throw_native_OdError. Other exceptions are passed to native code as their ToString
  /// text.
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
  /// No try/catch here, unlike the callbacks that return void.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native data pointer is wrapped in a new OdBinaryData before the override sees it.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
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

  /// <summary>
  /// The body sits in a Func because every path must return or throw. Each catch reports the error
  /// to native code and then rethrows, so no path falls through without a value. bRecalculateSize
  /// is passed through unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    Func <IntPtr> dMethodWithCatches = () => {
      try {
        HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return ret.Handle;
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
  };
    var retVal = dMethodWithCatches();
    return retVal;
  }

  /// <summary>
  /// Same pattern as the bool overload, but it calls the parameterless getLinkageHeader selected by
  /// swigMethodTypes6.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    Func <IntPtr> dMethodWithCatches = () => {
      try {
        HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return ret.Handle;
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
  };
    var retVal = dMethodWithCatches();
    return retVal;
  }

  /// <summary>
  /// The header wrapper is created with ownership false, so disposing it never deletes the native
  /// header, which the caller still holds.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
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

  /// <summary>
  /// UnMarshalbyteFixedArray converts the native pointer into a managed byte array, and the
  /// override receives that array.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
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
  /// Returns the override's index directly, with no exception translation.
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

  /// <summary>
  /// The returned string is marshaled as a wide-character pointer, matching the native string type
  /// that delegate 11 declares.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName() {
    return getVariableName();
  }

  /// <summary>
  /// The incoming wide-character pointer is turned into a managed string before setVariableName is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setVariableName(strName);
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
  /// Delegate N matches swigDelegateN, swigMethodTypesN and the director callback that is bound to
  /// it. Pointer parameters stay IntPtr, and the callbacks wrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureProfileParamLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileParamLinkage_1();
  public delegate void SwigDelegateOdDgFeatureProfileParamLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureProfileParamLinkage_3();
  public delegate void SwigDelegateOdDgFeatureProfileParamLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileParamLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureProfileParamLinkage_6();
  public delegate void SwigDelegateOdDgFeatureProfileParamLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureProfileParamLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgFeatureProfileParamLinkage_9();
  public delegate void SwigDelegateOdDgFeatureProfileParamLinkage_10(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFeatureProfileParamLinkage_11();
  public delegate void SwigDelegateOdDgFeatureProfileParamLinkage_12([MarshalAs(UnmanagedType.LPWStr)] string strName);

  /// <summary>
  /// Exact parameter lists for the reflection lookup. An empty array matches only a parameterless
  /// overload. For example, swigMethodTypes6 selects getLinkageHeader(), while swigMethodTypes5
  /// selects getLinkageHeader(bool).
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
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
}

}
