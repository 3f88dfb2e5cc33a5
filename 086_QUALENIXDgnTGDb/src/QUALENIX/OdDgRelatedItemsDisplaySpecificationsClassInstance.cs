/*
 * Wraps one native related-items display specifications class instance and passes each call to the
 * native object through TG_Db_GlobalsPINVOKE. Every call uses the pointer in swigCPtr, and
 * afterwards any exception the native side left pending is raised as a managed exception. Callers
 * use the count, get, set, add and delete methods to work with an indexed list of
 * OdDgRelatedItemsDisplaySpecificationClassInstance items held natively. SwigDirectorConnect lets
 * native code call back into managed overrides. It uses reflection to find which virtual methods a
 * subclass overrides and registers a delegate for each one. Each SwigDirectorMethod turns raw
 * pointers into wrappers, calls the managed method, and sends the result or any exception back to
 * native code.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <remarks>
/// The .NET wrapper class for OdDgRelatedItemsDisplaySpecificationsClassInstance
/// </remarks>
public class OdDgRelatedItemsDisplaySpecificationsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer given to the
  /// base constructor. Dispose sets it to zero, so any later call passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate21 each hold the callback for one overridable method,
  /// matched by index to swigMethodTypesN. A field stays null when the subclass does not override
  /// that method, and the null is passed on as is. Holding the delegates in fields keeps them
  /// reachable while this wrapper lives, which matters because native code keeps only a function
  /// pointer to each one.
  /// </summary>
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_21 swigDelegate21;

  /// <summary>
  /// The base class gets cPtr only after the native upcast turns it into a pointer to the base view
  /// of the object, while this class stores cPtr itself. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelatedItemsDisplaySpecificationsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native functions receive a null pointer instead of the
  /// call throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelatedItemsDisplaySpecificationsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so the owned native object is deleted at most once even if
  /// Dispose is called again or from two threads. base.Dispose always runs, including when the
  /// handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a second pass through Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelatedItemsDisplaySpecificationsClassInstance(swigCPtr);
        }
        // Zeroed even when this wrapper does not own the native object, so the wrapper stops using
        // that pointer either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. GetRXObject gets true, true
  /// here, while desc, isA and queryX pass false, true.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelatedItemsDisplaySpecificationsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary. This check raises it
    // as a managed exception once the call has returned, and the result is then discarded. Every
    // wrapper method below ends with the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method that returns the native class descriptor for this type. It needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called instead of the
  /// virtual one. The virtual native isA would call back through the registered delegate into the
  /// managed override, so a base.isA() call made from inside the override would loop forever.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_isASwigExplicitOdDgRelatedItemsDisplaySpecificationsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same switch as isA. If the subclass overrides queryX, the explicit native
  /// implementation runs, so base.queryX() from an override does not call back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_queryXSwigExplicitOdDgRelatedItemsDisplaySpecificationsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationsClassInstance createObject() {
    OdDgRelatedItemsDisplaySpecificationsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes from native code every time and is not cached, so it reflects earlier add and
  /// delete calls right away.
  /// </summary>
  public virtual uint getSpecificationsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getSpecificationsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchanged and is not checked here. Any error from a bad index
  /// shows up only through the pending-exception check.
  /// </summary>
  public virtual OdDgRelatedItemsDisplaySpecificationClassInstance getSpecificationsItem(uint uIndex) {
    OdDgRelatedItemsDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getSpecificationsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value reaches native code as a zero pointer because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public virtual void setSpecificationsItem(uint uIndex, OdDgRelatedItemsDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_setSpecificationsItem(swigCPtr, uIndex, OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the item's native pointer to the native list. A null value becomes a zero pointer in the
  /// same way as in setSpecificationsItem.
  /// </summary>
  public virtual void addSpecificationsItem(OdDgRelatedItemsDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_addSpecificationsItem(swigCPtr, OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex natively. The index is not checked against
  /// getSpecificationsItemCount in managed code.
  /// </summary>
  public virtual void deleteSpecificationsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_deleteSpecificationsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper directly with new and passes true as the second
  /// constructor argument, instead of going through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the class name that native code
  /// reports for the object at that address.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Checks the overridable methods one by one, creates a delegate only for those the runtime
  /// subclass overrides, then registers all 22 slots in one native call. Delegate N,
  /// swigMethodTypesN and the Nth argument of director_connect must all describe the same method. A
  /// mismatch would make native code call the wrong managed method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share one method name, so only their parameter arrays
    // tell them apart: swigMethodTypes11 is (uint) and swigMethodTypes12 is (string).
    // setPropertyInstance and deletePropertyInstance are told apart the same way below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSpecificationsItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_17(SwigDirectorMethodgetSpecificationsItemCount);
    if (SwigDerivedClassHasMethod("getSpecificationsItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_18(SwigDirectorMethodgetSpecificationsItem);
    if (SwigDerivedClassHasMethod("setSpecificationsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_19(SwigDirectorMethodsetSpecificationsItem);
    if (SwigDerivedClassHasMethod("addSpecificationsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_20(SwigDirectorMethodaddSpecificationsItem);
    if (SwigDerivedClassHasMethod("deleteSpecificationsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_21(SwigDirectorMethoddeleteSpecificationsItem);
    // Slots left null are passed as null delegates, together with the slots that hold callbacks.
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or non-public
  /// instance. The result is true only when the declaring type is a strict subclass of this class.
  /// Example: a subclass overriding getName() makes GetMethod return that subclass's method, so the
  /// result is true. Without an override the method is declared in this class or a base class, and
  /// IsSubclassOf gives false, including for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelatedItemsDisplaySpecificationsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with false, false, calls the virtual queryX so the subclass
  /// override runs, and returns the raw handle of its result. A null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the overriding isA gives, or zero if it returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so that none crosses into native code. The OdEdEmptyInput,
  /// OdEdOtherInput and OdError catches each hand the exception to throw_native_OdError. Any other
  /// exception reaches native code only as its ToString text.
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
  /// The string is marshalled as a wide (UTF-16) native string, matching the delegate declared for
  /// this slot.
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
  /// Value callbacks such as isDefault, getECSchemaId and getPropertyInstanceCount return the
  /// override's result unchanged and catch nothing.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a lambda that is invoked at once and returns the pointer. After each
  /// catch reports the error to native code, it throws again, because the compiler requires every
  /// path in a value-returning lambda to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() =>  {
      try {
        var ret=OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance with false as the second
  /// constructor argument, then returns the override's success flag.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Calls the index overload of getPropertyInstance, with the same report-then-rethrow handling as
  /// getECClassReference. A null result is returned as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() =>  {
      try {
        var ret=OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Native code passes the property name as a wide string. It is forwarded to the string overload,
  /// with the same error handling as the index version.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() =>  {
      try {
        var ret=OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native pointer in a new OdDgECPropertyInstance
  /// with false as the second argument. The two-argument form also forwards the index unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Native code passes the name as a wide string. The bool result comes straight from the
  /// deletePropertyInstance override.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Same as the name overload, but calls the uint overload, which swigMethodTypes16 selects.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers get the count from a subclass override of getSpecificationsItemCount.
  /// </summary>
  private uint SwigDirectorMethodgetSpecificationsItemCount() {
    return getSpecificationsItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the item that the override returns, or IntPtr.Zero if the override
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSpecificationsItem(uint uIndex) {
    return OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr(getSpecificationsItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming item pointer with GetRXObject(value, true, false), while queryX and
  /// copyFrom use false, false. It then calls the override and turns any exception into a native
  /// error, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetSpecificationsItem(uint uIndex, IntPtr value) {
    try {
      setSpecificationsItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(value, true, false));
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
  /// Same wrapping and exception translation as the set callback, but with no index.
  /// </summary>
  private void SwigDirectorMethodaddSpecificationsItem(IntPtr value) {
    try {
      addSpecificationsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(value, true, false));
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
  /// Forwards the index unchanged to the override. Exceptions go to native code the same way as in
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddeleteSpecificationsItem(uint uIndex) {
    try {
      deleteSpecificationsItem(uIndex);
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
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick an overload. An empty array
  /// matches only the parameterless method of that name. The number in each array's name must match
  /// its delegate number and its slot in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(uint), typeof(OdDgRelatedItemsDisplaySpecificationClassInstance) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDgRelatedItemsDisplaySpecificationClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Signatures that native code uses to call back into this object. Wrapper objects pass as
  /// IntPtr, and strings are marshalled as wide strings through MarshalAs attributes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_1();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_5();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_7();
  public delegate ulong SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_8();
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_9();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_11(uint uIndex);
  /// <summary>
  /// The name parameter is marshalled from a wide native string, as in delegate 15 below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_17();
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_18(uint uIndex);
  /// <summary>
  /// Set and add callbacks return nothing. A failure reaches native code only through the
  /// throw_native calls in their director methods.
  /// </summary>
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_19(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_20(IntPtr value);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_21(uint uIndex);
}

} // namespace TG_Db
} // namespace Dgn
} // namespace QUALENIX
