/*
 * Wraps a native dimension-attributes EC class instance in a managed class. Property getters and
 * setters and the RX type queries each call an entry point in TG_Db_GlobalsPINVOKE, then rethrow
 * any exception the native side left pending. The wrapper holds a HandleRef to the native pointer
 * and an ownership flag, and Dispose uses the flag to decide whether to delete the native object.
 * Calls also run the other way: SwigDirectorConnect uses reflection to find which virtual methods
 * a managed subclass overrides, wraps those in delegates and registers them with native code. The
 * private SwigDirectorMethod* adapters then turn raw pointers into non-owning wrappers and back,
 * and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy whose members either forward to native code or, through the director adapters
/// below, let native code call back into overrides defined in managed subclasses.
/// </summary>
public class OdDgDimension_AttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's own view of the native object, exactly as handed to the constructor.
  /// Every instance call into native code passes it, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 27 keep each callback reachable by the garbage collector for as long as
  /// this wrapper lives, because native code holds only a function pointer to it. Field N pairs
  /// with swigMethodTypesN and delegate type N, and stays null when no subclass override exists.
  /// </summary>
  private SwigDelegateOdDgDimension_AttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDimension_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDimension_AttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDimension_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDimension_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDimension_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDimension_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDimension_AttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDimension_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDimension_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDimension_AttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDimension_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDimension_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDimension_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDimension_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDimension_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDimension_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDimension_AttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDimension_AttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDimension_AttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDimension_AttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDimension_AttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDimension_AttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDimension_AttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDimension_AttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgDimension_AttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgDimension_AttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgDimension_AttributesClassInstance_27 swigDelegate27;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimension_AttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimension_AttributesClassInstance obj) {
    // A null wrapper becomes a zero handle, so passing null through any method here hands native
    // code a null pointer instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locks the wrapper so that two threads disposing the same object cannot both see a non-zero
    // handle and delete the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it. Clearing the flag first means a
        // second Dispose call never deletes again, even if the handle were somehow still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimension_AttributesClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so later calls skip
        // the delete branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class can
      // release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any RX object to this type and wraps the result. A null pObj reaches
  /// native code as a zero pointer. The pending-exception check comes after wrapping, so a native
  /// failure surfaces as a managed exception rather than as a bad return value.
  /// </summary>
  public static new OdDgDimension_AttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimension_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimension_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, hiding the base class version. It takes no instance, so
  /// it works before any object exists.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry point is called instead of
    // the virtual one. The virtual native call would be routed back through the director to the
    // managed override, so a subclass calling base.isA() would loop back into itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_isASwigExplicitOdDgDimension_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_isA(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA. protocolClass is converted with OdRxClass.getCPtr, so passing
    // null sends a zero pointer to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_queryXSwigExplicitOdDgDimension_AttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgDimension_AttributesClassInstance createObject() {
    // Creates a new native instance and wraps it. The wrapper is created with the same flag values
    // that cast uses.
    OdDgDimension_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimension_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter pair below follows one pattern: the value crosses to native code by
  /// swigCPtr, and any exception recorded by native code during the call is thrown here before the
  /// method returns.
  /// </summary>
  public virtual string getDimensionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDimensionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue goes to native code unchanged. Any checking of empty or null values happens on the
  /// native side, if at all.
  /// </summary>
  public virtual void setDimensionName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDimensionName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the display-name pair. Its director adapter is swigDelegate20.
  /// </summary>
  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write side of the display-name pair. Its director adapter is swigDelegate21.
  /// </summary>
  public virtual void setDisplayName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDisplayName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the short-label pair, wired to swigDelegate22.
  /// </summary>
  public virtual string getShortLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getShortLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write side of the short-label pair, wired to swigDelegate23.
  /// </summary>
  public virtual void setShortLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setShortLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the dimensional-description pair, wired to swigDelegate24.
  /// </summary>
  public virtual string getDimensionalDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDimensionalDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write side of the dimensional-description pair, wired to swigDelegate25.
  /// </summary>
  public virtual void setDimensionalDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDimensionalDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of the dimensional-derivation pair, wired to swigDelegate26.
  /// </summary>
  public virtual string getDimensionalDerivation() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDimensionalDerivation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write side of the dimensional-derivation pair, wired to swigDelegate27.
  /// </summary>
  public virtual void setDimensionalDerivation(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDimensionalDerivation(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference wrapper is built with ownership set to true, so disposing it deletes
    // the native object that this call produced.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class name behind a raw pointer. It hides the base version by the
  /// same name, and its result is rethrown the same way if native code reports an error.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers one delegate per virtual method with native code, but only for methods that a
  /// subclass actually overrides. Native calls to any other method stay in native code and never
  /// pay the cost of a managed round trip.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name and parameter-type array together must pick exactly one method, which is why each
    // overload has its own type array.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimension_AttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimension_AttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimension_AttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimension_AttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimension_AttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimension_AttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimension_AttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimension_AttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimension_AttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimension_AttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimension_AttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimension_AttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes12 (UInt32) and swigMethodTypes13
    // (string) tell them apart, and each gets its own delegate and adapter.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimension_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimension_AttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads differ in arity: swigMethodTypes14 holds one parameter type
    // and swigMethodTypes15 holds an index plus an instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimension_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimension_AttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance overloads are split the same way, by name (swigMethodTypes16) or by
    // index (swigMethodTypes17).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimension_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimension_AttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDimensionName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimension_AttributesClassInstance_18(SwigDirectorMethodgetDimensionName);
    if (SwigDerivedClassHasMethod("setDimensionName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimension_AttributesClassInstance_19(SwigDirectorMethodsetDimensionName);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimension_AttributesClassInstance_20(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimension_AttributesClassInstance_21(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getShortLabel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimension_AttributesClassInstance_22(SwigDirectorMethodgetShortLabel);
    if (SwigDerivedClassHasMethod("setShortLabel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimension_AttributesClassInstance_23(SwigDirectorMethodsetShortLabel);
    if (SwigDerivedClassHasMethod("getDimensionalDescription", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimension_AttributesClassInstance_24(SwigDirectorMethodgetDimensionalDescription);
    if (SwigDerivedClassHasMethod("setDimensionalDescription", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimension_AttributesClassInstance_25(SwigDirectorMethodsetDimensionalDescription);
    if (SwigDerivedClassHasMethod("getDimensionalDerivation", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimension_AttributesClassInstance_26(SwigDirectorMethodgetDimensionalDerivation);
    if (SwigDerivedClassHasMethod("setDimensionalDerivation", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimension_AttributesClassInstance_27(SwigDirectorMethodsetDimensionalDerivation);
    // All 28 slots are passed in a fixed order that must match the native side. A slot whose
    // method is not overridden is passed as null.
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most-derived public or non-public instance method with this exact name and
    // parameter list on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if a subclass overrides getShortLabel(), DeclaringType is that subclass and the
    // result is true. Without an override, DeclaringType is this class or a base, and IsSubclassOf
    // returns false for both, because a type is never a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimension_AttributesClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with both flags false. The returned object goes back
    // as its raw handle, and a null result becomes IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Native code receives the raw handle of whatever class descriptor the managed override
    // returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(  isA()).Handle;
  }

  /// <summary>
  /// The clone is returned only as a raw handle, and the wrapper's ownership flag is not changed
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(  clone()).Handle;
  }

  /// <summary>
  /// This adapter returns void, so after the matching catch hands the exception to the native error
  /// helper it simply returns. Any other managed exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return marshaling attribute sends the string to native code as a null-terminated UTF-16
  /// wide string, matching the native side.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return  getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return  getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return  getSchemaName();
  }

  /// <summary>
  /// A bool passes through with default marshaling, with no wrapping or error translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return  isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try/catch sits inside an immediately invoked Func so that an expression-bodied return
    // can still hold exception handling. Each catch rethrows after the native helper, so the
    // lambda has no path that ends without either a value or an exception.
    return new Func<IntPtr>(() => { try { HandleRef p_ret = OdDgECClassReference.getCPtr(  getECClassReference()); return p_ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Same pattern as above, for the other input-error type.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        // System.Exception is caught last, so the more specific handlers above take their
        // exception types first.
        throw e;
      } })();
  }

  /// <summary>
  /// The schema id comes back as an unsigned 64-bit value, matching delegate type 9.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return  getECSchemaId();
  }

  /// <summary>
  /// The count is an unsigned 32-bit value, matching delegate type 10.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return  getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is built with ownership false, so disposing or finalizing it never deletes the
    // property instance that the native caller still owns.
    return  addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // uIndex is passed to the override as it arrives, with no range check here. Any bounds check
    // is up to the override.
    return new Func<IntPtr>(() => { try { HandleRef p_ret = OdDgECPropertyInstance.getCPtr(  getPropertyInstance(uIndex)); return p_ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The incoming wide string becomes a managed string before the name-based overload is called.
    return new Func<IntPtr>(() => { try { HandleRef p_ret = OdDgECPropertyInstance.getCPtr(  getPropertyInstance(strPropertyName)); return p_ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Non-owning wrapper around the caller's property instance, as in addPropertyInstance.
    return  setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index and instance are forwarded in their native order to the two-argument overload.
    return  setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The result tells native code whether the override deleted anything, and no exceptions are
    // translated on this path.
    return  deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Index form of the delete. The override alone decides what an out-of-range index means.
    return  deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionName() {
    // Returns the override's name through LPWStr marshaling. A null return is left to the
    // marshaler.
    return  getDimensionName();
  }

  private void SwigDirectorMethodsetDimensionName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Like copyFrom, each setter adapter catches every managed exception, so none crosses back
    // into the native caller as a raw managed exception. Each one is reported through
    // TG_Db_Globals instead.
    try {
      setDimensionName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return  getDisplayName();
  }

  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Same translation as setDimensionName, for the display name.
    try {
      setDisplayName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetShortLabel() {
    return  getShortLabel();
  }

  private void SwigDirectorMethodsetShortLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Same translation, for the short label.
    try {
      setShortLabel(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionalDescription() {
    return  getDimensionalDescription();
  }

  private void SwigDirectorMethodsetDimensionalDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Same translation, for the dimensional description.
    try {
      setDimensionalDescription(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionalDerivation() {
    // Returns the override's value as a wide string, like the other string getters.
    return  getDimensionalDerivation();
  }

  private void SwigDirectorMethodsetDimensionalDerivation([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Same translation, for the dimensional derivation.
    try {
      setDimensionalDerivation(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// The parameter-type lists used in reflection lookups, indexed to match the delegates. Empty
  /// arrays select the parameterless overload, for example isA() for swigMethodTypes1.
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
  /// UInt32 is the same type as the C# uint used in the overrides, so reflection matches
  /// getPropertyInstance(uint).
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Order matters: the types must appear in the same order as the override's parameters, or
  /// GetMethod will not find it.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(UInt32), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(UInt32) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  /// <summary>
  /// Delegate signatures that native code calls through. Pointers cross as IntPtr, and every string
  /// is marshaled as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_1();
  /// <summary>
  /// Declarations sort by name, so 10 comes before 2. Only the number links a delegate to its
  /// field, its type array and its connect slot.
  /// </summary>
  public delegate uint SwigDelegateOdDgDimension_AttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_17(uint uIndex);
  /// <summary>
  /// Return strings need their own marshaling attribute, separate from the one on string
  /// parameters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_18();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_2();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_20();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_22();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_24();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_26();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_8();
  /// <summary>
  /// The unsigned 64-bit return matches SwigDirectorMethodgetECSchemaId.
  /// </summary>
  public delegate ulong SwigDelegateOdDgDimension_AttributesClassInstance_9();
}

}
