/*
 * Presents a native object that stores a signed 64-bit minimum and maximum as a managed class.
 * Each public call forwards the held native pointer to a TG_Db_GlobalsPINVOKE entry point and then
 * rethrows any exception the native side left pending. The constructor and getCPtr manage that
 * pointer, and Dispose releases the native object only while this wrapper still owns it. The
 * second half runs the other way: SwigDirectorConnect uses reflection to find which virtual
 * methods a managed subclass redeclares, wraps only those in delegates, and hands all 22 delegate
 * slots to native code. The SwigDirectorMethod callbacks turn incoming native pointers into
 * wrappers, call the managed method, and return pointers or forward exceptions back across the
 * boundary.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Methods marked virtual or override here can be redeclared by a managed subclass, and the
/// reflection check below decides, one method at a time, whether calls from native code are routed
/// to that override.
/// </summary>
public class OdDgStringLengthClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact class, kept apart from the upcast pointer the base class holds;
  /// every native call in this file passes this one.
  /// </summary>
  private HandleRef swigCPtr;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStringLengthClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStringLengthClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
          // and cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStringLengthClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block; any method called
        // after this point passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class still gets its own cleanup
      // pass.
      base.Dispose(disposing);
    }
  }

  new public static OdDgStringLengthClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches native code as a null pointer through getCPtr, and the native cast
    // result is then wrapped as an instance of this class.
    OdDgStringLengthClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLengthClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the boundary as exceptions; they are recorded as pending, and
    // this check rethrows them on the managed side. The same check follows every native call in
    // the file.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass redeclares isA, its override reaches this body only through base.isA(), so
    // the explicit entry point is chosen, which keeps the call from going back through virtual
    // dispatch into that override. The plain entry point is used when no override exists.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_isASwigExplicitOdDgStringLengthClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA; protocolClass is converted with OdRxClass.getCPtr, so a null
    // class is sent as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_queryXSwigExplicitOdDgStringLengthClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgStringLengthClassInstance createObject() {
    // Creates a new native object and returns it wrapped; the caller then releases it through
    // Dispose like any other instance.
    OdDgStringLengthClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLengthClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long getMin() {
    // Reads the minimum from native code on every call; nothing is cached in managed code, so a
    // value changed elsewhere is seen at once.
    long ret = TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getMin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMin(long iValue) {
    // The value is passed through without any managed check against getMax, so a minimum larger
    // than the maximum is not rejected here.
    TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_setMin(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual long getMax() {
    long ret = TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getMax(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with setMin, no range check happens in managed code; any long, negative ones included,
  /// reaches native code unchanged.
  /// </summary>
  public virtual void setMax(long iValue) {
    TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_setMax(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned native reference with the ownership flag set to true, so the new
    // OdDgECClassReference is constructed as the owner of that native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer instead of an instance, so the native class name can be asked for
    // before any wrapper exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Needs swigCPtr already set, since that pointer goes to the native connect call. Each of the 22
  /// virtual methods gets a delegate only if the runtime type redeclares it; the others stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot order matters: delegate N must line up with position N in the native connect call and
    // with swigMethodTypesN. For example, slot 12 is getPropertyInstance(uint) and slot 13 is
    // getPropertyInstance(string).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStringLengthClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStringLengthClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStringLengthClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStringLengthClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStringLengthClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStringLengthClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStringLengthClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStringLengthClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStringLengthClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStringLengthClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStringLengthClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStringLengthClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStringLengthClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStringLengthClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStringLengthClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStringLengthClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStringLengthClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStringLengthClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getMin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgStringLengthClassInstance_18(SwigDirectorMethodgetMin);
    if (SwigDerivedClassHasMethod("setMin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgStringLengthClassInstance_19(SwigDirectorMethodsetMin);
    if (SwigDerivedClassHasMethod("getMax", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgStringLengthClassInstance_20(SwigDirectorMethodgetMax);
    if (SwigDerivedClassHasMethod("setMax", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgStringLengthClassInstance_21(SwigDirectorMethodsetMax);
    // The fields keep the delegates referenced after this call returns, so the garbage collector
    // does not reclaim them while this object is alive.
    TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types across public and non-public instance
    // members, so overloads that share a name are resolved separately.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a strict subclass
    // counts. For a subclass Foo that overrides getMin, the match is declared in Foo and the
    // result is true; on a plain OdDgStringLengthClassInstance it is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStringLengthClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, calls the managed queryX, and
  /// returns the raw handle of the result, which is zero when that call returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }
  /// <summary>
  /// A void callback cannot report an error through its return value, so exceptions are caught here
  /// and sent to native code; the three kernel error types go through throw_native_OdError.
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
    } catch (System.Exception e) {
      // Any other exception is reduced to its ToString text before being sent on.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string goes back to native code as a wide-character string, matching the marshalling on
  /// the delegate type for this slot.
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
    // The lambda lets the try block return a pointer, while each catch forwards the error and then
    // rethrows, so every path either returns or throws.
    return new Func<IntPtr>(() => {
    try {
      QUALENIX.Dgn.TG_Db.OdDgECClassReference rtn = getECClassReference();
      // A null result has a zero handle, which native code receives as a null pointer.
      return OdDgECClassReference.getCPtr(rtn).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with the ownership flag set to false, so the temporary
    // wrapper is not the owner of that native object.
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same pattern as getECClassReference: the index goes to getPropertyInstance unchecked, and any
  /// exception it throws is forwarded to native code and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
      QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance rtn = getPropertyInstance(uIndex);
      return OdDgECPropertyInstance.getCPtr(rtn).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The property name arrives as a wide-character string and is marshalled to a managed string
  /// before getPropertyInstance is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
      QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance rtn = getPropertyInstance(strPropertyName);
      return OdDgECPropertyInstance.getCPtr(rtn).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
      }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Slot 14; like addPropertyInstance, it wraps the pointer without taking ownership.
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Slot 15 takes the index first, matching the {uint, OdDgECPropertyInstance} list in
    // swigMethodTypes15.
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete-by-name and delete-by-index use separate slots, 16 and 17, which are told apart only by
  /// their parameter type lists.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The getMin and getMax callbacks return the long straight back with no exception handling,
  /// unlike the setters.
  /// </summary>
  private long SwigDirectorMethodgetMin() {
    return getMin();
  }

  /// <summary>
  /// Exceptions from a subclass setMin override are forwarded to native code through the error
  /// calls instead of leaving this callback as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetMin(long iValue) {
    try {
      setMin(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private long SwigDirectorMethodgetMax() {
    return getMax();
  }

  /// <summary>
  /// Same forwarding as setMin, applied to the maximum.
  /// </summary>
  private void SwigDirectorMethodsetMax(long iValue) {
    try {
      setMax(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Delegate fields numbered to match the connect call; a null field means the runtime type did
  /// not redeclare that method.
  /// </summary>
  private SwigDelegateOdDgStringLengthClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStringLengthClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStringLengthClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStringLengthClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStringLengthClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStringLengthClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStringLengthClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStringLengthClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStringLengthClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStringLengthClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStringLengthClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStringLengthClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStringLengthClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStringLengthClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStringLengthClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStringLengthClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStringLengthClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgStringLengthClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgStringLengthClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgStringLengthClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgStringLengthClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgStringLengthClassInstance_21 swigDelegate21;

  private object locker = new object();
  // Method type signatures
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload, as for isA here.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance)};
  /// <summary>
  /// getPropertyInstance, setPropertyInstance and deletePropertyInstance have overloads that differ
  /// only in these lists, for example {uint} for slot 12 and {string} for slot 13.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(long)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(long)};

  // Delegate definitions
  public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_0(IntPtr protocolClass);
  /// <summary>
  /// Callback signatures as native code sees them: object arguments and results travel as IntPtr,
  /// and the conversion to wrappers happens inside the SwigDirectorMethod bodies.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_2();
  public delegate void SwigDelegateOdDgStringLengthClassInstance_3(IntPtr pSource);

  /// <summary>
  /// String-returning callbacks declare the same wide-character marshalling as the methods bound to
  /// them.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStringLengthClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStringLengthClassInstance_5();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStringLengthClassInstance_6();
  public delegate bool SwigDelegateOdDgStringLengthClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_8();
  /// <summary>
  /// The schema id travels as an unsigned 64-bit value, and the property count in slot 10 as an
  /// unsigned 32-bit value.
  /// </summary>
  public delegate ulong SwigDelegateOdDgStringLengthClassInstance_9();
  public delegate uint SwigDelegateOdDgStringLengthClassInstance_10();
  public delegate bool SwigDelegateOdDgStringLengthClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_12(uint uIndex);

  public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStringLengthClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStringLengthClassInstance_15(uint uIndex, IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgStringLengthClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStringLengthClassInstance_17(uint uIndex);
  public delegate long SwigDelegateOdDgStringLengthClassInstance_18();
  /// <summary>
  /// Setter callbacks return nothing; errors reach native code only through the forwarding calls in
  /// their bodies.
  /// </summary>
  public delegate void SwigDelegateOdDgStringLengthClassInstance_19(long iValue);
  public delegate long SwigDelegateOdDgStringLengthClassInstance_20();
  public delegate void SwigDelegateOdDgStringLengthClassInstance_21(long iValue);
}

}
