/*
 * Wraps a native EC class-instance object with handler major and minor ids, and lets managed
 * subclasses override its virtual methods. Each managed call goes through TG_Db_GlobalsPINVOKE on
 * the stored native pointer, then checks the pending-exception slot and rethrows any error the
 * native side recorded. Wrappers come from createObject, cast or the pointer-and-ownership
 * constructor, and Dispose deletes the native object only when the wrapper owns it. Calls can also
 * run the other way: SwigDirectorConnect gives native code one delegate for each method a subclass
 * overrides. Native code then calls the private SwigDirectorMethod adapters, which turn raw
 * pointers into wrappers and managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.Runtime.InteropServices;
	using QUALENIX.Kernel.TD_RootIntegrated;

	public class OdDgECXDPersistenceHandlerClassInstance : OdDgECClassInstance {
  /// <summary>
  /// This class's own copy of the native pointer, kept apart from the upcast pointer held by the
  /// base class; Dispose sets it to a zero handle, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECXDPersistenceHandlerClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the length of any P/Invoke call that receives it,
    // so the object cannot be finalized while native code is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECXDPersistenceHandlerClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call gives a null
    // pointer instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two Dispose calls cannot both delete the native object; releases
  /// this class's pointer first and the base class's pointer last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose finds it
        // false and never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECXDPersistenceHandlerClassInstance(swigCPtr);
        }
        // The handle is zeroed even for a wrapper that does not own the object, so it stops
        // pointing at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result; a null pObj reaches native
  /// code as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgECXDPersistenceHandlerClassInstance cast(OdRxObject pObj) {
    OdDgECXDPersistenceHandlerClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECXDPersistenceHandlerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored in the pending-exception slot during the call, and this check
    // rethrows them here; without it the error would be lost and ret could wrap an invalid
    // pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the SwigExplicit entry point is used, so the native
    // call runs this class's own implementation and does not dispatch back into the managed
    // override; otherwise the plain virtual entry point is used.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_isASwigExplicitOdDgECXDPersistenceHandlerClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Works the same way as isA; SwigDerivedClassHasMethod checks for an override of
    // queryX(OdRxClass), and a null protocolClass is passed as a zero handle.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_queryXSwigExplicitOdDgECXDPersistenceHandlerClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it in the same way cast does.
  /// </summary>
  public static OdDgECXDPersistenceHandlerClassInstance createObject() {
    OdDgECXDPersistenceHandlerClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECXDPersistenceHandlerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getHandlerMajorId() {
    // Reads the major id straight from the native object; no range check is done on the managed
    // side.
    int ret = TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getHandlerMajorId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerMajorId(int iValue) {
    // Passes iValue to native code unchanged; any limit on its range is whatever native code
    // enforces, reported through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_setHandlerMajorId(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getHandlerMinorId() {
    // Reads the minor id from native code, the same way getHandlerMajorId reads the major id.
    int ret = TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getHandlerMinorId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerMinorId(int iValue) {
    // Sets the minor id the same way setHandlerMajorId sets the major id.
    TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_setHandlerMinorId(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Static. The returned pointer is wrapped by calling the OdDgECClassReference constructor
    // directly, not through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so subclasses can ask for the native class name of
    // an object that has no wrapper yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate field for each callback slot, 0 through 20. Holding them in fields keeps the
  /// delegates reachable while native code holds function pointers to them, because a collected
  /// delegate would leave native code calling freed memory. A field stays null when its method is
  /// not overridden.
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

  /// <summary>
  /// Index N ties together swigDelegateN, swigMethodTypesN and delegate type _N. Each delegate is
  /// created only when the runtime type overrides the matching method, and a null slot tells native
  /// code to keep its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice under
    // one name. Their parameter-type arrays tell the overloads apart, for example uint in
    // swigMethodTypes11 and string in swigMethodTypes12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHandlerMajorId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_17(SwigDirectorMethodgetHandlerMajorId);
    if (SwigDerivedClassHasMethod("setHandlerMajorId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_18(SwigDirectorMethodsetHandlerMajorId);
    if (SwigDerivedClassHasMethod("getHandlerMinorId", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_19(SwigDirectorMethodgetHandlerMinorId);
    if (SwigDerivedClassHasMethod("setHandlerMinorId", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECXDPersistenceHandlerClassInstance_20(SwigDirectorMethodsetHandlerMinorId);
    // All 21 slots are registered in one call, and their positional order must match the native
    // parameter order; a shifted argument would send callbacks to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgECXDPersistenceHandlerClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the declaring type is a strict subclass of this class. Example: a
  /// subclass overriding getHandlerMajorId() makes DeclaringType that subclass, so the result is
  /// true; on a plain instance DeclaringType is this class or a base, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECXDPersistenceHandlerClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the virtual queryX so the managed override runs,
    // and returns the result's raw handle; a null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class descriptor chosen by the managed isA override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames, so each one is caught here. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError, and any other exception is passed on as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is returned to native code as a wide-character (LPWStr) string, matching delegate
  /// _3.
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

  /// <summary>
  /// Forwards to the managed isDefault override; the bool is marshalled back to native code as the
  /// callback's return value.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// This adapter returns a value, so each catch block first passes the error to native code and
  /// then throws e, because the method cannot exit without a pointer to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
  }

  /// <summary>
  /// The 64-bit schema id is returned unchanged through delegate _8.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the override's property count as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Makes a new non-owning wrapper around the native attribute pointer for each call, then passes
  /// it to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index overload; the override's result goes back as a raw pointer, and errors are turned
  /// into native errors the same way as in SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
  }

  /// <summary>
  /// The name overload; native code passes the property name as an LPWStr, and error handling is
  /// the same as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdDgECPropertyInstance with false as the second argument,
  /// as addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index overload; uIndex is passed through unchanged, and any bounds check is left to the
  /// managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by property name; the string arrives as LPWStr and the override's bool result is
  /// returned unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by position; this matches swigMethodTypes16, which holds only uint.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns whatever the managed override reports as the major id.
  /// </summary>
  private int SwigDirectorMethodgetHandlerMajorId() {
    return getHandlerMajorId();
  }

  /// <summary>
  /// Unlike the getter, the setter wraps its call in the same four-way catch as copyFrom, so an
  /// exception thrown by the override becomes a native error.
  /// </summary>
  private void SwigDirectorMethodsetHandlerMajorId(int iValue) {
    try {
      setHandlerMajorId(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns whatever the managed override reports as the minor id.
  /// </summary>
  private int SwigDirectorMethodgetHandlerMinorId() {
    return getHandlerMinorId();
  }

  /// <summary>
  /// Handles errors the same way as setHandlerMajorId, so exceptions from the minor-id override do
  /// not unwind into native code.
  /// </summary>
  private void SwigDirectorMethodsetHandlerMinorId(int iValue) {
    try {
      setHandlerMinorId(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Declaration of type check
  private static Type[] swigMethodTypes20 = new Type[]{typeof(int)};
  // Declaration of type check
  private static Type[] swigMethodTypes19 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes18 = new Type[]{typeof(int)};
  // Declaration of type check
  private static Type[] swigMethodTypes17 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  // Declaration of type check
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  // Declaration of type check
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  // Declaration of type check
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  // Declaration of type check
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  // Declaration of type check
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  // Declaration of type check
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  // Declaration of type check
  private static Type[] swigMethodTypes9 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes8 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes7 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes6 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes5 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes4 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes3 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  // Declaration of type check
  private static Type[] swigMethodTypes1 = new Type[]{};
  // Declaration of type check
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  // Delegate definitions
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate signatures must match the native callback types: wrapped objects cross as IntPtr, and
  /// the slot numbers follow the swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_1();
  public delegate void SwigDelegateOdDgECXDPersistenceHandlerClassInstance_2(IntPtr pSource);
  /// <summary>
  /// String results cross as wide-character strings, matching the LPWStr attributes on the getName,
  /// getClassName and getSchemaName adapters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECXDPersistenceHandlerClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECXDPersistenceHandlerClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECXDPersistenceHandlerClassInstance_5();
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_7();
  /// <summary>
  /// ulong here matches the return type of SwigDirectorMethodgetECSchemaId.
  /// </summary>
  public delegate ulong SwigDelegateOdDgECXDPersistenceHandlerClassInstance_8();
  public delegate uint SwigDelegateOdDgECXDPersistenceHandlerClassInstance_9();
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_11(uint uIndex);
  /// <summary>
  /// The name parameter is marshalled from native code as LPWStr, matching
  /// SwigDirectorMethodgetPropertyInstance__SWIG_1.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECXDPersistenceHandlerClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECXDPersistenceHandlerClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgECXDPersistenceHandlerClassInstance_17();
  /// <summary>
  /// The void setter slots 18 and 20 take the id as int, matching setHandlerMajorId and
  /// setHandlerMinorId.
  /// </summary>
  public delegate void SwigDelegateOdDgECXDPersistenceHandlerClassInstance_18(int iValue);
  public delegate int SwigDelegateOdDgECXDPersistenceHandlerClassInstance_19();
  public delegate void SwigDelegateOdDgECXDPersistenceHandlerClassInstance_20(int iValue);
}
}
