/*
 * Wraps a native supplemental-schema metadata class instance so managed code can read and write
 * its primary schema name, major and minor version, precedence, purpose and user-specific flag;
 * each accessor forwards to one P/Invoke entry point and then rethrows any exception the native
 * side left pending. Calls also run the other way: SwigDirectorConnect registers a delegate for
 * each virtual method a subclass overrides, so native calls reach the managed override through a
 * private SwigDirectorMethod bridge. SwigDerivedClassHasMethod, fed by the static parameter-type
 * arrays, decides which delegates are registered and which native entry isA and queryX use.
 * Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A managed subclass can override the virtual members here, and the native object will call those
/// overrides once the delegates are connected.
/// </summary>
public class OdDgSupplementalSchemaMetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this exact class, kept beside the upcast pointer the base class stores;
  /// every entry point in this class takes it, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The numbered delegate fields keep each callback alive while the native object holds it,
  /// because the garbage collector only sees delegates that managed code still references; a field
  /// stays null when the matching method is not overridden.
  /// </summary>
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_0 swigDelegate0;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_1 swigDelegate1;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_2 swigDelegate2;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_3 swigDelegate3;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_4 swigDelegate4;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_5 swigDelegate5;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_6 swigDelegate6;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_7 swigDelegate7;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_8 swigDelegate8;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_9 swigDelegate9;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_10 swigDelegate10;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_11 swigDelegate11;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_12 swigDelegate12;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_13 swigDelegate13;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_14 swigDelegate14;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_15 swigDelegate15;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_16 swigDelegate16;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_17 swigDelegate17;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_18 swigDelegate18;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_19 swigDelegate19;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_20 swigDelegate20;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_21 swigDelegate21;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_22 swigDelegate22;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_23 swigDelegate23;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_24 swigDelegate24;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_25 swigDelegate25;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_26 swigDelegate26;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_27 swigDelegate27;
  SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_28 swigDelegate28;

  object locker = new object();

  /// <summary>
  /// Passes the upcast pointer to the base so inherited members address the base part of the native
  /// object, while this class keeps the original pointer; cMemoryOwn decides whether Dispose
  /// deletes the native object. The attribute hides the constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupplementalSchemaMetaDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native entry point sends a null
  /// pointer rather than throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupplementalSchemaMetaDataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose call or a call from the
        // finalizer path never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSupplementalSchemaMetaDataClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see a
        // released wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own part after this class, keeping the derived-to-base order of
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert an arbitrary object to this class and wraps the resulting
  /// pointer.
  /// </summary>
  public static OdDgSupplementalSchemaMetaDataClassInstance cast(OdRxObject pObj) {
    OdDgSupplementalSchemaMetaDataClassInstance ret = Helpers.GetRXObject<OdDgSupplementalSchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw across the boundary, so it records an error that is rethrown
    // here as a managed exception; every wrapper method in this class does the same check right
    // after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this class itself, without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object.
  /// </summary>
  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry runs only the native base implementation;
    // the plain entry would dispatch back through the director into the managed override, so a
    // base call from that override would recurse. For an instance of this class itself the check
    // is false and the plain entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_isASwigExplicitOdDgSupplementalSchemaMetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit native entry is used when a subclass overrides queryX, the
  /// plain one otherwise.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_queryXSwigExplicitOdDgSupplementalSchemaMetaDataClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped.
  /// </summary>
  public static OdDgSupplementalSchemaMetaDataClassInstance createObject() {
    OdDgSupplementalSchemaMetaDataClassInstance ret = Helpers.GetRXObject<OdDgSupplementalSchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors from here down each make one native call on swigCPtr, so they must not be used
  /// after Dispose has zeroed the handle.
  /// </summary>
  public virtual string getPrimarySchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrimarySchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the primary schema name in the native object; the string is marshalled by the entry
  /// point's declaration.
  /// </summary>
  public virtual void setPrimarySchemaName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrimarySchemaName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the major part of the primary schema version; setPrimarySchemaMajorVersion writes it and
  /// the minor pair works the same way.
  /// </summary>
  public virtual int getPrimarySchemaMajorVersion() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrimarySchemaMajorVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimarySchemaMajorVersion(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrimarySchemaMajorVersion(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getPrimarySchemaMinorVersion() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrimarySchemaMinorVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimarySchemaMinorVersion(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrimarySchemaMinorVersion(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the precedence value kept in the native object; setPrecedence writes it.
  /// </summary>
  public virtual int getPrecedence() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPrecedence(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrecedence(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPrecedence(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the purpose text; setPurpose stores a new value.
  /// </summary>
  public virtual string getPurpose() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getPurpose(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPurpose(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setPurpose(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the user-specific flag; setIsUserSpecificFlag writes it.
  /// </summary>
  public virtual bool getIsUserSpecificFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getIsUserSpecificFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsUserSpecificFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_setIsUserSpecificFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed; the returned reference is wrapped with ownership set to
  /// true, the same flag this class's own constructor uses to decide deletion on Dispose.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask the native side for the real class
  /// name of an object before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each of the 29 overridable methods that the runtime type overrides and
  /// passes all of them to the native object in one call, leaving the rest null.
  /// </summary>
  void SwigDirectorConnect() {
    // Each check uses the parameter-type array with the same number as the delegate, so the index
    // of the array, the field and the delegate type must stay aligned.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads; array 11 holds uint and array 12 holds string, so
    // each overload is detected and bridged separately.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance and deletePropertyInstance are split the same way by their parameter
    // arrays 13 to 16.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPrimarySchemaName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_17(SwigDirectorMethodgetPrimarySchemaName);
    if (SwigDerivedClassHasMethod("setPrimarySchemaName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_18(SwigDirectorMethodsetPrimarySchemaName);
    if (SwigDerivedClassHasMethod("getPrimarySchemaMajorVersion", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_19(SwigDirectorMethodgetPrimarySchemaMajorVersion);
    if (SwigDerivedClassHasMethod("setPrimarySchemaMajorVersion", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_20(SwigDirectorMethodsetPrimarySchemaMajorVersion);
    if (SwigDerivedClassHasMethod("getPrimarySchemaMinorVersion", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_21(SwigDirectorMethodgetPrimarySchemaMinorVersion);
    if (SwigDerivedClassHasMethod("setPrimarySchemaMinorVersion", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_22(SwigDirectorMethodsetPrimarySchemaMinorVersion);
    if (SwigDerivedClassHasMethod("getPrecedence", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_23(SwigDirectorMethodgetPrecedence);
    if (SwigDerivedClassHasMethod("setPrecedence", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_24(SwigDirectorMethodsetPrecedence);
    if (SwigDerivedClassHasMethod("getPurpose", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_25(SwigDirectorMethodgetPurpose);
    if (SwigDerivedClassHasMethod("setPurpose", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_26(SwigDirectorMethodsetPurpose);
    if (SwigDerivedClassHasMethod("getIsUserSpecificFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_27(SwigDirectorMethodgetIsUserSpecificFlag);
    if (SwigDerivedClassHasMethod("setIsUserSpecificFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_28(SwigDirectorMethodsetIsUserSpecificFlag);
    // The argument order is the contract with the native side: position n must be delegate n, so
    // any change to the list has to keep this order.
    TG_Db_GlobalsPINVOKE.OdDgSupplementalSchemaMetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Returns true only when the most-derived declaration of the method with exactly these parameter
  /// types sits in a subclass. For this class itself the declaring type is this class, and a type
  /// is not a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched, and the type array picks the overload,
    // so an override with other parameter types does not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupplementalSchemaMetaDataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code; the incoming class pointer is wrapped without taking ownership, and the
  /// managed result is returned as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands the managed isA result back to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and pass it to the native side, because a managed
  /// exception must not unwind through native frames; the specific types are caught first and any
  /// other exception is forwarded as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Strings returned to native code are marshalled as wide, null-terminated strings.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string ret = getName();
    return ret;
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    string ret = getClassName();
    return ret;
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    string ret = getSchemaName();
    return ret;
  }

  /// <summary>
  /// Value-returning callbacks such as this one call the managed method directly with no catch
  /// block.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    bool ret = isDefault();
    return ret;
  }

  /// <summary>
  /// The try block sits inside a lambda so that the pointer can be produced as a value while every
  /// exception is still forwarded to the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    // After an exception is forwarded the lambda rethrows it, so every path either returns a
    // handle or throws, as the Func result needs.
    HandleRef ret = new Func<HandleRef>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference());
      return cPtr;
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
}).Invoke();
    // Only the raw pointer crosses to native code; the managed wrapper is not kept by this method.
    return ret.Handle;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong ret = getECSchemaId();
    return ret;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint ret = getPropertyInstanceCount();
    return ret;
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is built with ownership false, so disposing it never deletes the property
    // instance that the native caller still owns.
    bool ret = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return ret;
  }

  /// <summary>
  /// Index-based lookup bridge; the index is passed on unchanged and any range check happens in the
  /// managed getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    HandleRef ret = new Func<HandleRef>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return cPtr;
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
}).Invoke();
    return ret.Handle;
  }

  /// <summary>
  /// Name-based lookup bridge; the name arrives as a wide string and the same forward-and-rethrow
  /// handling applies.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    HandleRef ret = new Func<HandleRef>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return cPtr;
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e;
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
}).Invoke();
    return ret.Handle;
  }

  /// <summary>
  /// As with addPropertyInstance, the incoming pointer is wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// Index and property pointer are passed on in the same order the managed overload takes them.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// The two delete bridges differ only by key type: a wide-string name here, a uint index in the
  /// next.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool ret = deletePropertyInstance(strPropertyName);
    return ret;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool ret = deletePropertyInstance(uIndex);
    return ret;
  }

  /// <summary>
  /// From here the bridges cover the metadata accessors declared in this class, each calling the
  /// virtual method so a subclass override runs.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrimarySchemaName() {
    string ret = getPrimarySchemaName();
    return ret;
  }

  /// <summary>
  /// Setter bridges wrap the call in the same catch chain as copyFrom, since they return nothing
  /// that could signal failure.
  /// </summary>
  private void SwigDirectorMethodsetPrimarySchemaName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
  try {
    setPrimarySchemaName(strValue);
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Version, precedence and flag getters return plain values that marshal directly, so no
  /// conversion is needed.
  /// </summary>
  private int SwigDirectorMethodgetPrimarySchemaMajorVersion() {
    int ret = getPrimarySchemaMajorVersion();
    return ret;
  }

  private void SwigDirectorMethodsetPrimarySchemaMajorVersion(int iValue) {
  try {
    setPrimarySchemaMajorVersion(iValue);
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetPrimarySchemaMinorVersion() {
    int ret = getPrimarySchemaMinorVersion();
    return ret;
  }

  private void SwigDirectorMethodsetPrimarySchemaMinorVersion(int iValue) {
  try {
    setPrimarySchemaMinorVersion(iValue);
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetPrecedence() {
    int ret = getPrecedence();
    return ret;
  }

  private void SwigDirectorMethodsetPrecedence(int iValue) {
  try {
    setPrecedence(iValue);
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPurpose() {
    string ret = getPurpose();
    return ret;
  }

  private void SwigDirectorMethodsetPurpose([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
  try {
    setPurpose(strValue);
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetIsUserSpecificFlag() {
    bool ret = getIsUserSpecificFlag();
    return ret;
  }

  /// <summary>
  /// Last bridge; it matches delegate 28 and the final argument of the connect call.
  /// </summary>
  private void SwigDirectorMethodsetIsUserSpecificFlag(bool bValue) {
  try {
    setIsUserSpecificFlag(bValue);
  } catch(OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(OdError e) { TG_Db_Globals.throw_native_OdError(e);
  } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Parameter lists used for the reflection lookup, one per overridable method, numbered like the
  /// delegates; an empty array matches the method overload that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12 differ only in the key type, which is what lets the reflection lookup tell
  /// the two getPropertyInstance overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two parameters in this order, index then property instance, to match the second
  /// setPropertyInstance overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(bool) };

  /// <summary>
  /// Callback signatures as native code sees them: wrapper objects become IntPtr and strings become
  /// wide strings. They are listed out of numeric order, but each is tied to its field and bridge
  /// by its number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_1();
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_16(uint uIndex);
  /// <summary>
  /// The return attribute applies to the delegate that follows, so native code receives a wide
  /// string pointer.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_17();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_19();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_20(int iValue);
  public delegate int SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_21();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_22(int iValue);
  public delegate int SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_23();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_24(int iValue);
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_25();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_27();
  public delegate void SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_28(bool bValue);
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_3();
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_4();
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_5();
  public delegate bool SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_7();
  public delegate ulong SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_8();
  public delegate uint SwigDelegateOdDgSupplementalSchemaMetaDataClassInstance_9();
}
}
