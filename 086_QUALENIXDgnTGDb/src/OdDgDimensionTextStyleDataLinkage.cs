/*
 * Wraps a native dimension text-style linkage object in a managed class. Each public call goes
 * through TG_Db_GlobalsPINVOKE to native code and then rethrows any exception the native side left
 * pending. The object keeps a HandleRef to its native counterpart, and the inherited swigCMemOwn
 * flag says whether Dispose must delete that counterpart. The parameterless constructor also
 * connects director delegates, which let native code call overrides written in a managed subclass.
 * Reflection decides which delegates are created: one is made only when a subclass declares the
 * matching method. The director thunks turn raw pointers into wrappers, call the virtual method,
 * and pass the result or the failure back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionTextStyleDataLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the pointer the base
  /// receives because the base is given the upcast pointer. It becomes IntPtr.Zero once Dispose has
  /// run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates are kept in fields so the garbage collector does not reclaim them while native code
  /// holds function pointers made from them. A field stays null when no subclass overrides the
  /// matching method, and that null is what director_connect receives for the slot.
  /// </summary>
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_8 swigDelegate8;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_9 swigDelegate9;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_10 swigDelegate10;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_11 swigDelegate11;
  private SwigDelegateOdDgDimensionTextStyleDataLinkage_12 swigDelegate12;
  private Object locker = new Object();
  
  /// <summary>
  /// cPtr is upcast for the base so each level of the hierarchy stores a pointer of its own type.
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionTextStyleDataLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionTextStyleDataLinkage obj) {
    // A null wrapper yields a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two callers from racing through the delete. swigCMemOwn is cleared before
    // delete_ runs, and the handle is zeroed afterwards, so a second Dispose skips the deletion
    // but still reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionTextStyleDataLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDimensionTextStyleDataLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps whatever pointer comes back. A null
    // pObj is passed as a zero pointer through getCPtr.
    OdDgDimensionTextStyleDataLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimensionTextStyleDataLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception instead of crossing the interop
    // boundary. This check turns that record into a managed throw, and every wrapper in the class
    // repeats it after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, this base version is reached through base.isA(), so the
    // explicitly qualified native entry is used. The virtual native entry would dispatch back
    // through the director into the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_isASwigExplicitOdDgDimensionTextStyleDataLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA, for the same reason. A null
    // protocolClass is sent as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_queryXSwigExplicitOdDgDimensionTextStyleDataLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimensionTextStyleDataLinkage createObject() {
    OdDgDimensionTextStyleDataLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimensionTextStyleDataLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool readData(byte[] pData) {
    // Copies the managed array into unmanaged memory so native code gets a stable pointer. The
    // try/finally releases that memory whether the call returns or a pending exception is thrown.
    IntPtr pDataArg1_6 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      System.Boolean retVal = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_readData(swigCPtr, pDataArg1_6);
      System.Boolean ret = retVal;
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // The buffer is freed as soon as the native call returns, so native code must not keep the
      // pointer after readData ends.
      Marshal.FreeCoTaskMem(pDataArg1_6);
    }
  }

  public virtual OdDgTextStyleTableRecord createTextStyle(OdDgDatabase pDb) {
    // A null pDb reaches native code as a zero pointer. The returned record is wrapped the same
    // way createObject and cast wrap their results.
    OdDgTextStyleTableRecord ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextStyleTableRecord>(TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_createTextStyle(swigCPtr, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads go to separate native entries, __SWIG_0 and __SWIG_1. This one also forwards
  /// bSetForDimension.
  /// </summary>
  public virtual void initFromTextStyle(OdDgTextStyleTableRecord pTextStyle, bool bSetForDimension) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_initFromTextStyle__SWIG_0(swigCPtr, OdDgTextStyleTableRecord.getCPtr(pTextStyle), bSetForDimension);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the text style through the second native entry; no bSetForDimension value is passed
  /// from here.
  /// </summary>
  public virtual void initFromTextStyle(OdDgTextStyleTableRecord pTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_initFromTextStyle__SWIG_1(swigCPtr, OdDgTextStyleTableRecord.getCPtr(pTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_hasData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It checks for a pending exception
  /// before returning the string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string s = TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return s;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The chained constructor has already set
  /// swigCPtr, which SwigDirectorConnect needs. The pending-exception check runs first, so a failed
  /// native construction throws before any delegates are registered.
  /// </summary>
  public OdDgDimensionTextStyleDataLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionTextStyleDataLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Builds up to thirteen delegates in a fixed order, indexes 0 to 12, and passes all of them to
    /// one native call. The position of each argument tells native code which virtual slot it
    /// serves. The two getLinkageHeader overloads are told apart only by their parameter-type
    /// arrays, 5 and 6.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("createTextStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_9(SwigDirectorMethodcreateTextStyle);
    if (SwigDerivedClassHasMethod("initFromTextStyle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_10(SwigDirectorMethodinitFromTextStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("initFromTextStyle", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_11(SwigDirectorMethodinitFromTextStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("hasData", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionTextStyleDataLinkage_12(SwigDirectorMethodhasData);
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextStyleDataLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, searching public
  /// and non-public instance members. It returns true only when the declaring type is a strict
  /// subclass, because IsSubclassOf is false for the same type. For a plain
  /// OdDgDimensionTextStyleDataLinkage every check is false. For a subclass that overrides hasData,
  /// DeclaringType is that subclass, so the check is true and delegate 12 is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTextStyleDataLinkage));
  }

  /// <summary>
  /// Native code calls this when a managed subclass overrides queryX. The incoming pointer is
  /// wrapped, the override is called, and its result goes back as a raw handle; a null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw handle; a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none travels up through native frames. The two input error types
  /// are tried first, then OdError, with each handed to throw_native_OdError. Anything else is
  /// passed on as its ToString text.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the override's ushort result to native code unchanged, with no conversion.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native buffer in an OdBinaryData, so the override fills the buffer native code
      // supplied.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same exception mapping as the void thunks. This method must return a value, so C#
  /// does not let a catch block simply fall through, and each branch rethrows after reporting the
  /// error to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    {
      try {
        HandleRef result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
      
    }
  }

  /// <summary>
  /// Parameterless counterpart of the previous thunk. It has the same rethrow after each report
  /// because it too must return a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    {
      try {
        HandleRef result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
      
    }
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // Wraps the incoming header pointer in a new OdDgAttributeLinkageHeader, passing false as
      // the second argument, before calling the override.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodreadData(IntPtr pData) {
    // Converts the native buffer into a managed byte array before calling the override. The bool
    // result goes back to native code directly.
    return readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
  }

  private IntPtr SwigDirectorMethodcreateTextStyle(IntPtr pDb) {
    // Wraps the database pointer, calls the override, and returns the created record's raw handle,
    // or IntPtr.Zero if the override returns null.
    return OdDgTextStyleTableRecord.getCPtr(createTextStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false))).Handle;
  }

  /// <summary>
  /// Serves native slot 10, the two-argument overload. The flag is forwarded unchanged, and errors
  /// are mapped the same way as in the other void thunks.
  /// </summary>
  private void SwigDirectorMethodinitFromTextStyle__SWIG_0(IntPtr pTextStyle, bool bSetForDimension) {
    try {
      initFromTextStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextStyleTableRecord>(pTextStyle, true, false), bSetForDimension);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Serves native slot 11, the one-argument overload, with the same error mapping.
  /// </summary>
  private void SwigDirectorMethodinitFromTextStyle__SWIG_1(IntPtr pTextStyle) {
    try {
      initFromTextStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextStyleTableRecord>(pTextStyle, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the override's hasData result to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodhasData() {
    return hasData();
  }

  /// <summary>
  /// These callback signatures mirror the native slots one to one. Objects travel as IntPtr, while
  /// bool and ushort values pass directly. Index N here matches swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_1();
  public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDimensionTextStyleDataLinkage_3();
  public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_6();
  public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_7(IntPtr hdr);
  public delegate bool SwigDelegateOdDgDimensionTextStyleDataLinkage_8(IntPtr pData);
  public delegate IntPtr SwigDelegateOdDgDimensionTextStyleDataLinkage_9(IntPtr pDb);
  public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_10(IntPtr pTextStyle, bool bSetForDimension);
  public delegate void SwigDelegateOdDgDimensionTextStyleDataLinkage_11(IntPtr pTextStyle);
  public delegate bool SwigDelegateOdDgDimensionTextStyleDataLinkage_12();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload. For example,
  /// swigMethodTypes5 {bool} selects getLinkageHeader(bool), and the empty swigMethodTypes6 selects
  /// getLinkageHeader(). A subclass method with a different signature is therefore not treated as
  /// an override.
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
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgTextStyleTableRecord), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgTextStyleTableRecord) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
}

}
