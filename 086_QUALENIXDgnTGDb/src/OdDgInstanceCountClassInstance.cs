/*
 * Wraps a native instance-count EC class instance so managed code can read and write its schema
 * name, class name and integer count. Each call goes through a P/Invoke entry point and then
 * rethrows any exception the native side left pending. Static members (createObject, cast, desc,
 * getDefaultClassReference) obtain native pointers and wrap them, and Dispose frees the native
 * object only when this wrapper owns it. For managed subclasses, SwigDirectorConnect uses
 * reflection to find which virtual methods are overridden and hands native code a delegate for
 * each one, so native virtual calls route back into those overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/**
    Managed wrapper class for OdDgInstanceCountClassInstance
*/
public class OdDgInstanceCountClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, as passed to the constructor. The base class receives the
  /// upcast pointer instead. The handle is reset to zero in Dispose, after which getCPtr hands out
  /// a null pointer for this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field so the garbage collector cannot reclaim it while native code
  /// still holds its function pointer. A field stays null unless the runtime type overrides the
  /// matching method. Field N pairs with delegate type N, swigMethodTypes N and argument N of the
  /// director connect call.
  /// </summary>
  private SwigDelegateOdDgInstanceCountClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgInstanceCountClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgInstanceCountClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgInstanceCountClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgInstanceCountClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgInstanceCountClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgInstanceCountClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgInstanceCountClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgInstanceCountClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgInstanceCountClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgInstanceCountClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgInstanceCountClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgInstanceCountClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgInstanceCountClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgInstanceCountClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgInstanceCountClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgInstanceCountClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgInstanceCountClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgInstanceCountClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgInstanceCountClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgInstanceCountClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgInstanceCountClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgInstanceCountClassInstance_22 swigDelegate22;

  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer after native upcasting, while swigCPtr keeps the
  /// original. cMemoryOwn decides whether Dispose deletes the native object. Passing this into
  /// HandleRef keeps the wrapper reachable for the duration of each P/Invoke call that uses the
  /// handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgInstanceCountClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// rather than failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInstanceCountClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so concurrent disposals do not both delete. swigCMemOwn is cleared
  /// before the delete call, so a repeated Dispose finds the flag false and never deletes twice.
  /// The pointer is zeroed whether or not it was owned, and the base class is disposed last in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so only the base disposal runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInstanceCountClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands the native pointer of pObj to the native cast and wraps the result with the same flags
  /// createObject uses. A null pObj becomes a null pointer through OdRxObject.getCPtr before the
  /// call.
  /// </summary>
  public new static OdDgInstanceCountClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgInstanceCountClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceCountClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native-side errors are recorded as a pending exception during the call and rethrown here,
    // after the call returns and before the result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it reports the class descriptor of this type itself. isA, by
  /// contrast, asks an existing instance for its runtime class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Returns OdRxClass of the object.
/// </summary>
/// <returns>
/// Returns OdRxClass of the object.
/// </returns>
/// <remarks>
/// An exception is raised in a case of error.
/// </remarks>

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type declares its own isA, the explicit entry point runs this class's native
    // implementation directly. The plain entry point dispatches virtually, and for a
    // director-connected object that would call back into the managed override and recurse.
    // Without an override, the plain virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_isASwigExplicitOdDgInstanceCountClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Provides protocol extensions support.
/// </summary>
/// <remarks>
/// See also (Help\ApplicationProtocolExtensions\Protocol_Extensions_Schema.htm)
/// </remarks>

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA, with swigMethodTypes0 selecting the overload that takes
    // an OdRxClass. The protocol class is passed as its native pointer, and a null argument
    // becomes a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_queryXSwigExplicitOdDgInstanceCountClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Creates a new instance of OdDgInstanceCountClassInstance object.
/// </summary>
/// <returns>
/// Returns a SmartPointer&lt;OdRxObject&gt; object containing the specified OdRxObject.
/// </returns>
/// <remarks>
/// An exception will be raised in a case of error.
/// </remarks>

  public new static OdDgInstanceCountClassInstance createObject() {
    // Wraps the newly created native object with the same flags cast uses. Any failure reported by
    // native code surfaces as the pending exception rethrown on the next line.
    OdDgInstanceCountClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceCountClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Gets the ECSchemaName.
/// </summary>
/// <returns>
/// Returns the ECSchemaName.
/// </returns>

  public virtual string getECSchemaName() {
    // The string is marshalled from native memory on return, so the caller gets a managed copy.
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getECSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Sets the ECSchemaName.
/// </summary>
/// <param name="strValue">
/// new value
/// </param>

  public virtual void setECSchemaName(string strValue) {
    // The managed string is marshalled into native memory for the duration of the call only.
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_setECSchemaName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Gets the ECClassName.
/// </summary>
/// <returns>
/// Returns the ECClassName.
/// </returns>

  public virtual string getECClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getECClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Sets the ECClassName.
/// </summary>
/// <param name="strValue">
/// - (in) new value
/// </param>

  public virtual void setECClassName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_setECClassName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Gets the Count.
/// </summary>
/// <returns>
/// Returns the Count.
/// </returns>

  public virtual int getCount() {
    // Reads the count held by the native object. This wrapper does not cache the value.
    int ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Sets the Count.
/// </summary>
/// <param name="iValue">
/// - (in) new value
/// </param>

  public virtual void setCount(int iValue) {
    // Any int value is passed through unchanged, and range checks, if any, happen only on the
    // native side. A failure comes back through the pending-exception check below.
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_setCount(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Provides the default OdDgECClassReference for an OdDgEC2ClassInstance.
/// </summary>
/// <returns>
/// Returns the sm_default OdDgECClassReference value.
/// </returns>

  public new static OdDgECClassReference getDefaultClassReference() {
    // Hides the base version with new and wraps the returned pointer directly in a constructor
    // with ownership set to true.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer. new hides the base static of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the native callback slots, numbered to match the swigDelegate fields and
  /// swigMethodTypes arrays. Wide-string returns and parameters are marshalled as LPWStr, which
  /// matches the LPWStr-marshalled strings the director methods below exchange with native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_1();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_5();
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_7();
  public delegate ulong SwigDelegateOdDgInstanceCountClassInstance_8();
  public delegate uint SwigDelegateOdDgInstanceCountClassInstance_9();
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgInstanceCountClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceCountClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_17();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceCountClassInstance_19();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgInstanceCountClassInstance_21();
  public delegate void SwigDelegateOdDgInstanceCountClassInstance_22(int iValue);

  /// <summary>
  /// For each virtual method, checks whether the runtime type overrides it and, only then, creates
  /// a delegate bound to the matching SwigDirectorMethod. Methods that are not overridden leave
  /// their slot null. The delegates must be stored in fields before the connect call so they
  /// outlive it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInstanceCountClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInstanceCountClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInstanceCountClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInstanceCountClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInstanceCountClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInstanceCountClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInstanceCountClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInstanceCountClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInstanceCountClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInstanceCountClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInstanceCountClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads.
    // The separate parameter-type arrays (for example uint versus string) let GetMethod pick each
    // one, which a lookup by name alone could not do.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInstanceCountClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgInstanceCountClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgInstanceCountClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgInstanceCountClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgInstanceCountClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgInstanceCountClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECSchemaName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgInstanceCountClassInstance_17(SwigDirectorMethodgetECSchemaName);
    if (SwigDerivedClassHasMethod("setECSchemaName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgInstanceCountClassInstance_18(SwigDirectorMethodsetECSchemaName);
    if (SwigDerivedClassHasMethod("getECClassName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgInstanceCountClassInstance_19(SwigDirectorMethodgetECClassName);
    if (SwigDerivedClassHasMethod("setECClassName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgInstanceCountClassInstance_20(SwigDirectorMethodsetECClassName);
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgInstanceCountClassInstance_21(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("setCount", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgInstanceCountClassInstance_22(SwigDirectorMethodsetCount);
    // Arguments go in index order 0 to 22. Each position must line up with the native slot for the
    // same method, so reordering fields or delegates here breaks the mapping.
    TG_Db_GlobalsPINVOKE.OdDgInstanceCountClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a strict subclass
  /// of this class. Example: a subclass that overrides getCount is the declaring type, so the
  /// result is true. One that does not resolves to OdDgInstanceCountClassInstance, and IsSubclassOf
  /// is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInstanceCountClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with the flags false, false, calls the virtual queryX
  /// (which reaches the managed override) and returns the raw handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native frames, so each is caught and reported to the
  /// native side instead. The OdEdEmptyInput and OdEdOtherInput handlers come before OdError, and
  /// Exception is last and reported as its string form. Specific types must stay ahead of general
  /// ones, otherwise a general handler would catch them first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { copyFrom (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The return attribute matches delegate type 3, so native code receives a wide string.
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
    // A value-returning lambda must return or throw on every path. Each catch therefore reports
    // the error to native code first and then rethrows, since it has no value to return. On
    // success, the raw handle of the class reference is returned.
    return new Func<IntPtr>(() => {try { HandleRef temp = OdDgECClassReference.getCPtr(getECClassReference()); return temp.Handle;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); 	throw e; }})();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming property pointer is wrapped with cMemoryOwn false, so disposing the temporary
    // wrapper never deletes the native object the caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same report-then-rethrow shape as the class-reference callback. The index is forwarded
    // unchanged, so bounds handling is up to the override.
    return new Func<IntPtr>(() => {try { HandleRef temp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return temp.Handle;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); 	throw e; }})();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Same as the index overload but selected by name. The name arrives as a wide string already
    // converted to a managed string.
    return new Func<IntPtr>(() => {try { HandleRef temp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return temp.Handle;} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); 	throw e; }})();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Non-owning wrapper around the native property, as in addPropertyInstance. The bool result is
    // passed straight back to native code.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Forwards both the index and a non-owning wrapper of the property to the two-argument
    // override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Only the name-based overload is dispatched here. The index-based one has its own slot,
    // delegate type 16.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaName() {
    return getECSchemaName();
  }

  private void SwigDirectorMethodsetECSchemaName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Same catch ladder as copyFrom. Because the method returns void, no rethrow is needed after
    // reporting to native code.
    try { setECSchemaName(strValue); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECClassName() {
    return getECClassName();
  }

  private void SwigDirectorMethodsetECClassName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try { setECClassName(strValue); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetCount() {
    // Returns the override's value directly. Unlike the void setters, exceptions are not caught
    // here.
    return getCount();
  }

  private void SwigDirectorMethodsetCount(int iValue) {
    // Same report-only ladder as the other void callbacks, so a managed exception in setCount
    // reaches native code as a native error.
    try { setCount(iValue); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// Parameter-type lists for the reflection lookups, shared across all instances. An empty array
  /// matches only the parameterless overload of a name. Index N must describe the same method as
  /// delegate type N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The two-argument setPropertyInstance overload needs its parameter types in declaration order,
  /// uint first, for GetMethod to match it.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(int) };
}
}
