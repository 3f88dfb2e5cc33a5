/*
 * Wraps a native supplemental provenance class instance so managed code can use it and can
 * subclass it. Every public call passes the native handle in swigCPtr to an entry in
 * TG_Db_GlobalsPINVOKE, then checks SWIGPendingException and rethrows any error the native side
 * recorded. The instance keeps an indexed list of schema-name-and-purpose items, reached through
 * the count, get, set, add and delete item methods. SwigDerivedClassHasMethod uses reflection to
 * detect managed overrides: isA and queryX then call the explicit native entry, and
 * SwigDirectorConnect gives native code delegates that call back into those overrides. The
 * SwigDirectorMethod callbacks wrap native pointers as managed objects and send managed exceptions
 * back to native through the TG_Db_Globals throw helpers.
 */
namespace QUALENIX.Dgn.TG_Db {

using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;


using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgECClassInstance which represents supplemental provenance data instance.
/// </summary>
public class OdDgSupplementalProvenanceClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native callback delegates, one per overridable method; the number in each field name matches
  /// its delegate type and its swigMethodTypes array. A field stays null unless a subclass
  /// overrides the matching method. Holding the delegates in instance fields keeps them reachable
  /// for as long as this wrapper lives, so the garbage collector does not reclaim a delegate whose
  /// function pointer native code still holds.
  /// </summary>
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_21 swigDelegate21;

  /// <summary>
  /// The base class receives the pointer converted by the SWIGUpcast entry, while this class stores
  /// the unconverted cPtr in its own swigCPtr, so each level of the hierarchy holds a pointer of
  /// its own native type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupplementalProvenanceClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // P/Invoke call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers such as
  /// setSupplementalSchemaNamesAndPurposesItem pass a null native pointer when given null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupplementalProvenanceClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs under a lock on the wrapper, so concurrent Dispose calls are serialized, and the native
  /// object is deleted at most once per owning wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The ownership flag is cleared before the delete. A second Dispose then sees false and
        // skips the delete, even though swigCPtr has already been zeroed.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgSupplementalProvenanceClassInstance(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned the native object. A non-owning
      // wrapper only drops its reference, and any later call through it passes a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result in a managed object of this
  /// type. The flags passed to GetRXObject differ from those used by desc and isA.
  /// </summary>
  public static OdDgSupplementalProvenanceClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSupplementalProvenanceClassInstance ret = Helpers.GetRXObject<OdDgSupplementalProvenanceClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records errors instead of throwing across the boundary. This check retrieves
    // a recorded error and throws it after the result has already been wrapped, and the same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be read without any instance. It is the value that
  /// native-side type tests compare against.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA is virtual, so a managed subclass may override it. In that case the call goes to the
  /// SwigExplicit entry, so that native code runs this class's own implementation and does not
  /// dispatch back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: on a plain instance, SwigDerivedClassHasMethod("isA", swigMethodTypes1) is false
    // and the ordinary isA entry is called. On a subclass that overrides isA() it is true and the
    // explicit entry is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_isASwigExplicitOdDgSupplementalProvenanceClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override test as isA, using swigMethodTypes0, which holds one OdRxClass
  /// parameter. protocolClass goes through OdRxClass.getCPtr before it reaches native code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_queryXSwigExplicitOdDgSupplementalProvenanceClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. It creates a new native instance and returns it wrapped through GetRXObject,
  /// using the same flags as cast.
  /// </summary>
  public static OdDgSupplementalProvenanceClassInstance createObject() {
    OdDgSupplementalProvenanceClassInstance ret = Helpers.GetRXObject<OdDgSupplementalProvenanceClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is unsigned, so an empty list reports 0. The item methods likewise take uint
  /// indices, so a negative index cannot be expressed from managed code.
  /// </summary>
  public virtual uint getSupplementalSchemaNamesAndPurposesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getSupplementalSchemaNamesAndPurposesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native item in a managed object through GetRXObject. Two calls
  /// with the same index can therefore yield two distinct wrapper objects.
  /// </summary>
  public virtual OdDgSchemaNameAndPurposeClassInstance getSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    OdDgSchemaNameAndPurposeClassInstance ret = Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getSupplementalSchemaNamesAndPurposesItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is converted with OdDgSchemaNameAndPurposeClassInstance.getCPtr, so null reaches native
  /// code as a zero pointer. Any native failure, such as a rejected index, comes back through the
  /// pending-exception check.
  /// </summary>
  public virtual void setSupplementalSchemaNamesAndPurposesItem(uint uIndex, OdDgSchemaNameAndPurposeClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_setSupplementalSchemaNamesAndPurposesItem(swigCPtr, uIndex, OdDgSchemaNameAndPurposeClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends by passing value's handle, which is zero for null. No index is involved; where the
  /// item lands is decided natively.
  /// </summary>
  public virtual void addSupplementalSchemaNamesAndPurposesItem(OdDgSchemaNameAndPurposeClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_addSupplementalSchemaNamesAndPurposesItem(swigCPtr, OdDgSchemaNameAndPurposeClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex in native code. Any error is reported through the pending-exception
  /// check, not through a return value.
  /// </summary>
  public virtual void deleteSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_deleteSupplementalSchemaNamesAndPurposesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the GetRXObject paths, this wraps the returned native reference directly with
  /// cMemoryOwn true, so the new OdDgECClassReference wrapper is responsible for deleting it.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked the native class name of an
  /// object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept apart from the base class's handle, because this one stores the pointer as this class's
  /// native type; see the constructor.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Builds a delegate only for each method a managed subclass overrides. Example: a subclass that
  /// overrides only getName gets swigDelegate3 set, and the other twenty-one fields stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSupplementalSchemaNamesAndPurposesItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_17(SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItemCount);
    if (SwigDerivedClassHasMethod("getSupplementalSchemaNamesAndPurposesItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_18(SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItem);
    if (SwigDerivedClassHasMethod("setSupplementalSchemaNamesAndPurposesItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_19(SwigDirectorMethodsetSupplementalSchemaNamesAndPurposesItem);
    if (SwigDerivedClassHasMethod("addSupplementalSchemaNamesAndPurposesItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_20(SwigDirectorMethodaddSupplementalSchemaNamesAndPurposesItem);
    if (SwigDerivedClassHasMethod("deleteSupplementalSchemaNamesAndPurposesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_21(SwigDirectorMethoddeleteSupplementalSchemaNamesAndPurposesItem);
    // All twenty-two delegates are passed in fixed order, nulls included. Native code can use a
    // null entry to tell which methods have no managed override.
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// GetMethod, given the exact parameter types, finds the most-derived public or non-public
  /// instance method with that signature. DeclaringType tells where that method is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the method is declared on this class itself, since a type is not
    // its own subclass. So the result is true only when a derived class declares the method, as in
    // an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupplementalProvenanceClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when a managed override of queryX exists. It wraps the raw
  /// protocol-class pointer, calls the virtual queryX so the override runs, and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native frames. Each catch therefore converts the exception
  /// through a TG_Db_Globals helper, and any exception that is not one of the OD types is passed on
  /// only as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The caught types are OdEdEmptyInput, then OdEdOtherInput, then OdError, then any
      // System.Exception. C# tries the catch clauses in that order, so the first one the thrown
      // exception matches handles it.
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
    }
    catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned managed string is marshalled to native code as a UTF-16 wide string, matching the
  /// LPWStr attribute on delegate type 3.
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
  /// Returns the virtual isDefault result unchanged. No exception handling is added here, unlike
  /// copyFrom or the item callbacks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, so each catch can end with a rethrow instead
  /// of producing a value. The native throw helper is called first, then the managed exception is
  /// thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
        throw odEmpty;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
        throw odOther;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
        throw odErr;
      }
      catch (System.Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The schema id travels as an unsigned 64-bit value, matching delegate type 8.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with cMemoryOwn false, so disposing the temporary wrapper
  /// never deletes the object the native caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index overload of getPropertyInstance, chosen by swigMethodTypes11, which holds uint. It
  /// uses the same error-routing wrapper as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
        throw odEmpty;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
        throw odOther;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
        throw odErr;
      }
      catch (System.Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The name overload, chosen by swigMethodTypes12, which holds string. The native wide string is
  /// marshalled into a managed string on the way in.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
        throw odEmpty;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
        throw odOther;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
        throw odErr;
      }
      catch (System.Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The wrapper does not own the incoming native pointer, so the caller's property instance is not
  /// freed when this wrapper is disposed.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both the index and a non-owning wrapper go to the virtual two-argument overload, which matches
  /// swigMethodTypes14, holding uint and OdDgECPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name overload of deletePropertyInstance, with a wide-string parameter. The overload taking
  /// uint follows, matching swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the value of the managed override unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItemCount() {
    return getSupplementalSchemaNamesAndPurposesItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the wrapper that the managed override produced. Through getCPtr, a
  /// null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    return OdDgSchemaNameAndPurposeClassInstance.getCPtr(getSupplementalSchemaNamesAndPurposesItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetSupplementalSchemaNamesAndPurposesItem(uint uIndex, IntPtr value) {
    try {
      // The native item is wrapped with different GetRXObject flags from those used for copyFrom's
      // source. Any exception is converted as in copyFrom, so none reaches native frames.
      setSupplementalSchemaNamesAndPurposesItem(uIndex, Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(value, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
    }
    catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming item is wrapped and handed to the virtual add method. Exceptions are routed to
  /// native code the same way as in the set callback.
  /// </summary>
  private void SwigDirectorMethodaddSupplementalSchemaNamesAndPurposesItem(IntPtr value) {
    try {
      addSupplementalSchemaNamesAndPurposesItem(Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(value, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
    }
    catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exceptions from the override's delete method are routed to native code the same way as in the
  /// set and add callbacks.
  /// </summary>
  private void SwigDirectorMethoddeleteSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    try {
      deleteSupplementalSchemaNamesAndPurposesItem(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEmpty) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEmpty);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odOther) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odOther);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odErr) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odErr);
    }
    catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick one exact overload. For example,
  /// swigMethodTypes11 (uint) and swigMethodTypes12 (string) tell the two getPropertyInstance
  /// overloads apart, and an empty array selects the parameterless method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint), typeof(OdDgSchemaNameAndPurposeClassInstance) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgSchemaNameAndPurposeClassInstance) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Native callback signatures. Delegate N matches swigMethodTypesN and the order of the arguments
  /// to director_connect; managed wrappers appear as IntPtr and strings as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_1();
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Delegates 3 to 5 return strings marshalled as UTF-16, matching the LPWStr returns of getName,
  /// getClassName and getSchemaName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalProvenanceClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalProvenanceClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalProvenanceClassInstance_5();
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_7();
  public delegate ulong SwigDelegateOdDgSupplementalProvenanceClassInstance_8();
  public delegate uint SwigDelegateOdDgSupplementalProvenanceClassInstance_9();
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgSupplementalProvenanceClassInstance_17();
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_19(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_20(IntPtr value);
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_21(uint uIndex);
}
}
