/*
 * Wraps a native display-options class instance in a managed class, passing each call through a
 * P/Invoke entry point in TG_Db_GlobalsPINVOKE and then rethrowing any exception the native side
 * left pending. The wrapper keeps its own native pointer in swigCPtr, while the base class gets an
 * upcast copy of it; Dispose deletes the native object only when this wrapper owns it. Virtual
 * calls can also run the other way: SwigDerivedClassHasMethod uses reflection to find which
 * methods a managed subclass redeclares, and SwigDirectorConnect hands the native side one
 * delegate for each such method. The private SwigDirectorMethod callbacks turn native arguments
 * into wrappers, call the virtual method, and report managed exceptions as native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDisplayOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to this type's native object; the base class holds the upcast pointer instead.
  /// Dispose sets it to a zero handle, which also marks the wrapper as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /* Offer virtual method overriding using delegates */
  private SwigDelegateOdDgDisplayOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDisplayOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDisplayOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDisplayOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDisplayOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDisplayOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDisplayOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDisplayOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDisplayOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDisplayOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDisplayOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDisplayOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDisplayOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDisplayOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDisplayOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDisplayOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDisplayOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDisplayOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDisplayOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDisplayOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDisplayOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDisplayOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDisplayOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDisplayOptionsClassInstance_23 swigDelegate23;
  

  object locker = new object();
  
  /// <summary>
  /// The base receives the pointer after OdDgDisplayOptionsClassInstance_SWIGUpcast converts it,
  /// while swigCPtr keeps the raw value. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayOptionsClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release runs in a fixed order: it clears ownership, deletes the native object, zeroes the
  /// handle, and then always calls base.Dispose. For an owned wrapper, the first call deletes the
  /// object; a second call sees the zero handle and goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both seeing a live owned handle and deleting
    // it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so re-entering Dispose during the native call
          // cannot delete the object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayOptionsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDisplayOptionsClassInstance cast(OdRxObject pObj) {
    // Passes the pointer of pObj to the native cast and wraps the result. The first flag is true
    // here and in createObject, but false in desc, isA and queryX.
    OdDgDisplayOptionsClassInstance ret = Helpers.GetRXObject<OdDgDisplayOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side stores a failure as a pending exception instead of throwing across the
    // boundary; checking right after each call brings it back as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA and calls the base version, this must use the explicit entry
    // point. That entry point runs this class's native implementation; the normal virtual call
    // would dispatch back into the managed override and recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_isASwigExplicitOdDgDisplayOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice between explicit and virtual entry points as isA. A null protocolClass
    // reaches the native side as whatever OdRxClass.getCPtr gives for null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_queryXSwigExplicitOdDgDisplayOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDisplayOptionsClassInstance createObject() {
    // Creates a fresh native instance and wraps it with the same flags as cast.
    OdDgDisplayOptionsClassInstance ret = Helpers.GetRXObject<OdDgDisplayOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object on every call; nothing is cached on the managed side, so
  /// a value set from native code is seen at once.
  /// </summary>
  public virtual bool getHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag straight through to the native object; there is no managed copy to keep in
  /// sync.
  /// </summary>
  public virtual void setHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_setHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native hide-instances flag on every call, with the same pending-exception check as
  /// the other accessors.
  /// </summary>
  public virtual bool getHideInstancesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getHideInstancesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores bValue in the native object at once.
  /// </summary>
  public virtual void setHideInstancesFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_setHideInstancesFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native hide-related flag on every call.
  /// </summary>
  public virtual bool getHideRelatedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getHideRelatedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores bValue in the native object at once; subclasses that override it receive the
  /// native-side calls through SwigDirectorMethodsetHideRelatedFlag.
  /// </summary>
  public virtual void setHideRelatedFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_setHideRelatedFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Builds the wrapper directly instead of through Helpers.GetRXObject, passing true as the
    // second constructor argument.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object before
  /// any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 24 slots, a delegate is created only if SwigDerivedClassHasMethod reports an
  /// override; all other slots stay null. The argument order in the connect call must match the
  /// slot numbers, because the native side tells the slots apart by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, which only their parameter lists tell apart:
    // swigMethodTypes12 takes a uint index and swigMethodTypes13 takes a string name.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance overloads differ by parameter count: slot 14 takes just the
    // instance, and slot 15 takes an index before it.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The deletePropertyInstance slots split by key type: 16 takes a name string and 17 takes a
    // uint index.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHiddenFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayOptionsClassInstance_18(SwigDirectorMethodgetHiddenFlag);
    if (SwigDerivedClassHasMethod("setHiddenFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayOptionsClassInstance_19(SwigDirectorMethodsetHiddenFlag);
    if (SwigDerivedClassHasMethod("getHideInstancesFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayOptionsClassInstance_20(SwigDirectorMethodgetHideInstancesFlag);
    if (SwigDerivedClassHasMethod("setHideInstancesFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayOptionsClassInstance_21(SwigDirectorMethodsetHideInstancesFlag);
    if (SwigDerivedClassHasMethod("getHideRelatedFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayOptionsClassInstance_22(SwigDirectorMethodgetHideRelatedFlag);
    if (SwigDerivedClassHasMethod("setHideRelatedFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDisplayOptionsClassInstance_23(SwigDirectorMethodsetHideRelatedFlag);
    // Sends every slot in one call, null slots included.
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// GetType gives the runtime type, and GetMethod with the exact parameter types finds the most
  /// derived declaration of that overload. For example, if class MyOpts overrides getHiddenFlag,
  /// DeclaringType is MyOpts and the result is true. On a plain instance, DeclaringType is this
  /// class itself, and IsSubclassOf returns false for the same type. Methods declared only in a
  /// base class give false as well.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both flags false, calls the possibly overridden queryX,
  /// and returns the bare handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the handle of the clone's wrapper; the native side receives only the pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not pass through native frames, so each one is caught here and reported to the
  /// native side. The catches go from specific to general, and any exception outside the OdError
  /// family is passed on as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide-character pointer, matching the delegate declared
  /// for slot 4.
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
  /// The bool result passes straight back; there is no exception handling here, unlike the void and
  /// pointer callbacks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }
  
  /// <summary>
  /// The body is a lambda that runs immediately. Every catch reports the error to the native side
  /// and then rethrows, so each path either returns a handle or throws, and the method never
  /// reaches its end without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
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
    })();
  }
  
  /// <summary>
  /// Value results such as this ulong need no wrapping and pass straight through.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }
  
  /// <summary>
  /// Returns the count as a uint, the type that delegate slot 10 declares.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }
  
  /// <summary>
  /// Wraps pAttribute with false as the second constructor argument, the same position this class's
  /// own constructor uses for cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }
  
  /// <summary>
  /// Uses the same return-or-throw lambda as getECClassReference; the index is passed unchanged to
  /// the overload that takes a uint.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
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
    })();
  }
  
  /// <summary>
  /// The name arrives as a wide-character string and selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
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
    })();
  }
  
  /// <summary>
  /// Wraps the native pointer with false as its second argument before calling the override that
  /// takes one argument.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  
  /// <summary>
  /// Passes the index through unchanged and wraps the instance pointer the same way as the
  /// single-argument form.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }
  
  /// <summary>
  /// The wide-character name selects the string overload of deletePropertyInstance.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }
  
  /// <summary>
  /// Selects the uint overload of deletePropertyInstance; the bool result goes straight back.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  
  /// <summary>
  /// Returns the override's value without any exception handling.
  /// </summary>
  private bool SwigDirectorMethodgetHiddenFlag() {
    return getHiddenFlag();
  }
  
  /// <summary>
  /// A void callback has no return value to produce, so after reporting the exception it simply
  /// returns.
  /// </summary>
  private void SwigDirectorMethodsetHiddenFlag(bool bValue) {
    try {
      setHiddenFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// Returns the override's value for the hide-instances flag directly.
  /// </summary>
  private bool SwigDirectorMethodgetHideInstancesFlag() {
    return getHideInstancesFlag();
  }
  
  /// <summary>
  /// Uses the same catch chain as setHiddenFlag, so an override's exception is reported to the
  /// native side and goes no further.
  /// </summary>
  private void SwigDirectorMethodsetHideInstancesFlag(bool bValue) {
    try {
      setHideInstancesFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// Returns the override's value for the hide-related flag directly.
  /// </summary>
  private bool SwigDirectorMethodgetHideRelatedFlag() {
    return getHideRelatedFlag();
  }
  
  /// <summary>
  /// The last setter callback, guarded by the same ordered catch chain as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetHideRelatedFlag(bool bValue) {
    try {
      setHideRelatedFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
       TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  

  // Method signatures for overriding
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod look for the parameterless overload, so the isA and clone
  /// lookups cannot match an overload that takes arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two parameter types tell this setPropertyInstance lookup apart from the single-argument one in
  /// slot 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  
  /// <summary>
  /// These are the signatures the native side calls: object arguments and results are IntPtr, and
  /// numbers and flags use their raw types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_2();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Marks the returned string for marshalling as a wide-character pointer; slots 5 and 6 are
  /// declared the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayOptionsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayOptionsClassInstance_6();
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_8();
  /// <summary>
  /// UInt64 is the same type as the ulong that the slot 9 callback returns.
  /// </summary>
  public delegate UInt64 SwigDelegateOdDgDisplayOptionsClassInstance_9();
  public delegate uint SwigDelegateOdDgDisplayOptionsClassInstance_10();
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_12(uint uIndex);
  /// <summary>
  /// The parameter is marshalled from a wide-character string, as in slot 16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_18();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_20();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_22();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_23(bool bValue);
}
}
