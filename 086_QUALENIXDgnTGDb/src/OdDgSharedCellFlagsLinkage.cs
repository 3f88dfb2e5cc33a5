/*
 * Wraps a native shared-cell flags linkage object for managed code and lets managed subclasses
 * override its virtual methods. Each wrapper method passes the stored native handle to a P/Invoke
 * entry point and then rethrows any exception the native side left pending. Calls also run the
 * other way. Reflection finds which virtual methods a derived class overrides, and those overrides
 * are bound to delegates and handed to native code. Native code then calls back through the
 * private director methods, which wrap native pointers as managed objects and turn managed
 * exceptions into native errors. Disposal deletes the native object only while this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgSharedCellFlagsLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer as this class sees it. The base class is given the upcast pointer instead, so
  /// the two handles may hold different addresses for the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is forwarded to the base class, and Dispose reads
  /// it back as swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellFlagsLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellFlagsLinkage obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so only one of them can
    // reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. A second Dispose then finds it false
          // and never deletes the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSharedCellFlagsLinkage(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object. After disposal,
        // getCPtr and the outer check see IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, still inside the lock, so the base class releases its own upcast
      // handle after this class has finished with the native object.
      base.Dispose(disposing);
    }
  }

  public static new OdDgSharedCellFlagsLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts any RX object to this type through the native cast, passing true as the second
    // argument to GetRXObject where desc, isA and queryX pass false. A null pObj reaches native
    // code as a zero pointer.
    OdDgSharedCellFlagsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSharedCellFlagsLinkage>(TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records exceptions instead of unwinding through the managed frame. Each call
    // checks the pending slot right away, so the error surfaces here and is not picked up by a
    // later unrelated call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Picks between two native entry points. The explicit one is used only when reflection finds
    // that a derived class declares its own isA. Otherwise the ordinary native isA is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_isASwigExplicitOdDgSharedCellFlagsLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same selection rule as isA, keyed on the one-parameter queryX signature in
    // swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_queryXSwigExplicitOdDgSharedCellFlagsLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSharedCellFlagsLinkage createObject() {
    // Factory that lets native code allocate a new instance and wraps it. The result goes through
    // the same pending-exception check as every other call.
    OdDgSharedCellFlagsLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSharedCellFlagsLinkage>(TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The helper copies the managed bytes into unmanaged memory. The finally block releases that
    // memory with FreeCoTaskMem, so the helper's allocation must be compatible with that call.
    IntPtr ptr_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      {
        TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_readData(swigCPtr, ptr_pData);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }
    finally { Marshal.FreeCoTaskMem(ptr_pData); }
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_setAnnotationScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isEmptyLinkage() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_isEmptyLinkage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer based, so it can ask native code for a class name before any wrapper for
  /// that pointer exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code, one per overridable method. Each number matches the
  /// swigDelegate field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSharedCellFlagsLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSharedCellFlagsLinkage_1();
  public delegate void SwigDelegateOdDgSharedCellFlagsLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgSharedCellFlagsLinkage_3();
  public delegate void SwigDelegateOdDgSharedCellFlagsLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSharedCellFlagsLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgSharedCellFlagsLinkage_6();
  public delegate void SwigDelegateOdDgSharedCellFlagsLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgSharedCellFlagsLinkage_8(IntPtr pData);
  public delegate bool SwigDelegateOdDgSharedCellFlagsLinkage_9();
  public delegate void SwigDelegateOdDgSharedCellFlagsLinkage_10(bool bSet);
  public delegate bool SwigDelegateOdDgSharedCellFlagsLinkage_11();

  /// <summary>
  /// Binds only the methods a derived class actually overrides. Every other delegate field stays
  /// null, which native code receives as a null callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellFlagsLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellFlagsLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellFlagsLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellFlagsLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSharedCellFlagsLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSharedCellFlagsLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSharedCellFlagsLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSharedCellFlagsLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSharedCellFlagsLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getAnnotationScaleFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSharedCellFlagsLinkage_9(SwigDirectorMethodgetAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSharedCellFlagsLinkage_10(SwigDirectorMethodsetAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("isEmptyLinkage", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSharedCellFlagsLinkage_11(SwigDirectorMethodisEmptyLinkage);
    // All twelve delegates are passed in fixed positions. Reordering the arguments or the delegate
    // numbering would route native callbacks to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgSharedCellFlagsLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by exact parameter types, across both public and non-public instance
    // members, so the right overload is chosen. swigMethodTypes5 and 6, for example, separate the
    // two getLinkageHeader overloads.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. For a plain OdDgSharedCellFlagsLinkage,
    // getAnnotationScaleFlag is declared here, so the answer is false. It becomes true only when a
    // class derived from this one redeclares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellFlagsLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the virtual queryX (which may be an
    // override), and returns the raw handle of the result. A null result yields IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the value directly. Unlike the void callbacks, this one has no catch block, so its
  /// exceptions are not converted into native errors.
  /// </summary>
  private UInt16 SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native buffer so the override can fill or read it in place. Unlike
      // setLinkageHeader, this wrapper passes true as the second argument.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Runs inside an immediately invoked lambda. Each catch clause forwards the error to native
    // code and then rethrows, because a method that returns a value must still either return or
    // throw on every path.
    return new Func < IntPtr > (() => {
      try {
        HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    )();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func < IntPtr > (() => {
      try {
        // Calls the parameterless overload. The bool overload above passes its argument through
        // unchanged.
        HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    )();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // Wraps the incoming header pointer with false as the second argument and hands it to the
      // possibly overridden setter.
      setLinkageHeader(new global::QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // Copies the native buffer into a managed byte array before calling readData. The override
      // therefore works on its own copy, not on the native memory.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetAnnotationScaleFlag() {
    // Passed straight through with no catch block, the same as getPrimaryId and isEmptyLinkage.
    return getAnnotationScaleFlag();
  }

  private void SwigDirectorMethodsetAnnotationScaleFlag(bool bSet) {
    try {
      setAnnotationScaleFlag(bSet);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisEmptyLinkage() {
    return isEmptyLinkage();
  }

  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives. Native code holds
  /// only function pointers, and a delegate that was garbage-collected would leave native code
  /// holding an invalid callback.
  /// </summary>
  private SwigDelegateOdDgSharedCellFlagsLinkage_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellFlagsLinkage_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellFlagsLinkage_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellFlagsLinkage_3 swigDelegate3;
  private SwigDelegateOdDgSharedCellFlagsLinkage_4 swigDelegate4;
  private SwigDelegateOdDgSharedCellFlagsLinkage_5 swigDelegate5;
  private SwigDelegateOdDgSharedCellFlagsLinkage_6 swigDelegate6;
  private SwigDelegateOdDgSharedCellFlagsLinkage_7 swigDelegate7;
  private SwigDelegateOdDgSharedCellFlagsLinkage_8 swigDelegate8;
  private SwigDelegateOdDgSharedCellFlagsLinkage_9 swigDelegate9;
  private SwigDelegateOdDgSharedCellFlagsLinkage_10 swigDelegate10;
  private SwigDelegateOdDgSharedCellFlagsLinkage_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod. An empty array matches only the
  /// parameterless overload of a method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
}

}
