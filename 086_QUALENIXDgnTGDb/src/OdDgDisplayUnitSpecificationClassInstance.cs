/*
 * Wraps a native display-unit-specification class instance in a managed object and forwards each
 * call through a TG_Db_GlobalsPINVOKE entry point, rethrowing any exception the native side left
 * pending as soon as the call returns. The wrapper keeps its own typed native pointer in swigCPtr,
 * and the base class gets the upcast pointer. Dispose frees the native object only when this
 * wrapper owns it. Calls can also go the other way: SwigDirectorConnect uses reflection to find
 * which virtual methods a managed subclass overrides, builds delegates for just those, and passes
 * all twenty-three slots to native code. The SwigDirectorMethod adapters turn native pointers and
 * strings into managed values, call the virtual method, and hand managed exceptions back as native
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over OdDgECClassInstance that adds the three display properties: format string,
/// format key and unit name. Each is a get/set pair that passes strings straight through to native
/// code.
/// </summary>
public class OdDgDisplayUnitSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer held by the base. getCPtr
  /// returns it, every instance call passes it, and Dispose resets it to zero once the native
  /// object is released or let go.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method; a slot stays null when the subclass does not
  /// override that method. Keeping them in fields keeps each delegate alive as long as this
  /// wrapper, which matters because native code holds only the function pointers marshaled from
  /// them.
  /// </summary>
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// Sends cPtr through the upcast entry point so the base class stores the base-typed address, and
  /// keeps the original in swigCPtr. cMemoryOwn sets whether Dispose deletes the native object or
  /// only drops the reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayUnitSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayUnitSpecificationClassInstance obj) {
    // A null wrapper maps to a HandleRef with a zero pointer, so callers can pass null through to
    // native code instead of getting a managed exception here.
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs under a lock on this object. Deletion happens only when the pointer is nonzero and the
  /// wrapper owns it. Ownership is cleared before the delete, so a second Dispose does nothing. For
  /// example, a wrapper built with cMemoryOwn false only has its handle zeroed. base.Dispose runs
  /// on every path, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayUnitSpecificationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this type, then wraps the returned pointer through
  /// GetRXObject. A null pObj reaches native code as a zero pointer via OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgDisplayUnitSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDisplayUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(cPtr, true, true);
    // Native code records a failure as a pending exception rather than unwinding through managed
    // frames. The check must come right after the native call, before the result is returned, or
    // the error would surface later somewhere unrelated.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Static: returns the native class descriptor for this type, wrapped as an OdRxClass, with no
  /// instance involved.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// When a managed subclass overrides isA, this picks the explicitly qualified native entry point.
  /// A base call from that override then reaches the native implementation instead of being sent
  /// back through the director to the override itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_isASwigExplicitOdDgDisplayUnitSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native queryX in the same way as isA. A null
  /// protocolClass is passed as a zero pointer, and the native result is wrapped as a plain
  /// OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_queryXSwigExplicitOdDgDisplayUnitSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject with the same flags as cast.
  /// </summary>
  public new static OdDgDisplayUnitSpecificationClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_createObject();
    OdDgDisplayUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the display format string from the native object. A subclass may override this, and
  /// native callers then reach the override through the adapter further down.
  /// </summary>
  public virtual string getDisplayFormatString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDisplayFormatString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue on the native object, then turns a pending native error into a managed
  /// exception before returning.
  /// </summary>
  public virtual void setDisplayFormatString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_setDisplayFormatString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the display format key; it is kept separately from the format string.
  /// </summary>
  public virtual string getDisplayFormatKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDisplayFormatKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the display format key, with the same pending-error check as the other setters.
  /// </summary>
  public virtual void setDisplayFormatKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_setDisplayFormatKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the display unit name from the native object.
  /// </summary>
  public virtual string getDisplayUnitName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDisplayUnitName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the display unit name and rethrows any error the native side recorded.
  /// </summary>
  public virtual void setDisplayUnitName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_setDisplayUnitName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new OdDgECClassReference straight from the returned pointer instead of going
  /// through GetRXObject. The new keyword hides the base-class version of the same name.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot n uses swigMethodTypesn for the reflection check, SwigDelegate…_n as its type and
  /// swigDelegaten as its field. Keep all three in step when adding a slot. Overloads share a name
  /// and differ only in parameter types; for example, slots 11 and 12 are getPropertyInstance
  /// taking uint and taking string.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayFormatString", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_17(SwigDirectorMethodgetDisplayFormatString);
    if (SwigDerivedClassHasMethod("setDisplayFormatString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_18(SwigDirectorMethodsetDisplayFormatString);
    if (SwigDerivedClassHasMethod("getDisplayFormatKey", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_19(SwigDirectorMethodgetDisplayFormatKey);
    if (SwigDerivedClassHasMethod("setDisplayFormatKey", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_20(SwigDirectorMethodsetDisplayFormatKey);
    if (SwigDerivedClassHasMethod("getDisplayUnitName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_21(SwigDirectorMethodgetDisplayUnitName);
    if (SwigDerivedClassHasMethod("setDisplayUnitName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_22(SwigDirectorMethodsetDisplayUnitName);
    // Every slot is passed, including nulls for methods the subclass does not override. The
    // argument order has to match the native connect signature, slot 0 through slot 22.
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the instance method, public or non-public, whose parameter types match exactly. The
  /// result is true only when the declaring type is a strict subclass, because IsSubclassOf is
  /// false for the type itself. For example, a plain instance's getDisplayUnitName is declared
  /// here, so the result is false. getName declared on OdDgECClassInstance also gives false. A
  /// subclass override of either gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayUnitSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer without taking ownership, calls the
  /// virtual queryX, and returns the raw handle of the result. A null result comes back as zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever OdRxClass the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not let out of a callback into native frames. Each caught type is passed to a
  /// native reporting helper, and this void adapter then returns normally. Catches run in order, so
  /// the specific types are tested before OdError and System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Strings going back to native code are marshaled as wide-character null-terminated strings.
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
  /// Plain pass-through; bool returns use the default marshaling of the delegate type.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body sits in an immediately invoked Func&lt;IntPtr&gt; so it can return a value from
  /// inside the try. Each catch reports the error to native code and then rethrows, because every
  /// path of a non-void lambda has to return a value or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }) ())
    ;
  }

  /// <summary>
  /// Returns the 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the count as an unsigned 32-bit value, matching the slot 9 delegate.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance, with false as the second
  /// constructor argument, before handing it to the virtual method.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: uIndex is passed through unchanged, so any range check is left to the
  /// override. The result's raw handle is returned, and errors are reported the same way as in
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }) ())
    ;
  }

  /// <summary>
  /// Name overload: the wide string from native code becomes a managed string and goes to the
  /// string overload of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }) ())
    ;
  }

  /// <summary>
  /// Single-argument overload: wraps the pointer the same way as addPropertyInstance and returns
  /// the override's bool.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed overload: passes uIndex and the wrapped pointer in the same order native code sent
  /// them.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by property name; the result is the override's bool.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by position; uIndex is passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the format string from a managed override.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayFormatString() {
    return getDisplayFormatString();
  }

  /// <summary>
  /// Like copyFrom, this void adapter reports any exception to native code and returns normally, so
  /// native code sees the failure through its own error path.
  /// </summary>
  private void SwigDirectorMethodsetDisplayFormatString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayFormatString(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Bridge for getDisplayFormatKey; a returned null string goes to native code as a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayFormatKey() {
    return getDisplayFormatKey();
  }

  /// <summary>
  /// Same catch-and-report shape as the other setter adapters.
  /// </summary>
  private void SwigDirectorMethodsetDisplayFormatKey([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayFormatKey(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Bridge for getDisplayUnitName, marshaled as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayUnitName() {
    return getDisplayUnitName();
  }

  /// <summary>
  /// Setter adapter for the unit name; errors go to native code instead of propagating.
  /// </summary>
  private void SwigDirectorMethodsetDisplayUnitName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayUnitName(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each delegate signature mirrors the native callback for its slot. Pointers stay IntPtr,
  /// strings are marshaled as LPWStr, and integer types match the managed method's return type.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgDisplayUnitSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgDisplayUnitSpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_19();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_21();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Exact parameter-type lists used by SwigDerivedClassHasMethod to pick one overload. An empty
  /// array matches only the parameterless method of that name. Slots 15 and 16 separate
  /// deletePropertyInstance by string versus uint.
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
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
}

}
