/*
 * Wraps a native EC class instance that carries a persistence handler's major and minor ids. Most
 * members forward to TG_Db_GlobalsPINVOKE on the stored native pointer and, right after the call,
 * throw any pending native exception on the managed side. The reverse path lets native code call
 * back into managed overrides. SwigDerivedClassHasMethod uses reflection with the swigMethodTypes
 * signatures to find which virtual methods a subclass overrides. SwigDirectorConnect builds a
 * delegate only for those and hands every slot to the native side, and each SwigDirectorMethod
 * callback converts native pointers to wrappers, calls the virtual method and converts the result
 * back.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The base class receives the upcast pointer, while this class keeps the original pointer in
/// swigCPtr for its own native entry points.
/// </summary>
public class OdDgECXDPersistenceHandlerClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used by every call in this class; Dispose resets it to a zero handle, after
  /// which getCPtr returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate slot stays null unless the matching virtual method is overridden in a subclass.
  /// The fields keep the delegate objects reachable while this wrapper lives, since native code
  /// holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECXDPersistenceHandlerClassInstance_21 swigDelegate21;

  object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECXDPersistenceHandlerClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECXDPersistenceHandlerClassInstance obj) {
    // A null wrapper yields a zero handle instead of throwing, so null can be passed straight into
    // native entry points.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // delete the same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECXDPersistenceHandlerClassInstance(swigCPtr);
        }
        // The handle is dropped even when this wrapper never owned the native object; the zero
        // handle makes later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including repeats where the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static new OdDgECXDPersistenceHandlerClassInstance cast(OdRxObject pObj) {
    // Asks the native side to cast pObj's pointer to this class and wraps the result; a pending
    // native exception is thrown only after the wrapper has been built.
    OdDgECXDPersistenceHandlerClassInstance ret = Helpers.GetRXObject<OdDgECXDPersistenceHandlerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // Returns the native class descriptor for this type; unlike cast and createObject it passes
    // false as the first flag to GetRXObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicitly named native entry is called instead of the
    // ordinary one; reflection makes this choice again on every call.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_isASwigExplicitOdDgECXDPersistenceHandlerClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 matching the single OdRxClass
    // parameter.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_queryXSwigExplicitOdDgECXDPersistenceHandlerClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECXDPersistenceHandlerClassInstance createObject() {
    // Creates a new native instance and wraps it, passing true as the first flag as cast does.
    OdDgECXDPersistenceHandlerClassInstance ret = Helpers.GetRXObject<OdDgECXDPersistenceHandlerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass may replace it; native callers reach such an override through
  /// SwigDirectorMethodgetHandlerMajorId.
  /// </summary>
  public virtual int getHandlerMajorId() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getHandlerMajorId(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the id to the native object; any native failure surfaces here as the pending exception.
  /// </summary>
  public virtual void setHandlerMajorId(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_setHandlerMajorId(swigCPtr, iValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getHandlerMajorId for the minor id, reached from native code through
  /// SwigDirectorMethodgetHandlerMinorId when overridden.
  /// </summary>
  public virtual int getHandlerMinorId() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getHandlerMinorId(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerMinorId(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_setHandlerMinorId(swigCPtr, iValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer with true as the second constructor argument, unlike the
    // callbacks below, which wrap incoming pointers with false.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so a class name can be fetched for any native
    // object of this kind without constructing a wrapper first.
    String ret =             TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getRealClassName(ptr); 
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;        
  }

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type overrides and registers all
  /// twenty-two slots in one native call. For example, a subclass that overrides only
  /// getHandlerMinorId leaves swigDelegate20 set and the other twenty-one null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Overloads with the same name are told apart only by their swigMethodTypes signatures: index
    // 12 matches the uint overload and 13 the string one.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHandlerMajorId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_18(SwigDirectorMethodgetHandlerMajorId);
    if (SwigDerivedClassHasMethod("setHandlerMajorId", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_19(SwigDirectorMethodsetHandlerMajorId);
    if (SwigDerivedClassHasMethod("getHandlerMinorId", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_20(SwigDirectorMethodgetHandlerMinorId);
    if (SwigDerivedClassHasMethod("setHandlerMinorId", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_21(SwigDirectorMethodsetHandlerMinorId);
    // Must come after every assignment above, since the native side receives whatever each field
    // holds at this moment.
    TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods on the runtime type for exactly the given
    // parameter types, so each overload is looked up separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A derived override is declared on a strict subclass, giving true; for a plain instance the
    // declaring type is this class itself, and IsSubclassOf returns false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECXDPersistenceHandlerClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the virtual queryX, and returns the raw
    // handle of the result to native code.
    IntPtr result = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,
       false,
       false))).Handle;
    return (IntPtr) result;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr result = OdRxClass.getCPtr(isA()).Handle;
    return (IntPtr) result;
  }

  private IntPtr SwigDirectorMethodclone() {
    // clone is inherited; only the raw handle of its result goes back to native code.
    IntPtr result = OdRxObject.getCPtr(clone()).Handle;
    return (IntPtr) result;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and passed to a TG_Db_Globals helper. OdEdEmptyInput,
    // OdEdOtherInput and OdError go to throw_native_OdError, and any other type is passed as its
    // ToString text; the listed types are placed before the general catch so they match first.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,
         false,
         false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
  // The call runs inside a lambda so that each catch can end with a rethrow while the method still
  // produces an IntPtr on success.
  IntPtr result =
    new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDgECClassReference.getCPtr(getECClassReference());
        return result.Handle;
      } catch(OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow after the native helper leaves this path with no normal return, which the
        // IntPtr-returning lambda requires.
        throw;
      } catch(OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }})();
    return result;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The schema id passes through as a 64-bit unsigned value with no conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps pAttribute with false as the second constructor argument, the same pattern used for
    // every incoming property instance pointer below.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
  // Uses the same guarded lambda as SwigDirectorMethodgetECClassReference; uIndex is forwarded
  // without any range check here.
  IntPtr result =
    new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return result.Handle;
      } catch(OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }})();
    return result;
  }

  /// <summary>
  /// The name arrives from native code as a wide-character string and selects the string overload
  /// of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1(
      [MarshalAs(UnmanagedType.LPWStr)]
      string strPropertyName) {
  IntPtr result =
    new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return result.Handle;
      } catch(OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }})();
    return result;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Single-argument overload, matched through swigMethodTypes14.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Two-argument overload; the index and the wrapped instance are forwarded in the same order as
    // native code supplies them.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// String overload, matched through swigMethodTypes16, while the uint overload below uses
  /// swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0(
      [MarshalAs(UnmanagedType.LPWStr)]
      string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetHandlerMajorId() {
    return getHandlerMajorId();
  }

  private void SwigDirectorMethodsetHandlerMajorId(int iValue) {
    // Being void, this callback needs no rethrow: after the native helper runs, control simply
    // returns.
    try {
      setHandlerMajorId(iValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetHandlerMinorId() {
    return getHandlerMinorId();
  }

  private void SwigDirectorMethodsetHandlerMinorId(int iValue) {
    // Same exception routing as SwigDirectorMethodsetHandlerMajorId, for the minor id.
    try {
      setHandlerMinorId(iValue);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signatures mirror the callback methods in native-friendly form, with wrappers as IntPtr and
  /// strings as LPWStr. The numeric suffix matches the swigDelegate field and swigMethodTypes
  /// index, not the order of these declarations.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_1();
  public delegate uint SwigDelegateOdDgECXDPersistenceHandlerClassInstance_10();
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]
    string strPropertyName);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]
    string strPropertyName);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgECXDPersistenceHandlerClassInstance_18();
  public delegate void SwigDelegateOdDgECXDPersistenceHandlerClassInstance_19(int iValue);
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_2();
  public delegate int SwigDelegateOdDgECXDPersistenceHandlerClassInstance_20();
  public delegate void SwigDelegateOdDgECXDPersistenceHandlerClassInstance_21(int iValue);
  public delegate void SwigDelegateOdDgECXDPersistenceHandlerClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECXDPersistenceHandlerClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECXDPersistenceHandlerClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECXDPersistenceHandlerClassInstance_6();
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_8();
  public delegate ulong SwigDelegateOdDgECXDPersistenceHandlerClassInstance_9();

  /// <summary>
  /// One parameter type list per delegate index, used for reflection lookups; an empty array
  /// matches a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(int)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(int)};
}

}
