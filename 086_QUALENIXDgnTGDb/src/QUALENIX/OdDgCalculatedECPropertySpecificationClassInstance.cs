/*
 * Wraps a native object so managed code can read and change its expression, failure value, parser
 * regular expression, several boolean flags and an indexed list of required symbol set strings.
 * The public instance methods pass swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then raise
 * any pending native error. In the other direction, SwigDirectorConnect uses reflection to find
 * which virtual methods a subclass overrides, creates delegates for only those, and passes them to
 * native code. One index ties together a delegate type, a delegate field, a SwigDirectorMethod
 * callback and a swigMethodTypes list. Dispose deletes the native object only when the wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Derives from OdDgECClassInstance. The static cast and desc below use new to hide the base class
/// members of the same name, so which one runs depends on the static type named at the call site,
/// not on the runtime type of any object.
/// </summary>
public class OdDgCalculatedECPropertySpecificationClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this object as addressed by this class. HandleRef pairs it with the
  /// wrapper, so the wrapper is not finalized while a call using the handle is still running. It is
  /// set once in the constructor and replaced by a zero handle in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer returned by the _SWIGUpcast entry point, which is the same
  /// object addressed as the base type. This class keeps the unconverted cPtr for its own calls.
  /// cMemoryOwn is passed on to the base and decides whether Dispose deletes the native object. The
  /// attribute hides the constructor from editor completion; createObject and cast obtain instances
  /// through Helpers.GetRXObject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCalculatedECPropertySpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper yields a HandleRef with
  /// IntPtr.Zero, so callers need no null check before passing it on. Example: getCPtr(null).Handle
  /// is IntPtr.Zero, and after Dispose getCPtr(obj).Handle is also IntPtr.Zero because Dispose
  /// replaces swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCalculatedECPropertySpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance stops two threads disposing the same wrapper from both passing the
  /// ownership check and both calling the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already released, so only base.Dispose still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited swigCMemOwn flag before calling delete_ means the delete runs
          // at most once for this wrapper. A wrapper that does not own the object skips the delete
          // and only drops its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCalculatedECPropertySpecificationClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls through this
        // wrapper pass a null pointer rather than a pointer to an object that may have been freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path and inside the lock, so the base class can release its own
      // handle as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class, using the handle from OdRxObject.getCPtr,
  /// and wraps the result. Helpers.GetRXObject gets true, true here and in createObject, whereas
  /// desc, isA and queryX pass false, true.
  /// </summary>
  public static new OdDgCalculatedECPropertySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCalculatedECPropertySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCalculatedECPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry points record an error as pending instead of throwing across the interop
    // boundary. This check, made right after the call, turns that error into a managed exception
    // before the returned value is used. Every native call in the class is followed by the same
    // check, and any new wrapper method needs it too.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no pointer, so its result does not depend on any instance. isA, by contrast, passes
  /// swigCPtr.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, SwigDerivedClassHasMethod returns true and the SwigExplicit
  /// entry point is called instead of the plain one. For such an object, the native virtual isA is
  /// routed back to the managed override through swigDelegate1. A subclass calling base.isA() must
  /// therefore reach the native implementation directly; otherwise it would re-enter its own
  /// override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_isASwigExplicitOdDgCalculatedECPropertySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the plain native entry in the same way as isA, with
  /// swigMethodTypes0 matching the single OdRxClass parameter. protocolClass is turned into a
  /// handle with OdRxClass.getCPtr before either call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_queryXSwigExplicitOdDgCalculatedECPropertySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: creates a new native object through an entry point that takes no arguments, and wraps
  /// it with the same GetRXObject arguments as cast.
  /// </summary>
  public static OdDgCalculatedECPropertySpecificationClassInstance createObject() {
    OdDgCalculatedECPropertySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCalculatedECPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the expression from the native object. Being virtual, it can be overridden;
  /// SwigDirectorConnect then hands native code swigDelegate17, which calls the override.
  /// </summary>
  public virtual string getECExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getECExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue goes to native code unchanged; the managed side does no validation. Director index
  /// 18.
  /// </summary>
  public virtual void setECExpression(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setECExpression(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Failure value accessor, director index 19. It follows the expression pattern: forward
  /// swigCPtr, then check for a pending error.
  /// </summary>
  public virtual string getFailureValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getFailureValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the failure value, director index 20.
  /// </summary>
  public virtual void setFailureValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setFailureValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parser regular expression getter, director index 21. The string is only passed through;
  /// nothing here compiles or checks it as a pattern.
  /// </summary>
  public virtual string getParserRegularExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getParserRegularExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter, director index 22. The pattern text is stored as given, with no parsing on the managed
  /// side.
  /// </summary>
  public virtual void setParserRegularExpression(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setParserRegularExpression(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean flags come in getter/setter pairs at director indexes 23/24 (this one), 25/26, 27/28,
  /// 34/35 and 36/37. Each pair reads or writes the value only through the native object, and
  /// nothing is cached in the wrapper.
  /// </summary>
  public virtual bool getIsDefaultValueOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getIsDefaultValueOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director index 24.
  /// </summary>
  public virtual void setIsDefaultValueOnlyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setIsDefaultValueOnlyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director index 25.
  /// </summary>
  public virtual bool getUseLastValidValueOnFailureFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getUseLastValidValueOnFailureFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director index 26.
  /// </summary>
  public virtual void setUseLastValidValueOnFailureFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setUseLastValidValueOnFailureFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director index 27. The flag value is only stored and returned here; no script handling takes
  /// place in this class.
  /// </summary>
  public virtual bool getDoNotUseECMAScriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getDoNotUseECMAScriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director index 28.
  /// </summary>
  public virtual void setDoNotUseECMAScriptFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setDoNotUseECMAScriptFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of the required symbol sets list, read from native code each time. Together with the
  /// get, set, add and delete methods below, it forms an indexed list interface at director indexes
  /// 29 to 33. The wrapper keeps no copy of the list.
  /// </summary>
  public virtual uint getRequiredSymbolSetsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getRequiredSymbolSetsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex reaches native code as is; no bound is checked here against
  /// getRequiredSymbolSetsItemCount. Because the type is uint, an expression such as count - 1 with
  /// a count of 0 wraps to 4294967295 in unchecked code and is passed on unchanged.
  /// </summary>
  public virtual string getRequiredSymbolSetsItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getRequiredSymbolSetsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex. As with the getter, the index goes to native code unchecked.
  /// </summary>
  public virtual void setRequiredSymbolSetsItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setRequiredSymbolSetsItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds strValue through the native entry point. Since no list is cached here, read
  /// getRequiredSymbolSetsItemCount again afterwards rather than adjusting a stored count.
  /// </summary>
  public virtual void addRequiredSymbolSetsItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_addRequiredSymbolSetsItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes by index through native code. As with add, re-read the count afterwards instead of
  /// tracking it on the managed side.
  /// </summary>
  public virtual void deleteRequiredSymbolSetsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_deleteRequiredSymbolSetsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director indexes 34 and 35.
  /// </summary>
  public virtual bool getSuppressTypeConversionsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getSuppressTypeConversionsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuppressTypeConversionsFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setSuppressTypeConversionsFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director indexes 36 and 37; the last pair connected by SwigDirectorConnect.
  /// </summary>
  public virtual bool getEnforceUnitsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getEnforceUnitsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnforceUnitsFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setEnforceUnitsFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Wraps the returned pointer in a new OdDgECClassReference with true as the second
  /// argument, constructed directly rather than through Helpers.GetRXObject as the OdRx-based
  /// results are.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and static, and takes a raw pointer instead of a wrapper, so it can be called for a
  /// native object that has no managed wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for native-to-managed callbacks, one per director index. The numeric suffix
  /// matches the swigDelegate field, the swigMethodTypes array and the argument position in
  /// director_connect. Object parameters and results are raw IntPtr values, which the
  /// SwigDirectorMethod bodies wrap or unwrap.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code through these delegates are marshaled as null-terminated
  /// UTF-16 (LPWStr), matching the attribute on the corresponding SwigDirectorMethod.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_7();
  /// <summary>
  /// Index 8 carries a ulong, matching getECSchemaId, whose value is returned without conversion.
  /// </summary>
  public delegate ulong SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters coming from native code are marshaled from LPWStr as well.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_17();
  /// <summary>
  /// Setter delegates return void, so their callbacks can only report a failure to native code, not
  /// return one.
  /// </summary>
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_19();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_21();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_23();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_24(bool bValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_25();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_26(bool bValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_27();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_28(bool bValue);
  public delegate uint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_29();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_30(uint uIndex);
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_31(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_32([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_33(uint uIndex);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_34();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_35(bool bValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_36();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_37(bool bValue);

  /// <summary>
  /// Delegates are kept in fields, not only passed to director_connect, so the garbage collector
  /// cannot reclaim them while native code may still call through their function pointers. The
  /// field for any method that is not overridden stays null.
  /// </summary>
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_0 swigDelegate0;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_1 swigDelegate1;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_2 swigDelegate2;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_3 swigDelegate3;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_4 swigDelegate4;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_5 swigDelegate5;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_6 swigDelegate6;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_7 swigDelegate7;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_8 swigDelegate8;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_9 swigDelegate9;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_10 swigDelegate10;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_11 swigDelegate11;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_12 swigDelegate12;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_13 swigDelegate13;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_14 swigDelegate14;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_15 swigDelegate15;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_16 swigDelegate16;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_17 swigDelegate17;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_18 swigDelegate18;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_19 swigDelegate19;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_20 swigDelegate20;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_21 swigDelegate21;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_22 swigDelegate22;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_23 swigDelegate23;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_24 swigDelegate24;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_25 swigDelegate25;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_26 swigDelegate26;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_27 swigDelegate27;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_28 swigDelegate28;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_29 swigDelegate29;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_30 swigDelegate30;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_31 swigDelegate31;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_32 swigDelegate32;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_33 swigDelegate33;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_34 swigDelegate34;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_35 swigDelegate35;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_36 swigDelegate36;
  SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_37 swigDelegate37;

  private object locker = new object();


  /// <summary>
  /// Creates a delegate only for each virtual method that a class derived from this one declares,
  /// then passes all 38 fields (indexes 0 to 37) to native code in one call. Any field not set here
  /// goes as null. It uses swigCPtr, so it has to run after the constructor has set the handle.
  /// </summary>
  void SwigDirectorConnect() {
    // queryX and isA are declared in this class, so for an instance of this exact class both
    // checks are false. They become true only when a further subclass overrides them.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_1(SwigDirectorMethodisA);
    // copyFrom, getName, getClassName, getSchemaName, isDefault, getECClassReference,
    // getECSchemaId and the property instance methods are not declared in this class. They are
    // looked up on the runtime type and checked in the same way.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string). Each overload gets its own delegate, and overriding one overload
    // connects only that one.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Example: if a subclass overrides only getECExpression, this check at index 17 is the only
    // one that succeeds. swigDelegate17 is created, and the other 37 arguments to director_connect
    // are null.
    if (SwigDerivedClassHasMethod("getECExpression", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_17(SwigDirectorMethodgetECExpression);
    if (SwigDerivedClassHasMethod("setECExpression", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_18(SwigDirectorMethodsetECExpression);
    if (SwigDerivedClassHasMethod("getFailureValue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_19(SwigDirectorMethodgetFailureValue);
    if (SwigDerivedClassHasMethod("setFailureValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_20(SwigDirectorMethodsetFailureValue);

    if (SwigDerivedClassHasMethod("getParserRegularExpression", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_21(SwigDirectorMethodgetParserRegularExpression);
    if (SwigDerivedClassHasMethod("setParserRegularExpression", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_22(SwigDirectorMethodsetParserRegularExpression);
    if (SwigDerivedClassHasMethod("getIsDefaultValueOnlyFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_23(SwigDirectorMethodgetIsDefaultValueOnlyFlag);
    if (SwigDerivedClassHasMethod("setIsDefaultValueOnlyFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_24(SwigDirectorMethodsetIsDefaultValueOnlyFlag);
    if (SwigDerivedClassHasMethod("getUseLastValidValueOnFailureFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_25(SwigDirectorMethodgetUseLastValidValueOnFailureFlag);
    if (SwigDerivedClassHasMethod("setUseLastValidValueOnFailureFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_26(SwigDirectorMethodsetUseLastValidValueOnFailureFlag);
    if (SwigDerivedClassHasMethod("getDoNotUseECMAScriptFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_27(SwigDirectorMethodgetDoNotUseECMAScriptFlag);
    if (SwigDerivedClassHasMethod("setDoNotUseECMAScriptFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_28(SwigDirectorMethodsetDoNotUseECMAScriptFlag);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItemCount", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_29(SwigDirectorMethodgetRequiredSymbolSetsItemCount);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItem", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_30(SwigDirectorMethodgetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("setRequiredSymbolSetsItem", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_31(SwigDirectorMethodsetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("addRequiredSymbolSetsItem", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_32(SwigDirectorMethodaddRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("deleteRequiredSymbolSetsItem", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_33(SwigDirectorMethoddeleteRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("getSuppressTypeConversionsFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_34(SwigDirectorMethodgetSuppressTypeConversionsFlag);
    if (SwigDerivedClassHasMethod("setSuppressTypeConversionsFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_35(SwigDirectorMethodsetSuppressTypeConversionsFlag);
    if (SwigDerivedClassHasMethod("getEnforceUnitsFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_36(SwigDirectorMethodgetEnforceUnitsFlag);
    if (SwigDerivedClassHasMethod("setEnforceUnitsFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_37(SwigDirectorMethodsetEnforceUnitsFlag);

    // Arguments are positional. Putting a delegate in another slot would route a native call to
    // the wrong managed callback, so any reordering must keep index N in position N.
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It then reports whether the declaring class is a strict subclass of this one.
  /// Type.IsSubclassOf returns false for the type itself, so a method declared here or in a base
  /// class does not count as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: a subclass Derived overrides setEnforceUnitsFlag(bool). GetMethod finds
    // Derived.setEnforceUnitsFlag, its DeclaringType is Derived, and Derived.IsSubclassOf(this
    // class) is true. For a plain instance the DeclaringType is this class itself, and the result
    // is false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgCalculatedECPropertySpecificationClassInstance));
  }

  /// <summary>
  /// Callback for swigDelegate0. It wraps the incoming class pointer with GetRXObject (false,
  /// false), calls the virtual queryX so the managed override runs, and returns the raw handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA; returns the raw handle of the descriptor produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Exceptions from the override are caught here rather than left to cross
  /// into native code. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError; any
  /// other exception goes to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped with false, false, the same arguments queryX uses for its incoming
      // pointer.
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
  /// String callbacks return the override's result marshaled as LPWStr. Unlike the void callbacks,
  /// they have no catch blocks.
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
  /// Returns the override's bool directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Callback for getECClassReference; returns the raw handle from OdDgECClassReference.getCPtr.
  /// The inner braces only scope result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    {
      try {
        HandleRef result = OdDgECClassReference.getCPtr(getECClassReference());
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The method must return an IntPtr or throw on every path. After reporting the error to
        // native code, each catch therefore rethrows the managed exception; a catch that fell
        // through would reach the end without a return value and fail to compile.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  }

  /// <summary>
  /// getECSchemaId's ulong goes back unchanged through delegate type 8.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Property instance count from the override, as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native pointer is wrapped in a new OdDgECPropertyInstance before the override is called.
  /// Its second argument is false, the position this class's own constructor uses for cMemoryOwn.
  /// The override's bool result is returned as is.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload callback. It forwards uIndex and returns the raw handle of the property
  /// instance from the override, with the same report-then-rethrow catches as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  }

  /// <summary>
  /// Name overload. strPropertyName arrives marshaled from LPWStr and is otherwise handled like the
  /// index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    {
      try {
        HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  }

  /// <summary>
  /// Wraps the incoming pointer as in addPropertyInstance and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload, matched by swigMethodTypes14. The index is forwarded as is and
  /// the pointer is wrapped with false.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both delete callbacks pass the name or the index straight to the override and return its bool.
  /// They have no catch blocks.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Callback for index 17; returns the override's expression.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECExpression() {
    return getECExpression();
  }

  /// <summary>
  /// Like copyFrom, it reports any exception from the override to native code. Having no value to
  /// return, it then ends normally instead of rethrowing.
  /// </summary>
  private void SwigDirectorMethodsetECExpression([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECExpression(strValue);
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
  /// Callback for index 19.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFailureValue() {
    return getFailureValue();
  }

  /// <summary>
  /// Index 20; catches and reports failures the same way as setECExpression.
  /// </summary>
  private void SwigDirectorMethodsetFailureValue([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFailureValue(strValue);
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
  /// Callback for index 21.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetParserRegularExpression() {
    return getParserRegularExpression();
  }

  /// <summary>
  /// Index 22; the string from native code reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetParserRegularExpression([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setParserRegularExpression(strValue);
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
  /// Flag getters at 23, 25, 27, 34 and 36 return the override's bool without a catch.
  /// </summary>
  private bool SwigDirectorMethodgetIsDefaultValueOnlyFlag() {
    return getIsDefaultValueOnlyFlag();
  }

  /// <summary>
  /// Flag setters at 24, 26, 28, 35 and 37 share the void catch-and-report pattern.
  /// </summary>
  private void SwigDirectorMethodsetIsDefaultValueOnlyFlag(bool bValue) {
    try {
      setIsDefaultValueOnlyFlag(bValue);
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

  private bool SwigDirectorMethodgetUseLastValidValueOnFailureFlag() {
    return getUseLastValidValueOnFailureFlag();
  }

  private void SwigDirectorMethodsetUseLastValidValueOnFailureFlag(bool bValue) {
    try {
      setUseLastValidValueOnFailureFlag(bValue);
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

  private bool SwigDirectorMethodgetDoNotUseECMAScriptFlag() {
    return getDoNotUseECMAScriptFlag();
  }

  private void SwigDirectorMethodsetDoNotUseECMAScriptFlag(bool bValue) {
    try {
      setDoNotUseECMAScriptFlag(bValue);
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
  /// Count callback for index 29; returns the override's uint.
  /// </summary>
  private uint SwigDirectorMethodgetRequiredSymbolSetsItemCount() {
    return getRequiredSymbolSetsItemCount();
  }

  /// <summary>
  /// Index 30; uIndex from native code is forwarded unchecked.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRequiredSymbolSetsItem(uint uIndex) {
    return getRequiredSymbolSetsItem(uIndex);
  }

  /// <summary>
  /// Index 31; uIndex and strValue reach the override in the order native code sends them.
  /// </summary>
  private void SwigDirectorMethodsetRequiredSymbolSetsItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setRequiredSymbolSetsItem(uIndex, strValue);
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
  /// Index 32; failures in the override are reported to native code, and the method then returns
  /// normally.
  /// </summary>
  private void SwigDirectorMethodaddRequiredSymbolSetsItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      addRequiredSymbolSetsItem(strValue);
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
  /// Index 33; same reporting as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddeleteRequiredSymbolSetsItem(uint uIndex) {
    try {
      deleteRequiredSymbolSetsItem(uIndex);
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
  /// Index 34.
  /// </summary>
  private bool SwigDirectorMethodgetSuppressTypeConversionsFlag() {
    return getSuppressTypeConversionsFlag();
  }

  private void SwigDirectorMethodsetSuppressTypeConversionsFlag(bool bValue) {
    try {
      setSuppressTypeConversionsFlag(bValue);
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
  /// Index 36.
  /// </summary>
  private bool SwigDirectorMethodgetEnforceUnitsFlag() {
    return getEnforceUnitsFlag();
  }

  /// <summary>
  /// Index 37, the last director callback.
  /// </summary>
  private void SwigDirectorMethodsetEnforceUnitsFlag(bool bValue) {
    try {
      setEnforceUnitsFlag(bValue);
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
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per director index. Each must
  /// match the override's exact signature; otherwise GetMethod looks for a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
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
  /// <summary>
  /// The two-element list selects setPropertyInstance(uint, OdDgECPropertyInstance), not the
  /// single-argument overload at index 13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Matches setRequiredSymbolSetsItem(uint, string), in that parameter order.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[]{  };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(bool) };
}
}
}
}
