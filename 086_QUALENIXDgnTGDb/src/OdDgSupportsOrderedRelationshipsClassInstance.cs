/*
 * Wraps a native class-instance object that carries two string settings, an order-id source
 * property and an order-id target property. It also lets managed subclasses override its virtual
 * methods so that native code calls back into them. Each public method forwards to a native entry
 * point with the object's handle and then rethrows any exception the native side left pending, so
 * a native failure surfaces as a managed exception and not as a return value. The callback path
 * runs in a fixed order: SwigDirectorConnect asks SwigDerivedClassHasMethod which methods a
 * subclass overrides, wraps only those in delegates and hands all the delegate slots to native
 * code, which then calls the private SwigDirectorMethod adapters.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own handle in swigCPtr, next to whatever the base class keeps, so that both levels can
/// release their own pointer on dispose.
/// </summary>
public class OdDgSupportsOrderedRelationshipsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted cPtr, because the two types may need different addresses for the same native
  /// object. cMemoryOwn goes to the base and is also the ownership flag that decides later whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupportsOrderedRelationshipsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle of IntPtr.Zero, so native calls receive a null pointer and not
  /// a reference to a dead wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupportsOrderedRelationshipsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two threads disposing together cannot both reach the
  /// delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never set, so repeated Dispose
      // calls skip the native work and go straight to the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even a re-entrant call finds
          // nothing left to free and the object is deleted at most once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSupportsOrderedRelationshipsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through this instance pass a null pointer and never a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base always disposes too, even when this level had nothing to free, so that it can
      // drop the upcast pointer it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast checks pObj's runtime class. A null pObj reaches native code as a zero handle
  /// through getCPtr.
  /// </summary>
  public static new OdDgSupportsOrderedRelationshipsClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    // Passes true as the first flag, as createObject does, whereas desc, isA and queryX pass
    // false.
    OdDgSupportsOrderedRelationshipsClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupportsOrderedRelationshipsClassInstance>(cPtr, true, true);
    // Native errors are recorded during the call and rethrown here, after it returns; when that
    // happens the wrapper in ret is never handed to the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and takes no handle.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_desc();
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA and calls this base version, the explicit native entry
  /// is used so that the call does not dispatch through the callback table back into the same
  /// override. Without a subclass override the normal virtual entry is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_isASwigExplicitOdDgSupportsOrderedRelationshipsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_isA(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry the same way isA does, on whether a subclass overrides queryX with an
  /// OdRxClass parameter. A null protocolClass is passed on as a zero handle.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_queryXSwigExplicitOdDgSupportsOrderedRelationshipsClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast.
  /// </summary>
  public new static OdDgSupportsOrderedRelationshipsClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_createObject();
    OdDgSupportsOrderedRelationshipsClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupportsOrderedRelationshipsClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the source property name that native code stores; this is also the method that a
  /// subclass override replaces when native code calls back through the adapter.
  /// </summary>
  public virtual string getOrderIdSourceProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getOrderIdSourceProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands strValue to native code unchanged; what native code does with an empty or null string is
  /// not decided here.
  /// </summary>
  public virtual void setOrderIdSourceProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_setOrderIdSourceProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the target counterpart of the source property through its own native entry.
  /// </summary>
  public virtual string getOrderIdTargetProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getOrderIdTargetProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the target property name the same way that setOrderIdSourceProperty stores the source
  /// name.
  /// </summary>
  public virtual void setOrderIdTargetProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_setOrderIdTargetProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the reference with ownership true, so disposing the returned wrapper releases the
  /// native reference it was given.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name the native class of an object that
  /// has no wrapper yet.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only methods that a subclass actually overrides get a delegate; every other slot stays null.
  /// All twenty-one slots are still passed to native code in one call, in index order, so slot N
  /// must line up with argument N.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter-type array at the same index, which is how
    // the two getPropertyInstance, setPropertyInstance and deletePropertyInstance overloads are
    // told apart (for example uint for slot 11 and string for slot 12).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOrderIdSourceProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_17(SwigDirectorMethodgetOrderIdSourceProperty);
    if (SwigDerivedClassHasMethod("setOrderIdSourceProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_18(SwigDirectorMethodsetOrderIdSourceProperty);
    if (SwigDerivedClassHasMethod("getOrderIdTargetProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_19(SwigDirectorMethodgetOrderIdTargetProperty);
    if (SwigDerivedClassHasMethod("setOrderIdTargetProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_20(SwigDirectorMethodsetOrderIdTargetProperty);


    // The delegates are also kept in instance fields, so the garbage collector does not reclaim
    // them while native code still holds their function pointers.
    TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Returns true only when the method found for this object's runtime type is declared in a strict
  /// subclass. IsSubclassOf is false for this class itself, so methods declared here or higher up
  /// do not count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods and needs an exact parameter-type
    // match. For example, getPropertyInstance with a uint parameter and with a string parameter
    // are found separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Worked case: a subclass that overrides getName makes DeclaringType that subclass, which
    // gives true. If it does not override getName, DeclaringType is this class or an ancestor,
    // which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupportsOrderedRelationshipsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with both flags false, calls the virtual queryX (so
  /// the subclass override runs) and returns the raw handle of the result, which is IntPtr.Zero
  /// when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class the override reports, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception from the override is converted into a native error instead of being left
  /// to unwind through native frames. The specific OdEd and OdError types go through
  /// throw_native_OdError, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try { 
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The string is marshalled back to native code as a null-terminated wide string, as are the
  /// other LPWStr returns below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Booleans, the ulong schema id and the uint count need no conversion, so these adapters just
  /// forward the override's result.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body sits in a lambda that must return a value on every path, so each catch forwards the
  /// error to native code and then rethrows, and no path falls through without a result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func<IntPtr>( 
      () => {
        try {
          // getCPtr turns a null reference into a zero handle, so an override that returns null
          // gives native code a null pointer.
          System.Runtime.InteropServices.HandleRef scope_ref = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
          return scope_ref.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        } 
      }
    ))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped without ownership, so the temporary wrapper never deletes an
  /// object that native code still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same pattern as the class-reference adapter: the override's result goes back as a raw handle,
  /// and errors are forwarded to native code and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<IntPtr>( 
      () => {
        try {
          System.Runtime.InteropServices.HandleRef scope_ref = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return scope_ref.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        } 
      }
    ))();
  }

  /// <summary>
  /// Overload that looks up by name; the name arrives as a wide string, and the result and errors
  /// are handled as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<IntPtr>( 
      () => {
        try {
          System.Runtime.InteropServices.HandleRef scope_ref = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return scope_ref.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        } 
      }
    ))();
  }

  /// <summary>
  /// Wraps the incoming property instance as non-owning and forwards it to the single-argument
  /// setPropertyInstance override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload; the index is passed through unchanged, so any range check is left
  /// to the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name and index deletions are separate slots, 15 and 16, matched by a string or a uint
  /// parameter.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's source property name to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetOrderIdSourceProperty() {
    return getOrderIdSourceProperty();
  }

  /// <summary>
  /// Setters return nothing, so unlike the lambda-based adapters they only forward the error to
  /// native code and do not rethrow.
  /// </summary>
  private void SwigDirectorMethodsetOrderIdSourceProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try { 
      setOrderIdSourceProperty(strValue);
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
  /// Target-side counterpart of the source adapter above.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetOrderIdTargetProperty() {
    return getOrderIdTargetProperty();
  }

  /// <summary>
  /// Mirrors the source setter adapter, including how it converts errors.
  /// </summary>
  private void SwigDirectorMethodsetOrderIdTargetProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try { 
      setOrderIdTargetProperty(strValue);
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
  /// This class's own native handle. Dispose zeroes it, and getCPtr and every instance call read
  /// it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stays null unless SwigDirectorConnect finds an override; the field number matches both the
  /// delegate type number and the position in the connect call.
  /// </summary>
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_20 swigDelegate20;

  /// <summary>
  /// Parameter-type lists used for the override lookup; index N belongs to callback slot N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays match only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// addPropertyInstance and the single-argument setPropertyInstance share this parameter shape but
  /// are told apart by method name.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-parameter signature, for setPropertyInstance by index; the order of types must
  /// match the method's parameter order.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private object locker = new object();
  /// <summary>
  /// Callback signatures that native code invokes. Object arguments and results cross as raw
  /// pointers, and the adapters above wrap or unwrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_1();
  public delegate void SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string delegates carry the same wide-string marshalling as their adapters, so both sides
  /// agree on the character encoding.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_5();
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_7();
  public delegate ulong SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_8();
  public delegate uint SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_9();
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_17();
  public delegate void SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_19();
  public delegate void SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);

}

}
