/*
 * Wraps a native object that holds two string properties, an identification-of-activity-properties
 * name and a description, on top of the generic EC class instance, forwarding each call through
 * TG_Db_GlobalsPINVOKE with the native pointer kept in swigCPtr. Each forwarding method calls its
 * native entry first, then rethrows any exception the native side recorded in SWIGPendingException
 * before using the result. Calls can also run the other way: SwigDirectorConnect builds callback
 * delegates for the virtual methods a managed subclass overrides and registers them with the
 * native object, so native virtual calls can reach the managed overrides. Each SwigDirectorMethod
 * turns native pointers into managed wrappers, calls the virtual method, converts the result back,
 * and reports exceptions to the native side. The swigMethodTypes arrays and the delegate fields
 * are paired by index, and Dispose clears swigCPtr, which every instance call uses.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed proxy whose virtual methods can be overridden in a subclass and, once connected, called
/// back from native code.
/// </summary>
public class OdDgIdentificationOfActivityPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type; the base class is given its own upcast pointer, so the two
  /// can differ, and both must be released through Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its callback reachable for as long as this wrapper lives, so the
  /// garbage collector does not free a delegate that native code may still call; fields for methods
  /// that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_20 swigDelegate20;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the Upcast entry, while this class keeps the
  /// unconverted cPtr; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIdentificationOfActivityPropertiesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so the wrapper is not collected while a native
    // call is still using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle of IntPtr.Zero, so native entries receive a null pointer
  /// rather than causing a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIdentificationOfActivityPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless: after the first call the handle is zero, so the delete step is
  /// skipped and only base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a re-entrant Dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfActivityPropertiesClassInstance(swigCPtr);
        }
        // Resetting the handle makes later instance calls pass a null pointer instead of a pointer
        // to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this object owned its native part, so the base releases its own upcast
      // pointer as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; the final 'as' yields
  /// null when the wrapper returned is not this type.
  /// </summary>
  public static OdDgIdentificationOfActivityPropertiesClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfActivityPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed code directly, so it records the error and this check
    // raises it here, before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret as OdDgIdentificationOfActivityPropertiesClassInstance;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type; unlike cast, it passes false as the first
  /// flag to GetRXObject.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
  }

  /// <summary>
  /// If a subclass overrides isA, the SwigExplicit entry is chosen, which calls the native
  /// implementation directly instead of dispatching virtually back into the managed override;
  /// otherwise the plain entry is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_isASwigExplicitOdDgIdentificationOfActivityPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
  }

  /// <summary>
  /// queryX follows the same rule as isA: SwigDerivedClassHasMethod with swigMethodTypes0, which
  /// holds the OdRxClass parameter type, picks the explicit or the plain native entry.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_queryXSwigExplicitOdDgIdentificationOfActivityPropertiesClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
  }

  /// <summary>
  /// 'new' hides the base class's static createObject, so callers get an instance of this type; the
  /// native object is made by its own entry.
  /// </summary>
  public static new OdDgIdentificationOfActivityPropertiesClassInstance createObject() {
    OdDgIdentificationOfActivityPropertiesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfActivityPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret as OdDgIdentificationOfActivityPropertiesClassInstance;
  }

  /// <summary>
  /// Virtual so that a subclass can override it; when the override is connected, native calls to
  /// the getter reach it through SwigDirectorMethodgetIdentificationOfActivityPropertiesName.
  /// </summary>
  virtual public string getIdentificationOfActivityPropertiesName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getIdentificationOfActivityPropertiesName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code, and any error the native side reports is rethrown
  /// just after the call.
  /// </summary>
  virtual public void setIdentificationOfActivityPropertiesName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_setIdentificationOfActivityPropertiesName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the description through the native getter; like the name accessors, it can be overridden
  /// and reached from native code via its director method.
  /// </summary>
  virtual public string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_setDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and not tied to an instance; the second argument true is passed in the same position
  /// that this class's constructor uses for memory ownership.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code calls into this object only for the methods whose delegates are non-null; a method
  /// that is not overridden gets a null delegate, so the native side keeps its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Two overloads share the name getPropertyInstance, so they are told apart only by their
    // parameter lists: swigMethodTypes11 holds (uint) and swigMethodTypes12 holds (string).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIdentificationOfActivityPropertiesName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_17(SwigDirectorMethodgetIdentificationOfActivityPropertiesName);
    if (SwigDerivedClassHasMethod("setIdentificationOfActivityPropertiesName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_18(SwigDirectorMethodsetIdentificationOfActivityPropertiesName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_19(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_20(SwigDirectorMethodsetDescription);
    // All twenty-one delegates are passed in index order, and that order must match the order of
    // the native callback slots.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Example: for a subclass that overrides isA, GetMethod("isA", no parameters) finds the subclass
  /// method, whose declaring type is the subclass, so the result is true; without an override the
  /// declaring type is this class, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfActivityPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the overridden queryX, and returns the raw handle of
  /// its result to the native caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so each caught exception is reported to the native side and the
  /// method then simply returns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The more specific input exceptions are caught before OdError, so each one reaches
      // throw_native_OdError with its own type.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception that is not an OdError is passed on as text only, through its ToString
      // output.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr returns the string to native code as a null-terminated UTF-16 buffer, the same
  /// marshalling the delegate declarations use.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func because every catch branch must end by
  /// returning or throwing; the native error is reported first, and then the exception is rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    var localNullableReturnValue = new global::System.Func<global::System.IntPtr>(() => {
      try {
        // getCPtr(...).Handle turns the managed result back into the raw pointer that native code
        // expects.
        global::System.IntPtr ret = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
        return ret;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
    return localNullableReturnValue;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is built with false as its second argument, the same position as cMemoryOwn here,
  /// so it is not meant to delete the native property instance that the caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up a property by index for native code; exceptions are handled the same way as in
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    var localNullableReturnValue = new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.IntPtr ret = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
        return ret;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
    return localNullableReturnValue;
  }

  /// <summary>
  /// String overload of the lookup: the name arrives as a UTF-16 string, and the result is returned
  /// as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    var localNullableReturnValue = new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.IntPtr ret = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
        return ret;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
    return localNullableReturnValue;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the index unchanged and wraps the native property pointer without taking ownership,
  /// the same way the single-argument overload does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The by-name and by-index delete overloads map to swigMethodTypes15 (string) and
  /// swigMethodTypes16 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationOfActivityPropertiesName() {
    return getIdentificationOfActivityPropertiesName();
  }

  /// <summary>
  /// Setter callback: errors from the managed override are reported to the native side instead of
  /// escaping through the native call stack.
  /// </summary>
  private void SwigDirectorMethodsetIdentificationOfActivityPropertiesName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setIdentificationOfActivityPropertiesName(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Handles exceptions the same way as the name setter above, but for the description property.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDescription(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used to find overrides by reflection; the number after swigMethodTypes
  /// matches the delegate index and the slot in director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter signature that selects the setPropertyInstance(uint, OdDgECPropertyInstance)
  /// overload rather than the single-argument one.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures that native code invokes; object arguments and results cross as IntPtr and
  /// are wrapped or unwrapped in the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_1();
  public delegate void SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_2(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_5();
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_7();
  public delegate ulong SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_8();
  public delegate uint SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_9();
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters in these callbacks are marshalled as LPWStr, matching the attributes on the
  /// director methods they are bound to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_16(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_17();
  /// <summary>
  /// Receives a wide string from native code and returns nothing; delegate 20 has the same shape
  /// for the description.
  /// </summary>
  public delegate void SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_19();
  public delegate void SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
}

}
