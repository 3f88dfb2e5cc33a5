/*
 * Wraps a native zipped XAttribute object in a managed class. Each public method forwards to
 * TG_Db_GlobalsPINVOKE using the native pointer in swigCPtr, then rethrows any exception the
 * native side left pending. For the overridable methods, SwigDerivedClassHasMethod chooses between
 * an explicit native call and a normal virtual one, depending on whether a managed subclass
 * overrides the method. The parameterless constructor creates the native object and then calls
 * SwigDirectorConnect, which gives native code delegates for the overridden methods. The
 * SwigDirectorMethod callbacks turn raw pointers back into wrappers and convert managed exceptions
 * into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
///ZIP MicroStation attribute. </summary>
public class OdDgZippedXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer typed for this class, while the base wrapper keeps the upcast pointer. The
  /// delegate fields below hold the callbacks handed to native code, so the garbage collector
  /// cannot reclaim them while native code still holds their function pointers.
  /// </summary>
  private HandleRef swigCPtr;
  // Used by C++ to call SwigDirectorQueryX
  private SwigDelegateOdDgZippedXAttribute_0 swigDelegate0;
  // Used by C++ to call SwigDirectorIsA
  private SwigDelegateOdDgZippedXAttribute_1 swigDelegate1;
  // Used by C++ to call SwigDirectorCopyFrom
  private SwigDelegateOdDgZippedXAttribute_2 swigDelegate2;
  // Used by C++ to call SwigDirectorGetHandlerId
  private SwigDelegateOdDgZippedXAttribute_3 swigDelegate3;
  // Used by C++ to call SwigDirectorGetXAttrId
  private SwigDelegateOdDgZippedXAttribute_4 swigDelegate4;
  // Used by C++ to call SwigDirectorSetXAttrId
  private SwigDelegateOdDgZippedXAttribute_5 swigDelegate5;
  // Used by C++ to call SwigDirectorReadData
  private SwigDelegateOdDgZippedXAttribute_6 swigDelegate6;
  // Used by C++ to call SwigDirectorReadData
  private SwigDelegateOdDgZippedXAttribute_7 swigDelegate7;
  // Used by C++ to call SwigDirectorWriteData
  private SwigDelegateOdDgZippedXAttribute_8 swigDelegate8;
  // Used by C++ to call SwigDirectorGetUnzippedData
  private SwigDelegateOdDgZippedXAttribute_9 swigDelegate9;
  // Used by C++ to call SwigDirectorSetUnzippedData
  private SwigDelegateOdDgZippedXAttribute_10 swigDelegate10;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgZippedXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgZippedXAttribute obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on this instance so that two threads disposing at once cannot both delete
    // the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited from the base class. It is cleared before the delete,
          // so any later Dispose call skips the delete and the native object is freed at most
          // once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgZippedXAttribute(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so the pointer is
        // never used after disposal. The base class then releases its own pointer in the same way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgZippedXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj's pointer to this type and wraps the pointer it returns.
    OdDgZippedXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgZippedXAttribute>(TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the boundary, so
    // every wrapper checks the flag right after the native call returns and rethrows it in managed
    // code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor for this type. It needs no instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit variant runs the native implementation
    // directly. A base call from that override therefore does not dispatch back through the
    // director into the override, which would recurse without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_isASwigExplicitOdDgZippedXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: the explicit variant is used only when a subclass overrides queryX,
    // and protocolClass is passed as a native pointer, or a zero handle when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_queryXSwigExplicitOdDgZippedXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgZippedXAttribute createObject() {
    // Creates the object through the native factory function instead of the managed constructor,
    // so no director delegates are connected to it.
    OdDgZippedXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgZippedXAttribute>(TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The native object is created and swigCPtr is set through the chained
  /// constructor before SwigDirectorConnect runs, because the connect call passes swigCPtr to
  /// native code.
  /// </summary>
  public OdDgZippedXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgZippedXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Registers this instance's director delegates with DelegateHolder once they have been created
    // and connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memoryManager.GetCurrentTransaction();
    
  }

  public override uint getXAttrId() {
    // Uses the explicit variant only when a subclass overrides getXAttrId, as in isA.
    uint ret = (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_getXAttrIdSwigExplicitOdDgZippedXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_getXAttrId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setXAttrId(uint xAttrId) {
    // The matching setter follows the same explicit-or-virtual dispatch.
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_setXAttrIdSwigExplicitOdDgZippedXAttribute(swigCPtr, xAttrId);
    else
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_setXAttrId(swigCPtr, xAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    // swigMethodTypes6 names the (OdBinaryData, OdDgDatabase) parameter list, so reflection
    // separates this overload from the one-argument readData. Each buffer is passed by its native
    // handle.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_readDataSwigExplicitOdDgZippedXAttribute__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // swigMethodTypes7 selects the one-argument readData overload for the override check.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_readDataSwigExplicitOdDgZippedXAttribute__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    else
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // The data buffer is passed by its native handle. The native side reads and writes that
    // buffer, not a managed copy.
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_writeDataSwigExplicitOdDgZippedXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    else
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual here rather than an override. Together with setUnzippedData, it exchanges the
  /// attribute's unzipped payload through the caller's OdBinaryData buffer.
  /// </summary>
  public virtual void getUnzippedData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData unzippedData) {
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9))
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_getUnzippedDataSwigExplicitOdDgZippedXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(unzippedData).Handle);
    else
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_getUnzippedData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(unzippedData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUnzippedData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData unzippedData) {
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10))
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_setUnzippedDataSwigExplicitOdDgZippedXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(unzippedData).Handle);
    else
      TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_setUnzippedData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(unzippedData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name string reported by
  /// the native side.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for a method that the runtime type overrides. For example, a
  /// subclass that overrides only writeData gets swigDelegate8 set, and the other ten slots stay
  /// null. All eleven are then passed in a fixed order that matches the native callback slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgZippedXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgZippedXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgZippedXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgZippedXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgZippedXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgZippedXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgZippedXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgZippedXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgZippedXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgZippedXAttribute_9(SwigDirectorMethodgetUnzippedData);
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgZippedXAttribute_10(SwigDirectorMethodsetUnzippedData);
    TG_Db_GlobalsPINVOKE.OdDgZippedXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types, so each readData overload is checked separately.
    // It also includes non-public instance methods, so a protected override is still found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a strict subclass. For a plain
    // OdDgZippedXAttribute the declaring type is this class, and IsSubclassOf returns false for
    // the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgZippedXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX and returns the native
    // handle of its result. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the descriptor from the managed isA, or zero if it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind into the native caller. Each Od error is rethrown as a
    // native error, and any other exception is passed on as its ToString text.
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

  private uint SwigDirectorMethodgetHandlerId() {
    // Passes the managed override's value straight back, with no exception conversion, unlike the
    // void callbacks.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    // Same exception conversion as copyFrom, so a failing managed override becomes a native error.
    try {
      setXAttrId(xAttrId);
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

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Wraps the native buffer in a new OdBinaryData and the database pointer in a wrapper, then
      // calls the managed two-argument readData.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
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

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Wraps the native buffer and calls the one-argument readData override.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The managed writeData override writes into a wrapper around the native buffer the caller
      // supplied.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private void SwigDirectorMethodgetUnzippedData(IntPtr unzippedData) {
    try {
      // Wraps the native buffer passed in by native code before calling the managed
      // getUnzippedData override.
      getUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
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

  private void SwigDirectorMethodsetUnzippedData(IntPtr unzippedData) {
    try {
      // Same wrapping and exception conversion as the other buffer callbacks.
      setUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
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
  /// Each delegate signature mirrors one native callback slot using raw pointers and uint. The
  /// index matches the swigDelegate field and the swigMethodTypes array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgZippedXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgZippedXAttribute_1();
  public delegate void SwigDelegateOdDgZippedXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgZippedXAttribute_3();
  public delegate uint SwigDelegateOdDgZippedXAttribute_4();
  public delegate void SwigDelegateOdDgZippedXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgZippedXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgZippedXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgZippedXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgZippedXAttribute_9(IntPtr unzippedData);
  public delegate void SwigDelegateOdDgZippedXAttribute_10(IntPtr unzippedData);

  private object locker = new object();
  /// <summary>
  /// The exact parameter lists SwigDerivedClassHasMethod uses to find each override. An empty array
  /// matches a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[]{};
private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[]{};
private static Type[] swigMethodTypes4 = new Type[]{};
/// <summary>
/// UInt32 is the same type as uint, so this matches setXAttrId(uint).
/// </summary>
private static Type[] swigMethodTypes5 = new Type[]{typeof(UInt32)};
/// <summary>
/// The two-parameter readData list. Index 7 below holds the one-parameter overload.
/// </summary>
private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase)};
private static Type[] swigMethodTypes7 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
}

}
