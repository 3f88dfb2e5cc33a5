/*
 * Wraps a native EC class instance that carries a cardinality string, holding its native pointer
 * in swigCPtr and forwarding each call through TG_Db_GlobalsPINVOKE. After each native call it
 * rethrows any exception the native side left pending. Static members create, cast and describe
 * native objects and fetch a default class reference, while instance members read and write the
 * cardinality. The second half lets native code call back into a managed subclass: reflection
 * finds which virtual methods a subclass overrides, matching delegates are handed to the native
 * object, and each delegate turns raw pointers into wrappers, calls the managed method and passes
 * back its result or its exception. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Builds on OdDgECClassInstance, whose members (getName, getPropertyInstance,
/// deletePropertyInstance and the rest) are what most of the callback methods below invoke; this
/// class adds the cardinality accessors and its own typed native pointer.
/// </summary>
public class OdDgOverwriteCardinalityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class; the base class is given the upcast pointer instead, so the
  /// two values can differ. It becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOverwriteCardinalityClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOverwriteCardinalityClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both passing the
    // zero check and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even a re-entrant Dispose cannot reach
          // the delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOverwriteCardinalityClassInstance(swigCPtr);
        }
        // The pointer is zeroed whether or not it was owned, so a repeated Dispose skips this
        // block and later calls pass a null handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs every time, after this layer has finished, so it can release its own copy of
      // the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type on the native side; the result is wrapped with true as
  /// the first flag to GetRXObject, unlike desc, isA and queryX, which pass false.
  /// </summary>
  public static OdDgOverwriteCardinalityClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgOverwriteCardinalityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOverwriteCardinalityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded, not thrown across the boundary; this check after every native
    // call rethrows them as managed exceptions before any result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by this type, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the call goes through the SwigExplicit entry. That
    // way the native side runs its own implementation instead of dispatching back into the managed
    // override, which would call this method again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_isASwigExplicitOdDgOverwriteCardinalityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: the explicit entry is used only when a subclass overrides
    // queryX. protocolClass may be null and is then passed as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_queryXSwigExplicitOdDgOverwriteCardinalityClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native object and wraps it with the same flags as cast.
  /// </summary>
  public static OdDgOverwriteCardinalityClassInstance createObject() {
    OdDgOverwriteCardinalityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOverwriteCardinalityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the cardinality string from the native object; the stored format is left to the native
  /// side.
  /// </summary>
  public virtual string getCardinality() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_getCardinality(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCardinality(string strValue) {
    // strValue is passed straight through; empty or null values are not checked here.
    TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_setCardinality(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Passing true makes the new wrapper own the returned native reference, so disposing it
    // deletes that native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask the native side for a class name
  /// before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delegates are kept in instance fields because native code holds only function pointers to
  /// them. Without a managed reference, the garbage collector could reclaim a delegate while native
  /// code still calls it.
  /// </summary>
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_19 swigDelegate19;

  private object locker = new Object();

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides; the fields for the others stay null.
  /// All twenty fields are then handed over in a fixed order, so the native object calls back into
  /// managed code only for the overridden slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getCardinality", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_18(SwigDirectorMethodgetCardinality);
    if (SwigDerivedClassHasMethod("setCardinality", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_19(SwigDirectorMethodsetCardinality);
    // Argument order must match the delegate index order 0 to 19, which in turn matches the
    // swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method by exact name and parameter types on the
    // runtime type, so an override in any subclass is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so this is true only for a strict subclass. With
    // a subclass overriding getCardinality, DeclaringType is the subclass and the result is true;
    // on a plain instance DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOverwriteCardinalityClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures seen by native code: objects travel as IntPtr, and strings are marshalled
  /// as LPWStr, a null-terminated UTF-16 string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_2();
  public delegate void SwigDelegateOdDgOverwriteCardinalityClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_6();
  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_8();
  public delegate ulong SwigDelegateOdDgOverwriteCardinalityClassInstance_9();
  public delegate uint SwigDelegateOdDgOverwriteCardinalityClassInstance_10();
  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_18();
  public delegate void SwigDelegateOdDgOverwriteCardinalityClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Static parameter type lists, built once and shared by every instance, used to find each
  /// virtual method overload by reflection; index n belongs to delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with false for both flags, and the handle of the returned
    // object goes back to native code; a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Calls the managed clone and returns only its raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross back into native code, so each one is caught here and handed to a
  /// native-side thrower. The method then returns normally to its native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // Each typed catch passes ex with its own static type, so throw_native_OdError can receive
      // it through a matching overload; derived exception types must stay ahead of OdError in this
      // list.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      // Any other exception loses its type and is forwarded as text via ToString, which carries
      // the type name, message and stack trace.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Strings returned to native code are marshalled as LPWStr, as the delegate type declares.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda wraps the try so that each catch can end in throw. Because the lambda must return
    // an IntPtr, after the native thrower has run the managed exception is thrown again instead of
    // falling through.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); 
        return ret.Handle; 
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        // throw ex resets the stack trace of the rethrown exception, but the text sent to native
        // code was taken before that.
        throw ex;
      }
    }
  )();  }

  /// <summary>
  /// The schema id is returned as a plain ulong, so no marshalling or exception handling is added.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped with false as the ownership flag, so by the pattern in this
    // class's Dispose the temporary wrapper does not delete the object native code still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The index is passed through unchecked; how an out-of-range index is handled is up to the
  /// managed getPropertyInstance it calls.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); 
        return ret.Handle; 
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
  )();  }

  /// <summary>
  /// Same pattern as the index overload, but it looks up by the property name string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); 
        return ret.Handle; 
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
  )();  }

  /// <summary>
  /// Both setPropertyInstance callbacks use the same non-owning wrapping as addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance callbacks differ only by key type, name or index, and return
  /// the managed method's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCardinality() {
    return getCardinality();
  }

  /// <summary>
  /// Like copyFrom, this returns no value, so after forwarding an exception to native code it
  /// returns normally instead of throwing again.
  /// </summary>
  private void SwigDirectorMethodsetCardinality([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setCardinality(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

}

}
