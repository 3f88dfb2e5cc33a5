/*
 * Managed proxy for a native symbology-options EC class instance: it holds a handle to the native
 * object and forwards the getters and setters for the allow-none and allow-by-cell flags and their
 * display strings through P/Invoke entry points. After every native call it rethrows any exception
 * the native side left pending. Native objects come from createObject or cast, and Dispose deletes
 * them only when this proxy owns them; the base class gets an upcast copy of the pointer, so
 * inherited members reach the same object. For managed subclasses, reflection finds which virtual
 * methods are overridden, and SwigDirectorConnect registers callbacks for just those, so native
 * callers reach the overrides through private wrappers that turn managed exceptions back into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
///  Instance of the Symbology options ECClass. </summary>
/// <remarks>
/// Corresponding C++ library: TG_Db</remarks>
/// <group>Native Classes</group> 
public class OdDgDgnSymbologyOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object typed as this class, as opposed to the upcast pointer the base
  /// class keeps. HandleRef keeps this proxy reachable for the length of each P/Invoke call, so the
  /// garbage collector cannot collect it mid-call. Dispose replaces it with a zero handle, and
  /// after that getCPtr hands native code a null pointer for this object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Callback delegates for native-to-managed calls, one for each overridable method; index N
  /// matches swigMethodTypesN and delegate type _N below. They live in fields so the garbage
  /// collector keeps them while native code holds their function pointers. A field stays null when
  /// the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_24 swigDelegate24;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// native upcast entry, while this class stores the original pointer. cMemoryOwn decides whether
  /// Dispose deletes the native object, so pass true only when this proxy alone is to own it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnSymbologyOptionsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entries the handle to pass. A null proxy maps to a zero pointer instead of
  /// throwing here, so null arguments reach native code as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDgnSymbologyOptionsClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, under a lock on this proxy, so concurrent Dispose calls run
  /// one after the other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose finds it false and never
        // deletes the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnSymbologyOptionsClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this proxy did not own the object, so later calls pass a
        // null pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class then releases its own upcast handle. This runs even when this class's
      // handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///  Cast argument to OdDgDgnSymbologyOptionsClassInstance* </summary>
  /// <param name="pObj"> - pointer to instance of OdRxObject type</param>
  /// <returns> OdDgDgnSymbologyOptionsClassInstance*</returns>
  public static OdDgDgnSymbologyOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Has the native side cast pObj's pointer to this class, then wraps the result through the
    // runtime helper.
    OdDgDgnSymbologyOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnSymbologyOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the P/Invoke boundary. The native side records them, and
    // this check rethrows them in managed code, so ret is discarded whenever one is pending. The
    // same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of this type's native class descriptor, needing no instance, unlike isA, which
  /// reports the class of one particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  provides run-time type information and determines whether an object is derived from a particular class. </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the ordinary virtual entry would dispatch back
      // through the registered callback into that override, so a base.isA() call inside it would
      // loop. The explicit entry runs this class's native implementation directly instead. The
      // reflection check behind this choice runs on every call.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_isASwigExplicitOdDgDgnSymbologyOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  ///  Return corresponding protocol extension object.
  ///  Could be used only in case protocolClass.isExtensionOf(<this class>)
  /// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.isExtensionOf"/>
  /// .</summary>
  /// <param name="protocolClass">Class of protocol extension for this object.</param>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses between the same two kinds of native entry as isA, for the same reason.
      // protocolClass reaches native code through OdRxClass.getCPtr before the result is wrapped.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_queryXSwigExplicitOdDgDgnSymbologyOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  ///  Creates a default-initialized instance of OdDgDgnSymbologyOptionsClassInstance class </summary>
  /// <returns> OdDgDgnSymbologyOptionsClassInstance object</returns>
  public static OdDgDgnSymbologyOptionsClassInstance createObject() {
    // Creates a native object with default values and wraps it through the helper with the same
    // flags as cast.
    OdDgDgnSymbologyOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnSymbologyOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Get Allow None flag. </summary>
  /// <returns> true/false</returns>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual bool getAllowNoneFlag() {
    // Reads the flag from the native object. The method is virtual; when a subclass overrides it,
    // SwigDirectorConnect routes native callers to that override through the getAllowNoneFlag
    // wrapper.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getAllowNoneFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Set Allow None flag. </summary>
  /// <param name="bValue">in/true or false</param>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual void setAllowNoneFlag(bool bValue) {
    // Writes the flag on the native object. Nothing is returned; failures surface only through the
    // pending-exception check that follows.
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setAllowNoneFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Get None Display String. </summary>
  /// <returns> OdString string</returns>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual string getNoneDisplayString() {
    // Returns the text stored natively for the none choice, marshaled into a managed string by the
    // P/Invoke call.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getNoneDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Set None Display String. </summary>
  /// <param name="strValue">in/OdString string</param>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual void setNoneDisplayString(string strValue) {
    // Passes strValue to the native setter unchanged; no check for null or empty text happens on
    // this side.
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setNoneDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Get Allow ByCell flag. </summary>
  /// <returns> true/false</returns>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual bool getAllowByCellFlag() {
    // Reads the by-cell flag in the same way as getAllowNoneFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getAllowByCellFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Set Allow ByCell flag. </summary>
  /// <param name="bValue">in/true or false</param>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual void setAllowByCellFlag(bool bValue) {
    // Writes the by-cell flag in the same way as setAllowNoneFlag.
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setAllowByCellFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Get ByCell Display String. </summary>
  /// <returns> OdString string</returns>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual string getByCellDisplayString() {
    // Returns the native text for the by-cell choice.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getByCellDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Set ByCell Display String. </summary>
  /// <param name="strValue">in/OdString string</param>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">if input data is empty</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">if input data contains unexpected symbols</exception><exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">if other error occur</exception>
  public virtual void setByCellDisplayString(string strValue) {
    // Stores strValue natively as the by-cell text, with no check on this side.
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setByCellDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Return the default DGN ECClassReference of this class. </summary>
  /// <returns> OdDgECClassReference object</returns>
  public static OdDgECClassReference getDefaultClassReference() {
    // Static: asks the native side for this class's default EC class reference and wraps it in a
    // new OdDgECClassReference, passing true as the second constructor argument.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based: returns the native class name for a raw pointer without building a
  /// proxy first.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a callback with the native object for each virtual method a managed subclass
  /// overrides, so native code calling one of those methods runs the managed override. Nothing in
  /// this class calls it.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with an exact parameter-type array, so overloads with the
    // same name are told apart.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, one taking uint (types 11) and one taking string
    // (types 12), and each gets its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance likewise splits into a string overload (types 15) and a uint overload
    // (types 16).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAllowNoneFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_17(SwigDirectorMethodgetAllowNoneFlag);
    if (SwigDerivedClassHasMethod("setAllowNoneFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_18(SwigDirectorMethodsetAllowNoneFlag);
    if (SwigDerivedClassHasMethod("getNoneDisplayString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_19(SwigDirectorMethodgetNoneDisplayString);
    if (SwigDerivedClassHasMethod("setNoneDisplayString", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_20(SwigDirectorMethodsetNoneDisplayString);
    if (SwigDerivedClassHasMethod("getAllowByCellFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_21(SwigDirectorMethodgetAllowByCellFlag);
    if (SwigDerivedClassHasMethod("setAllowByCellFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_22(SwigDirectorMethodsetAllowByCellFlag);
    if (SwigDerivedClassHasMethod("getByCellDisplayString", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_23(SwigDirectorMethodgetByCellDisplayString);
    if (SwigDerivedClassHasMethod("setByCellDisplayString", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_24(SwigDirectorMethodsetByCellDisplayString);
    // All 25 delegates are passed in a fixed order that must match the native connect entry, with
    // null for every method left at its inherited implementation. Reordering fields or arguments
    // would bind callbacks to the wrong native slots.
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own override of a method, using reflection over
  /// public and non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches on name and exact parameter types, so for example an empty array matches
    // only a parameterless overload.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass Sub that overrides setAllowNoneFlag(bool), the method found is declared by
    // Sub, and Sub is a subclass of this class, so the result is true. For a plain instance the
    // method is declared here or in an ancestor, and IsSubclassOf returns false for a type
    // compared with itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnSymbologyOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-side entry for queryX. It wraps the incoming class pointer with both helper flags
  /// false, calls the managed queryX, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native-side entry for isA; returns the raw pointer of the class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callback: every exception is caught and converted into a native error, so no managed
  /// exception unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception crosses back only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string goes back to native code as a null-terminated UTF-16 pointer, matching the native
  /// wide-string callback.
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

  /// <summary>
  /// Returns isDefault straight to native code; unlike the setter wrappers, it has no exception
  /// translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the raw native pointer behind the managed getECClassReference result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      global::System.Runtime.InteropServices.HandleRef handle = OdDgECClassReference.getCPtr(getECClassReference());
      return handle.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // A value-returning method must end every path in a return or a throw. throw_native_OdError
      // returns normally as far as the compiler knows, so this throw closes the path.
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

  /// <summary>
  /// Passes the schema id through unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the property count through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with ownership false, so disposing the temporary proxy
  /// leaves the native object alone.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup for native callers; returns the raw pointer of the managed result, with the
  /// same exception handling as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      global::System.Runtime.InteropServices.HandleRef handle = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return handle.Handle;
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

  /// <summary>
  /// Name-based lookup; the name arrives as a UTF-16 pointer converted to a managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      global::System.Runtime.InteropServices.HandleRef handle = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return handle.Handle;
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

  /// <summary>
  /// Wraps the incoming property pointer without taking ownership before calling the managed
  /// setter.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-based setter; the index is passed through and the pointer is wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete for native callers, passing the converted name to the managed overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index-based delete, forwarded as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Forwards the flag read to the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetAllowNoneFlag() {
    return getAllowNoneFlag();
  }

  /// <summary>
  /// Forwards the flag write and translates any managed exception into a native error, as the
  /// copyFrom wrapper does.
  /// </summary>
  private void SwigDirectorMethodsetAllowNoneFlag(bool bValue) {
    try {
      setAllowNoneFlag(bValue);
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
  /// Returns the override's none text as a UTF-16 pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNoneDisplayString() {
    return getNoneDisplayString();
  }

  /// <summary>
  /// Receives the text as a UTF-16 pointer and forwards it, translating exceptions the same way.
  /// </summary>
  private void SwigDirectorMethodsetNoneDisplayString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setNoneDisplayString(strValue);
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
  /// Forwards the by-cell flag read.
  /// </summary>
  private bool SwigDirectorMethodgetAllowByCellFlag() {
    return getAllowByCellFlag();
  }

  /// <summary>
  /// Forwards the by-cell flag write, with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetAllowByCellFlag(bool bValue) {
    try {
      setAllowByCellFlag(bValue);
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
  /// Returns the override's by-cell text as a UTF-16 pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetByCellDisplayString() {
    return getByCellDisplayString();
  }

  /// <summary>
  /// Forwards the by-cell text write, with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetByCellDisplayString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setByCellDisplayString(strValue);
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
  /// Callback signatures as native code sees them: managed objects cross as IntPtr, and the return
  /// types match the private wrappers above, index for index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_1();
  public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string delegates carry the same UTF-16 marshaling attribute as their wrappers; without it
  /// the default string marshaling would be used.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgDgnSymbologyOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgDgnSymbologyOptionsClassInstance_9();
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_17();
  public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_18(bool bValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_21();
  public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_22(bool bValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_23();
  public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, numbered like the delegates. Static,
  /// so they are built once and shared by all instances.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty: matches only the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// OdDgECPropertyInstance here and in types 13 must match the managed parameter type, or the
  /// lookup would not find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// uint and string separate the two getPropertyInstance overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, in order, for setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  /// <summary>
  /// bool matches setAllowNoneFlag; types 22 does the same for setAllowByCellFlag.
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
}

}
