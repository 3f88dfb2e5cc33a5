/*
 * Wraps a native class-instance object so managed code can use it. Each public method calls
 * TG_Db_GlobalsPINVOKE with the native pointer held in swigCPtr, then rethrows any exception the
 * native call left pending. The director part works in the other direction. SwigDirectorConnect
 * uses reflection to find which virtual methods a managed subclass overrides, wraps those in
 * delegates and hands them to native code. Native code can then call the SwigDirectorMethod
 * adapters, which wrap raw pointers, call the managed override, and turn results and exceptions
 * back into native form.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds label and description flag accessors to OdDgECClassInstance, plus static helpers for
/// casting, the runtime class descriptor, creation and the default class reference.
/// </summary>
public class OdDgAllowDuplicateLocalizedValuesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own entry points. Dispose resets it to IntPtr.Zero, so any
  /// later forwarding call passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds delegates for overridden methods only; each stays null when the subclass does not
  /// override the matching method. They are stored in fields so the garbage collector cannot
  /// reclaim a delegate while native code still holds its function pointer.
  /// </summary>
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_16 swigDelegate16;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_17 swigDelegate17;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_18 swigDelegate18;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_19 swigDelegate19;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_20 swigDelegate20;
  SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_21 swigDelegate21;
  object locker = new object();

  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while swigCPtr keeps the
  /// original pointer. In C++ a base-class pointer can sit at a different address than the derived
  /// pointer. cMemoryOwn sets whether this wrapper deletes the native object on Dispose. The
  /// attribute hides the constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAllowDuplicateLocalizedValuesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a HandleRef with IntPtr.Zero, so callers can pass a missing object to
  /// native code without a null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAllowDuplicateLocalizedValuesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a repeated or re-entrant Dispose skips
        // the delete even though the handle is still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAllowDuplicateLocalizedValuesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory; a non-owning wrapper
        // just drops its reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class's cleanup so the base can release its own upcast pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. The second GetRXObject
  /// argument is true here and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static OdDgAllowDuplicateLocalizedValuesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAllowDuplicateLocalizedValuesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAllowDuplicateLocalizedValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every forwarding method ends this way: if native code recorded an exception during the call,
    // it is retrieved and thrown, and the call's result is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or native pointer is involved; it returns the native class descriptor
  /// for this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is used, so the native
  /// side runs its own implementation instead of routing back into the managed override. Otherwise
  /// the ordinary virtual entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_isASwigExplicitOdDgAllowDuplicateLocalizedValuesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 matching the single OdRxClass
  /// parameter. protocolClass is passed through getCPtr, so the native side receives the wrapped
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_queryXSwigExplicitOdDgAllowDuplicateLocalizedValuesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject with the same true, true
  /// arguments as cast.
  /// </summary>
  public static OdDgAllowDuplicateLocalizedValuesClassInstance createObject() {
    OdDgAllowDuplicateLocalizedValuesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAllowDuplicateLocalizedValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the label flag straight from the native object through swigCPtr; unlike isA and queryX,
  /// there is no override check.
  /// </summary>
  public virtual bool getLabelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getLabelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag to the native object; a native failure surfaces as the pending exception
  /// thrown below.
  /// </summary>
  public virtual void setLabelFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_setLabelFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors getLabelFlag for the description flag.
  /// </summary>
  public virtual bool getDescriptionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getDescriptionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescriptionFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_setDescriptionFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; the returned OdDgECClassReference is built with cMemoryOwn set to true, so the wrapper
  /// takes responsibility for the native object it receives.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name the native class behind any
  /// pointer before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each virtual method, builds an adapter delegate only when a subclass overrides it, then
  /// registers all twenty-two slots with native code in one call. Null slots mark methods the
  /// subclass leaves alone. Each index pairs swigDelegateN with swigMethodTypesN and
  /// SwigDelegate…_N.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads; swigMethodTypes12 holds uint and swigMethodTypes13
    // holds string, so each override is detected and bound separately. setPropertyInstance and
    // deletePropertyInstance work the same way below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getLabelFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_18(SwigDirectorMethodgetLabelFlag);
    if (SwigDerivedClassHasMethod("setLabelFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_19(SwigDirectorMethodsetLabelFlag);
    if (SwigDerivedClassHasMethod("getDescriptionFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_20(SwigDirectorMethodgetDescriptionFlag);
    if (SwigDerivedClassHasMethod("setDescriptionFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_21(SwigDirectorMethodsetDescriptionFlag);
    // The argument order must match the native connect signature slot by slot; swapping two
    // delegates would route native calls to the wrong adapter.
    TG_Db_GlobalsPINVOKE.OdDgAllowDuplicateLocalizedValuesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up an instance method of any visibility by exact name and parameter types on the runtime
  /// type. It reports true only when that method is declared in a type derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: on a plain OdDgAllowDuplicateLocalizedValuesClassInstance, getLabelFlag is declared
    // by this class itself, and IsSubclassOf returns false for a type compared with itself, so no
    // delegate is made. On a subclass that overrides getLabelFlag, DeclaringType is the subclass
    // and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAllowDuplicateLocalizedValuesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with both flags false, calls the managed override, and
  /// returns the raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the clone's raw handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource without ownership and calls the override. Any managed exception is caught here
  /// rather than left to unwind into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each OdError-family exception is converted by throw_native_OdError; the specific types are
      // tested first, then OdError, then any other exception.
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family lose their type and reach native code only as their
      // ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally { }
  }

  /// <summary>
  /// The string goes back to native code as a null-terminated UTF-16 wide string, matching the
  /// return attribute on delegate 4.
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
  /// Passes the override's bool straight back; no exception conversion is done here.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a Func&lt;IntPtr&gt; that is invoked at once, so each catch path can
  /// report the error to native code and still end in a throw, as C# requires of a value-returning
  /// lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
      HandleRef resultCall_getECClassReference = OdDgECClassReference.getCPtr(getECClassReference());
      return resultCall_getECClassReference.Handle; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrows after the native error is recorded so the lambda never falls through without a
      // value.
      throw e; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e; 
    } finally { } 
}
)(); }

  /// <summary>
  /// Returns the override's ulong schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the override's uint count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with cMemoryOwn false, so disposing the wrapper does not
  /// delete an object native code still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Forwards the native index unchanged to the uint overload and returns the raw handle of the
  /// property instance it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef resultCall_getPropertyInstance__SWIG_0 = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return resultCall_getPropertyInstance__SWIG_0.Handle; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e; 
    } finally { } 
}
)(); }

  /// <summary>
  /// The name arrives as a UTF-16 wide string and selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef resultCall_getPropertyInstance__SWIG_1 = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return resultCall_getPropertyInstance__SWIG_1.Handle; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e; 
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e; 
    } finally { } 
}
)(); }

  /// <summary>
  /// Wraps the incoming property instance without ownership, as in addPropertyInstance, then calls
  /// the one-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same non-owning wrap, with the index passed first to select the two-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Selects the string overload of deletePropertyInstance; the uint overload follows.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's flag directly.
  /// </summary>
  private bool SwigDirectorMethodgetLabelFlag() {
    return getLabelFlag();
  }

  /// <summary>
  /// A void callback, so errors are converted and reported through the native helpers and nothing
  /// is rethrown to the caller.
  /// </summary>
  private void SwigDirectorMethodsetLabelFlag(bool bValue) {
    try {
      setLabelFlag(bValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally { }
  }

  private bool SwigDirectorMethodgetDescriptionFlag() {
    return getDescriptionFlag();
  }

  /// <summary>
  /// Same conversion pattern as SwigDirectorMethodsetLabelFlag, for the description flag.
  /// </summary>
  private void SwigDirectorMethodsetDescriptionFlag(bool bValue) {
    try {
      setDescriptionFlag(bValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally { }
  }

  /// <summary>
  /// Delegate signatures that native code uses to call back. Delegate N matches adapter N in
  /// SwigDirectorConnect, including any string marshalling attributes, so a signature change must
  /// be made in both places.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_2();
  public delegate void SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Delegates 4 to 6 return wide strings, matching the adapters for getName, getClassName and
  /// getSchemaName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_6();
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_8();
  public delegate ulong SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_9();
  public delegate uint SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_10();
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_18();
  public delegate void SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_20();
  public delegate void SwigDelegateOdDgAllowDuplicateLocalizedValuesClassInstance_21(bool bValue);

  /// <summary>
  /// Exact parameter lists given to reflection in SwigDerivedClassHasMethod. An empty array matches
  /// only the parameterless overload, and each entry must match the override's declared parameter
  /// types for it to be found.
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
  /// <summary>
  /// Indices 12 and 13 differ only by uint versus string, which is how the two getPropertyInstance
  /// overloads are told apart.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
}

}
