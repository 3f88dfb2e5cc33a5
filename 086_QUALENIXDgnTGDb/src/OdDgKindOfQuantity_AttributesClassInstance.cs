/*
 * Wraps a native kind-of-quantity attributes class instance behind a managed handle. It exposes
 * six string properties (display name, short label, description, dimension, dimension display name
 * and dimensional description) as getter and setter pairs, and each pair forwards to a native
 * call. After every native call the code checks a pending-exception slot and rethrows what it
 * finds on the managed side. The second half lets native code call back into managed overrides: a
 * connect step builds one delegate for each overridable method that a subclass redeclares and
 * passes all twenty-nine slots to native code, leaving the slots of methods that are not
 * overridden null. Each callback turns raw pointers into wrappers, calls the virtual method and,
 * in most cases, turns managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the kind-of-quantity properties and the callback wiring to OdDgECClassInstance; the base
/// class also carries the ownership flag swigCMemOwn that Dispose reads.
/// </summary>
public class OdDgKindOfQuantity_AttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it, used by every instance call below; Dispose
  /// resets it to a zero handle, and calls made after that pass the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots for callbacks, numbered 0 to 28 to match the delegate types and the
  /// swigMethodTypes arrays. They are kept as fields so that delegates handed to native code stay
  /// reachable by the garbage collector as long as this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_28 swigDelegate28;
  private object locker = new object();

  /// <summary>
  /// The constructor hands the base class the pointer returned by the upcast call and stores the
  /// pointer as given in swigCPtr, so base-class calls and this class's calls each use the view of
  /// the same native object that matches their type; cMemoryOwn decides whether Dispose deletes
  /// that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKindOfQuantity_AttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from editor completion; native interop code uses it to get the raw handle for a
  /// wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKindOfQuantity_AttributesClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of raising a managed NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once; the lock makes concurrent Dispose calls on one
  /// wrapper run one after the other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it; a wrapper created around a
        // borrowed pointer just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose, even one that runs
          // after an exception in the delete, skips the delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKindOfQuantity_AttributesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a later Dispose
        // finds nothing to release.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every path, including when swigCPtr was already zero, and it
      // runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert an arbitrary OdRxObject to this type and wraps the returned
  /// pointer with GetRXObject, passing true for both flags; createObject passes the same flags.
  /// </summary>
  public static OdDgKindOfQuantity_AttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgKindOfQuantity_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKindOfQuantity_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code leaves errors in a pending slot instead of throwing across the boundary; the
    // slot is checked after every call, and when it is set the result already computed is thrown
    // away and the stored exception is raised. Every native call below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor through a static native call, so no instance is needed; unlike
  /// cast and createObject, it passes false as the first GetRXObject flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses reflection on every call to check whether the runtime type is a subclass that redeclares
  /// a parameterless isA. If it does, the native entry point named with SwigExplicit is called;
  /// otherwise the plain entry point is called. The result is wrapped with flags false and true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_isASwigExplicitOdDgKindOfQuantity_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same choice as isA, but the reflection lookup matches an overload that takes one
  /// OdRxClass parameter (swigMethodTypes0); protocolClass is passed as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_queryXSwigExplicitOdDgKindOfQuantity_AttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgKindOfQuantity_AttributesClassInstance createObject() {
    OdDgKindOfQuantity_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKindOfQuantity_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six property pairs below are virtual, so a subclass may override them; the callback
  /// methods further down call these virtual members, which is how native code reaches such
  /// overrides.
  /// </summary>
  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue straight to native code; any validation or null handling happens on the native
  /// side, and an error recorded there surfaces as the exception thrown on the next line.
  /// </summary>
  public virtual void setDisplayName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDisplayName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the short label from the native object; it has the same shape as getDisplayName.
  /// </summary>
  public virtual string getShortLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getShortLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the short label; it has the same forwarding and exception check as setDisplayName.
  /// </summary>
  public virtual void setShortLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setShortLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the description string from the native object.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the description string through native code.
  /// </summary>
  public virtual void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the dimension string; it is a separate native value from the dimension display name and
  /// the dimensional description.
  /// </summary>
  public virtual string getDimension() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDimension(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dimension string.
  /// </summary>
  public virtual void setDimension(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDimension(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the display name of the dimension.
  /// </summary>
  public virtual string getDimensionDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDimensionDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the display name of the dimension.
  /// </summary>
  public virtual void setDimensionDisplayName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDimensionDisplayName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the dimensional description string.
  /// </summary>
  public virtual string getDimensionalDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDimensionalDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dimensional description string.
  /// </summary>
  public virtual void setDimensionalDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDimensionalDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. It builds the OdDgECClassReference wrapper directly with its
  /// constructor instead of through GetRXObject, passing true as the second argument, which is the
  /// position cMemoryOwn takes in this class's own constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so a subclass can ask for the native class name of
  /// any pointer before a managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. Each check asks reflection whether a subclass redeclares the method
  /// with the exact parameter list in the matching swigMethodTypes array, and only then fills the
  /// slot with a delegate; the other slots stay null. For example, a subclass that overrides only
  /// getDimension() fills slot 23 and leaves the other twenty-eight null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by their type arrays: slot 11 matches
    // the one taking a uint and slot 12 the one taking a string. setPropertyInstance and
    // deletePropertyInstance follow the same pattern.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_17(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_18(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getShortLabel", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_19(SwigDirectorMethodgetShortLabel);
    if (SwigDerivedClassHasMethod("setShortLabel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_20(SwigDirectorMethodsetShortLabel);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_21(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_22(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getDimension", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_23(SwigDirectorMethodgetDimension);
    if (SwigDerivedClassHasMethod("setDimension", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_24(SwigDirectorMethodsetDimension);
    if (SwigDerivedClassHasMethod("getDimensionDisplayName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_25(SwigDirectorMethodgetDimensionDisplayName);
    if (SwigDerivedClassHasMethod("setDimensionDisplayName", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_26(SwigDirectorMethodsetDimensionDisplayName);
    if (SwigDerivedClassHasMethod("getDimensionalDescription", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_27(SwigDirectorMethodgetDimensionalDescription);
    if (SwigDerivedClassHasMethod("setDimensionalDescription", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_28(SwigDirectorMethodsetDimensionalDescription);
    // The delegates are passed by position, so slot N must stay in argument N; reordering the
    // arguments would make native code call the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type, and reports whether the declaring type is strictly below this class. IsSubclassOf is
  /// false for the type itself and for its ancestors. So for a subclass that overrides
  /// getDimension() the declaring type is that subclass and the result is true, while for a plain
  /// instance, or for copyFrom when it is not overridden, the declaring type is this class or an
  /// ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKindOfQuantity_AttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: wraps the incoming class pointer with both GetRXObject flags false,
  /// calls the virtual queryX so that the override runs, and returns the raw handle of the result.
  /// Exceptions are not converted here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback that returns the raw handle of the OdRxClass that the overriding isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Because it returns nothing, each catch only reports the error to native
  /// code and the method then returns normally.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled to native code as a wide-character string; the other string
  /// callbacks and delegates below use the same marshaling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Callback that forwards to getClassName, which is not defined here; exceptions are not
  /// converted.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Callback that forwards to getSchemaName, which is not defined here; exceptions are not
  /// converted.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Callback that forwards the result of isDefault unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside a Func that is invoked at once. Each catch reports the error to native
  /// code and then ends with a throw, because a method that returns a value must return or throw on
  /// every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
        try {
            HandleRef SwigRefTemp = OdDgECClassReference.getCPtr(getECClassReference());
            return SwigRefTemp.Handle;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
        }
    })();
  }

  /// <summary>
  /// Callback that passes the 64-bit schema id through unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Callback that passes the property instance count through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native property instance with false as the second constructor argument before
  /// calling the override, so this temporary wrapper is not marked as the owner of the caller's
  /// object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Callback for lookup by index; uIndex is passed unchecked to the override, and any exception it
  /// throws is converted as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
        try {
            HandleRef SwigRefTemp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
            return SwigRefTemp.Handle;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
        }
    })();
  }

  /// <summary>
  /// Callback for lookup by name; the name arrives as a wide-character string, and errors are
  /// converted the same way as for the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
        try {
            HandleRef SwigRefTemp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
            return SwigRefTemp.Handle;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
        }
    })();
  }

  /// <summary>
  /// Wraps the incoming instance without taking ownership and returns the override's bool result to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index overload; it uses a separate delegate slot (14) because its parameter list is uint
  /// plus instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name; exceptions are not converted in this callback.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletion by index; it is told apart from the name overload by the uint parameter type in
  /// swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The getter callbacks have no try block, so an exception from an override is not converted into
  /// a native error here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  /// <summary>
  /// Setter callback: it calls the virtual setter, so a subclass override runs, and it converts
  /// exceptions the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayName(strValue);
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
  /// Getter callback for the short label, with no exception conversion.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetShortLabel() {
    return getShortLabel();
  }

  /// <summary>
  /// Setter callback for the short label, with the same conversion of exceptions into native
  /// errors.
  /// </summary>
  private void SwigDirectorMethodsetShortLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setShortLabel(strValue);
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
  /// Getter callback for the description.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Setter callback for the description, with exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDescription(strValue);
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
  /// Getter callback for the dimension.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimension() {
    return getDimension();
  }

  /// <summary>
  /// Setter callback for the dimension, with exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDimension([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimension(strValue);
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
  /// Getter callback for the dimension display name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionDisplayName() {
    return getDimensionDisplayName();
  }

  /// <summary>
  /// Setter callback for the dimension display name, with exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDimensionDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionDisplayName(strValue);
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
  /// Getter callback for the dimensional description.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionalDescription() {
    return getDimensionalDescription();
  }

  /// <summary>
  /// Setter callback for the dimensional description, with exception conversion; it is the last of
  /// the twenty-nine callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDimensionalDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionalDescription(strValue);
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
  /// Parameter lists used by the reflection check, indexed like the delegate slots. An empty array
  /// matches only the parameterless overload, and each list must match the managed method exactly,
  /// or the lookup finds a different overload or none.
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
  /// <summary>
  /// Indexes 11 and 12 differ only by uint versus string, and that difference is what separates the
  /// two getPropertyInstance overloads.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, in parameter order, because this overload of setPropertyInstance takes an index
  /// and then an instance.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };

  /// <summary>
  /// Callback signatures that native code invokes. Object arguments and results cross the boundary
  /// as raw pointers, and strings cross as wide-character strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_1();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The attribute applies to the return value of the delegate on the next line and marshals it as
  /// a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_9();
  /// <summary>
  /// Receives a raw pointer, which the callback wraps without taking ownership.
  /// </summary>
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_11(uint uIndex);
  /// <summary>
  /// The parameter attribute makes native code pass the property name as a wide-character string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_13(IntPtr pPropertyInstance);
  /// <summary>
  /// The parameters are in native call order: index first, then the instance pointer.
  /// </summary>
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_17();
  /// <summary>
  /// Setter delegates return nothing, so their callbacks can report errors only through the native
  /// error calls.
  /// </summary>
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_19();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_21();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_23();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_25();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_27();
  /// <summary>
  /// The last slot, 28, matches the final argument of the connect call.
  /// </summary>
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
