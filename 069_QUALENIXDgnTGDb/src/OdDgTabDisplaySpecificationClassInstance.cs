/*
 * Wraps a native tab display specification class instance: each public method forwards through
 * TG_Db_GlobalsPINVOKE using the native pointer held in swigCPtr, then rethrows any exception the
 * native side left pending. Reverse calls run the other way: SwigDirectorConnect registers one
 * delegate for each virtual method that a managed subclass overrides, and native code calls those
 * delegates to reach the override. Each delegate converts raw pointers into managed wrappers,
 * calls the virtual method and hands the result back as a raw handle or marshalled string. Dispose
 * releases the native object only when this wrapper owns it, and then clears the pointer so later
 * calls see a zero handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTabDisplaySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds this class's own native pointer as it was passed in, not the upcast one given to the
  /// base constructor, so every native call in this class gets the pointer type it expects.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its callback reachable for as long as this object lives; native code
  /// holds only a function pointer, so a delegate that was collected early would leave it calling
  /// freed memory. Fields stay null for methods the subclass does not override.
  /// </summary>
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while swigCPtr keeps
  /// the original, so base and derived calls each get a correctly typed native pointer; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTabDisplaySpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls take a possibly null wrapper: null maps to a zero handle rather than
  /// throwing, so callers can pass "no object" through to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTabDisplaySpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeat calls are harmless: after the first call the handle is zero, so the native delete is
  /// skipped and only base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete means a second Dispose, or a call from the
        // base, cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTabDisplaySpecificationClassInstance(swigCPtr);
        }
        // Zeroing the handle even when the object was not owned stops later calls from using a
        // pointer that this wrapper can no longer vouch for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, after this class has released its own pointer, so the base
      // class cleans up only once the derived native object is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a generic RX object into this type and wraps the result; the
  /// pending-exception check afterwards turns a native failure into a managed exception.
  /// </summary>
  public static OdDgTabDisplaySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTabDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the boundary, so the native side records the error and this
    // check rethrows it on the managed side once the call has returned; the same pattern follows
    // every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type without needing an instance; the flags
  /// passed to GetRXObject differ from cast's, with false in the first position.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is used so that the
  /// native implementation runs, rather than one that dispatches back into the managed override and
  /// loops; otherwise the ordinary virtual entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_isASwigExplicitOdDgTabDisplaySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the ordinary native queryX in the same way as isA, with
  /// swigMethodTypes0 naming the one-parameter signature to look for; the protocol class is passed
  /// as a possibly zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_queryXSwigExplicitOdDgTabDisplaySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static factory with one that builds a native object of this type and
  /// returns a wrapper for it.
  /// </summary>
  public static new OdDgTabDisplaySpecificationClassInstance createObject() {
    OdDgTabDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the display label straight from the native object; nothing is cached on the managed
  /// side, so every call crosses into native code.
  /// </summary>
  public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the label to the native object; a native failure surfaces as an exception after the
  /// call rather than as a return value.
  /// </summary>
  public virtual void setDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_setDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new display label is a separate native value from the display label, read through its own
  /// entry point.
  /// </summary>
  public virtual string getNewDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getNewDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNewDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_setNewDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The show flag lives only in the native object and is read fresh on each call.
  /// </summary>
  public virtual bool getShowFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getShowFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native show flag; as with the other setters, there is no return value and errors come
  /// back as exceptions.
  /// </summary>
  public virtual void setShowFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_setShowFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new class reference wrapper around the pointer returned by the static native call,
  /// with true as the second constructor argument.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base's static helper, asking the native side for the class name behind a raw pointer
  /// without wrapping it first.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: every delegate slot must be filled or left null before the single native
  /// connect call, because that call reads all 24 slots at once. Each check is keyed by a method
  /// name and a parameter type list, so overloads get separate slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share a name and differ only in their parameter lists,
    // swigMethodTypes12 with uint and swigMethodTypes13 with string, so each override is detected
    // and connected on its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_18(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_19(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getNewDisplayLabel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_20(SwigDirectorMethodgetNewDisplayLabel);
    if (SwigDerivedClassHasMethod("setNewDisplayLabel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_21(SwigDirectorMethodsetNewDisplayLabel);
    if (SwigDerivedClassHasMethod("getShowFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_22(SwigDirectorMethodgetShowFlag);
    if (SwigDerivedClassHasMethod("setShowFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_23(SwigDirectorMethodsetShowFlag);
    // Slots that are still null tell native code that no managed override exists for that method,
    // so it keeps using its own implementation.
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method with the given parameter types on the runtime type and returns true only
  /// when the class that declares it derives from this one. For example, a subclass overriding
  /// getShowFlag returns true for swigMethodTypes22, while a plain instance of this class finds its
  /// own declaration and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTabDisplaySpecificationClassInstance));
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX; it wraps the incoming class pointer, calls
  /// the possibly overridden queryX and returns the raw handle of the result, which is zero when
  /// the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor from the managed isA, so native code sees whatever
  /// the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of whatever the managed clone returns; the managed wrapper
  /// itself is not kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught and passed to native code instead of being thrown
  /// across the native boundary; since the method returns nothing, none of the handlers rethrow.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16, as the LPWStr
  /// attribute states; this applies to every string-returning callback here.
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
  /// Callbacks with plain value types return the override's result unchanged, since bool, ulong and
  /// uint need no wrapping.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so after passing the error to native
  /// code each handler rethrows to leave the method.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// The schema id crosses as a 64-bit unsigned value, matching the ulong delegate signature.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with false as the second argument, the same position that
  /// this class's constructor uses for memory ownership, before handing it to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up a property by numeric index through the override and returns its handle; an index the
  /// override rejects arrives as an exception, is passed to native code, and is then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// Name-based overload of the property lookup; the name arrives as a UTF-16 string and errors are
  /// handled as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// Replaces a property using only the passed instance; the index form below takes the position
  /// explicitly.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and property are passed in the same order as swigMethodTypes15 lists them, uint
  /// first, so the right overload is found.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name and deletion by index are separate callbacks, tied to swigMethodTypes16 and
  /// swigMethodTypes17, and both report success as a bool.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the label through a managed override of getDisplayLabel.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  /// <summary>
  /// The setter callbacks all catch exceptions in the same order and pass them to native code
  /// without rethrowing, because they have no result to return.
  /// </summary>
  private void SwigDirectorMethodsetDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayLabel(strValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNewDisplayLabel() {
    return getNewDisplayLabel();
  }

  private void SwigDirectorMethodsetNewDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setNewDisplayLabel(strValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's show flag directly to native code, with no exception handling around
  /// the call.
  /// </summary>
  private bool SwigDirectorMethodgetShowFlag() {
    return getShowFlag();
  }

  /// <summary>
  /// Forwards the native flag value to the managed setter; any exception is turned into a native
  /// error and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetShowFlag(bool bValue) {
    try {
      setShowFlag(bValue);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Each array is the parameter type list used by SwigDerivedClassHasMethod, and its number
  /// matches the delegate slot and field with the same number; an empty array selects the overload
  /// that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{     typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[]{     typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[]{     typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Index and name overloads are told apart only by these arrays, so changing a parameter type in
  /// a public overload means changing the matching array too.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{     typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{     typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{     typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The order uint, then OdDgECPropertyInstance must match the declared parameter order of the
  /// indexed setPropertyInstance for reflection to find it.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{     typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{     typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{     typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[]{     typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[]{     typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[]{     typeof(bool) };

    /// <summary>
    /// The signatures of these delegates define what native code calls: handles cross as IntPtr and
    /// strings as UTF-16, and their numbering follows the order of arguments to the connect call,
    /// not the order in which they are declared here.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_1();
    public delegate uint SwigDelegateOdDgTabDisplaySpecificationClassInstance_10();
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_11(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_12(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_14(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_17(uint uIndex);
    /// <summary>
    /// Return-value attributes must sit on the delegate types as well as on the callback methods,
    /// so that the string is marshalled back to native code as UTF-16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_18();
    public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_2();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_20();
    public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_22();
    public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_23(bool bValue);
    public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_3(IntPtr pSource);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_5();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_6();
    public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_7();
    public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_8();
    public delegate ulong SwigDelegateOdDgTabDisplaySpecificationClassInstance_9();
}

}
