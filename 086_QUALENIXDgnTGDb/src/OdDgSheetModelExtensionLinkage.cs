/*
 * Wraps a native sheet-model extension linkage in a managed class, so callers can create and cast
 * it, read raw bytes into it, and get or set its sheet number through TG_Db_GlobalsPINVOKE. Each
 * public call passes the stored native handle, then checks SWIGPendingException and rethrows any
 * error the native side queued. When a managed subclass overrides any of the twelve virtual
 * methods, the parameterless constructor builds delegates for those overrides and hands them to
 * the native object, letting native code call back into managed code. The private
 * SwigDirectorMethod bridges turn native pointers into managed wrappers and turn managed
 * exceptions back into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSheetModelExtensionLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer as seen by this class; the base class holds the upcast pointer instead. Dispose
  /// zeroes it, so a second Dispose skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable method, numbered to match swigMethodTypes0 to 11, the
  /// SwigDelegate types and the director_connect argument order. A slot stays null unless the
  /// runtime type overrides that method; the fields keep each delegate referenced from this
  /// instance while native code may call it.
  /// </summary>
  private SwigDelegateOdDgSheetModelExtensionLinkage_0 swigDelegate0;
  private SwigDelegateOdDgSheetModelExtensionLinkage_1 swigDelegate1;
  private SwigDelegateOdDgSheetModelExtensionLinkage_2 swigDelegate2;
  private SwigDelegateOdDgSheetModelExtensionLinkage_3 swigDelegate3;
  private SwigDelegateOdDgSheetModelExtensionLinkage_4 swigDelegate4;
  private SwigDelegateOdDgSheetModelExtensionLinkage_5 swigDelegate5;
  private SwigDelegateOdDgSheetModelExtensionLinkage_6 swigDelegate6;
  private SwigDelegateOdDgSheetModelExtensionLinkage_7 swigDelegate7;
  private SwigDelegateOdDgSheetModelExtensionLinkage_8 swigDelegate8;
  private SwigDelegateOdDgSheetModelExtensionLinkage_9 swigDelegate9;
  private SwigDelegateOdDgSheetModelExtensionLinkage_10 swigDelegate10;
  private SwigDelegateOdDgSheetModelExtensionLinkage_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// Gives the base class the upcast pointer, so both wrappers address the same native object
  /// through their own types, while this class keeps the original pointer. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelExtensionLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelExtensionLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both reaching the delete. Ownership is cleared
    // before the delete call, and the handle is zeroed even when this wrapper did not own it; the
    // base class then releases its own state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSheetModelExtensionLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgSheetModelExtensionLinkage cast(OdRxObject pObj) {
    // Asks native code to downcast pObj. The result is wrapped with the first GetRXObject flag
    // true, as createObject does, whereas desc, isA and queryX pass false.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_cast(OdRxObject.getCPtr(pObj));
    OdDgSheetModelExtensionLinkage ret = Helpers.GetRXObject<OdDgSheetModelExtensionLinkage>(cPtr, (bool)true, (bool)true);
    // Native errors are queued in SWIGPendingException rather than thrown across the boundary, and
    // are rethrown here after the wrapper is built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_desc();
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, (bool)false, (bool)true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is called; this follows the SWIG
    // director pattern, where that entry point runs this class's native implementation rather than
    // dispatching back into the managed override. Otherwise the ordinary native call is used.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_isASwigExplicitOdDgSheetModelExtensionLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_isA(swigCPtr);
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, (bool)false, (bool)true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, keyed on the single OdRxClass parameter in
    // swigMethodTypes0.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_queryXSwigExplicitOdDgSheetModelExtensionLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(cPtr, (bool)false, (bool)true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSheetModelExtensionLinkage createObject() {
    // Returns a new native object that is wrapped the same way as cast.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_createObject();
    OdDgSheetModelExtensionLinkage ret = Helpers.GetRXObject<OdDgSheetModelExtensionLinkage>(cPtr, (bool)true, (bool)true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The array is copied into a CoTaskMem buffer for the native call. The finally block frees it
    // even when the pending-error check throws.
    IntPtr pObj = Helpers.MarshalbyteFixedArray(pData);
    try {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_readData(swigCPtr, pObj);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
} finally {   Marshal.FreeCoTaskMem(pObj); }
  }

  public virtual bool hasData() {
    // Answers from the native linkage's state; readData is the managed path that supplies it
    // bytes.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_hasData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getSheetNumber() {
    // Reads the sheet number stored on the native linkage; setSheetNumber writes the same value.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_getSheetNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetNumber(uint iNumber) {
    // No managed check is made on iNumber; any uint, 0 included, reaches the native setter as is.
    TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_setSheetNumber(swigCPtr, iNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Returns the native runtime class name for a raw pointer without needing a wrapper instance.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. By the time the body runs, the chained
  /// constructor has set swigCPtr, which SwigDirectorConnect passes to native code.
  /// </summary>
  public OdDgSheetModelExtensionLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgSheetModelExtensionLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = this.GetType() == typeof(OdDgSheetModelExtensionLinkage);
    SwigDirectorConnect();
    // Called only after the delegate fields are filled, so it sees the delegates that were
    // connected.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSheetModelExtensionLinkage>(this);
    MemoryManager tr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = tr.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the twelve methods, a delegate is created only when the runtime type overrides it,
  /// and all slots are then passed in order. A plain OdDgSheetModelExtensionLinkage passes twelve
  /// nulls, while a subclass overriding only getSheetNumber fills slot 10 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelExtensionLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelExtensionLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelExtensionLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelExtensionLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSheetModelExtensionLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSheetModelExtensionLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSheetModelExtensionLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSheetModelExtensionLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSheetModelExtensionLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("hasData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSheetModelExtensionLinkage_9(SwigDirectorMethodhasData);
    if (SwigDerivedClassHasMethod("getSheetNumber", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSheetModelExtensionLinkage_10(SwigDirectorMethodgetSheetNumber);
    if (SwigDerivedClassHasMethod("setSheetNumber", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSheetModelExtensionLinkage_11(SwigDirectorMethodsetSheetNumber);
    TG_Db_GlobalsPINVOKE.OdDgSheetModelExtensionLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not, and reports whether its declaring type is a strict subclass of this class. For an
  /// instance of this class itself, the method is declared here, and IsSubclassOf excludes the type
  /// itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelExtensionLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw OdRxClass pointer, which is wrapped with both flags false; the
  /// override's result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class the override reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted instead of propagating into native code. The OdError types go to
  /// throw_native_OdError, and anything else goes to throw_native_exception_string as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // Passes the override's value straight back to native code.
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native data pointer in an OdBinaryData with its flag true, unlike setLinkageHeader,
  /// which passes false, and hands it to the override.
  /// </summary>
  private void SwigDirectorMethodgetData(System.IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The explicit throw after each report is needed because every path of a Func&lt;IntPtr&gt; must
  /// return a value or throw; whether control reaches it depends on throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    Func<IntPtr> Cast = () => {
      try {
        var cPtr = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return Cast();
  }

  /// <summary>
  /// Same as the bool overload but calls the parameterless getLinkageHeader, which swigMethodTypes6
  /// tells apart from swigMethodTypes5.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    Func<IntPtr> Cast = () => {
      try {
        var cPtr = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return Cast();
  }

  /// <summary>
  /// The native header pointer is wrapped with false as its second argument before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(System.IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native pointer back into a managed array through UnMarshalbyteFixedArray, which
  /// decides its length, before calling the override.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(Helpers.UnMarshalbyteFixedArray(pData));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodhasData() {
    // Passes the override's value straight back to native code.
    return hasData();
  }

  private uint SwigDirectorMethodgetSheetNumber() {
    // Lets native code read the sheet number from a managed override.
    return getSheetNumber();
  }

  /// <summary>
  /// Forwards the native value to the override and converts its exceptions as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetSheetNumber(uint iNumber) {
    try {
      setSheetNumber(iNumber);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures native code invokes; each numeric suffix matches a delegate field, a Type
  /// array and a director_connect slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelExtensionLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelExtensionLinkage_1();
  public delegate void SwigDelegateOdDgSheetModelExtensionLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgSheetModelExtensionLinkage_3();
  public delegate void SwigDelegateOdDgSheetModelExtensionLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSheetModelExtensionLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgSheetModelExtensionLinkage_6();
  public delegate void SwigDelegateOdDgSheetModelExtensionLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgSheetModelExtensionLinkage_8(IntPtr pData);
  public delegate bool SwigDelegateOdDgSheetModelExtensionLinkage_9();
  public delegate uint SwigDelegateOdDgSheetModelExtensionLinkage_10();
  public delegate void SwigDelegateOdDgSheetModelExtensionLinkage_11(uint iNumber);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so overloads such as getLinkageHeader(bool)
  /// and getLinkageHeader() resolve separately.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
}

}
