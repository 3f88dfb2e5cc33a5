/*
 * Wraps a native EC class object in a managed OdDgECClass and exposes its name, display name,
 * description, type, custom attributes, base-class references and properties. Each public method
 * passes the stored handle to a TG_Db_GlobalsPINVOKE entry point, then rethrows as a managed
 * exception anything the native call left pending. Lifetime rests on swigCPtr and the inherited
 * ownership flag, and Dispose deletes the native object only while that flag is set. For
 * subclasses, SwigDirectorConnect uses reflection to find each overridden virtual method and hands
 * native code one delegate per override. The SwigDirectorMethod* bridges then turn incoming raw
 * pointers into non-owning wrappers, call the override, and pass results and managed exceptions
 * back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base OdRxObject is built from the upcast pointer, while this class keeps its own pointer in
/// swigCPtr for calls that need the derived native type.
/// </summary>
public class OdDgECClass : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw pointer to the native object as this derived type. It is zeroed by Dispose, and every
  /// later native call then receives a null handle. Wrapping it in HandleRef keeps this wrapper
  /// reachable until each P/Invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegate fields numbered 0 to 32, one per overridable virtual method, matching swigMethodTypes
  /// and SwigDelegateOdDgECClass of the same number. They stay null unless SwigDirectorConnect
  /// finds an override. Holding them in fields keeps each delegate referenced for the life of this
  /// object, so the garbage collector cannot reclaim one while native code still holds its function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgECClass_0 swigDelegate0;
  private SwigDelegateOdDgECClass_1 swigDelegate1;
  private SwigDelegateOdDgECClass_2 swigDelegate2;
  private SwigDelegateOdDgECClass_3 swigDelegate3;
  private SwigDelegateOdDgECClass_4 swigDelegate4;
  private SwigDelegateOdDgECClass_5 swigDelegate5;
  private SwigDelegateOdDgECClass_6 swigDelegate6;
  private SwigDelegateOdDgECClass_7 swigDelegate7;
  private SwigDelegateOdDgECClass_8 swigDelegate8;
  private SwigDelegateOdDgECClass_9 swigDelegate9;
  private SwigDelegateOdDgECClass_10 swigDelegate10;
  private SwigDelegateOdDgECClass_11 swigDelegate11;
  private SwigDelegateOdDgECClass_12 swigDelegate12;
  private SwigDelegateOdDgECClass_13 swigDelegate13;
  private SwigDelegateOdDgECClass_14 swigDelegate14;
  private SwigDelegateOdDgECClass_15 swigDelegate15;
  private SwigDelegateOdDgECClass_16 swigDelegate16;
  private SwigDelegateOdDgECClass_17 swigDelegate17;
  private SwigDelegateOdDgECClass_18 swigDelegate18;
  private SwigDelegateOdDgECClass_19 swigDelegate19;
  private SwigDelegateOdDgECClass_20 swigDelegate20;
  private SwigDelegateOdDgECClass_21 swigDelegate21;
  private SwigDelegateOdDgECClass_22 swigDelegate22;
  private SwigDelegateOdDgECClass_23 swigDelegate23;
  private SwigDelegateOdDgECClass_24 swigDelegate24;
  private SwigDelegateOdDgECClass_25 swigDelegate25;
  private SwigDelegateOdDgECClass_26 swigDelegate26;
  private SwigDelegateOdDgECClass_27 swigDelegate27;
  private SwigDelegateOdDgECClass_28 swigDelegate28;
  private SwigDelegateOdDgECClass_29 swigDelegate29;
  private SwigDelegateOdDgECClass_30 swigDelegate30;
  private SwigDelegateOdDgECClass_31 swigDelegate31;
  private SwigDelegateOdDgECClass_32 swigDelegate32;

  /// <summary>
  /// cPtr must point at a native object of this class. It is first converted by
  /// OdDgECClass_SWIGUpcast for the base, then stored unconverted here. cMemoryOwn decides whether
  /// Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClass(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClass_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose can run more than once, from an explicit call and from finalization. Zeroing the
  /// handle makes every call after the first skip the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a nonzero handle
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false, as the director
        // bridges build them, leaves the native object to its owner.
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so even if delete_OdDgECClass throws, a later
          // Dispose does not try to delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECClass(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so a disposed wrapper never points
        // at memory it may no longer be allowed to use.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast pointer. This runs inside the lock and on every path,
      // including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to reinterpret pObj as this class and wraps the result. It passes true for
  /// both GetRXObject flags, as createObject and the element getters do, while desc, isA and queryX
  /// pass false for the first flag. A null pObj is sent as a null pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static new OdDgECClass cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// The native side records exceptions instead of unwinding through P/Invoke. Each wrapper checks
// right after the call and throws the recorded exception, so callers see native errors as managed
// exceptions. ret is discarded when that happens.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the runtime class descriptor for OdDgECClass
  /// itself, which isA on a plain instance should also describe.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit entry point runs the native base implementation
  /// directly. A base call from the override therefore does not dispatch back through the director
  /// into the same override. Without an override, the normal virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECClass_isASwigExplicitOdDgECClass(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECClass_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on an override of queryX(OdRxClass); protocolClass may be
  /// null and is passed as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECClass_queryXSwigExplicitOdDgECClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECClass_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory; it calls the native createObject overload numbered 0, while the bool
  /// overload below calls number 1.
  /// </summary>
  public static OdDgECClass createObject() {
    OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_createObject__SWIG_0(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings cross the boundary through the P/Invoke marshaller, so the returned string is a
  /// managed copy and later native changes do not alter it.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getName(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setName(swigCPtr, strName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the element getters, this wraps the pointer directly in a new OdDgECClassReference
  /// rather than through GetRXObject, with ownership true, so disposing the result frees that
  /// native reference.
  /// </summary>
  public virtual OdDgECClassReference getClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECClass_getClassReference(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getDisplayName(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayName(string strDisplayName) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setDisplayName(swigCPtr, strDisplayName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getDescription(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setDescription(swigCPtr, strDescription);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without a range check, so a value outside the declared
  /// members comes back as a plain numeric enum value.
  /// </summary>
  public virtual OdDgECClass_OdDgECClassType getType() {
    OdDgECClass_OdDgECClassType ret = (OdDgECClass_OdDgECClassType)TG_Db_GlobalsPINVOKE.OdDgECClass_getType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, matching the int cast in getType and in the director
  /// bridges.
  /// </summary>
  public virtual void setType(OdDgECClass_OdDgECClassType uType) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setType(swigCPtr, (int)uType);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size of the custom-attribute list that the index overloads below address; valid indices
  /// presumably run from 0 to this count minus one, but the wrapper itself checks no bounds.
  /// </summary>
  public virtual uint getCustomAttributeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttributeCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an attribute up by class reference rather than position; classRef becomes a null pointer
  /// when null.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(OdDgECClassReference classRef) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positional lookup; uIndex goes to native code unchecked, so out-of-range handling is whatever
  /// OdDgECClass_getCustomAttribute__SWIG_1 does.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(uint uIndex) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttribute__SWIG_1(swigCPtr, uIndex), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the attribute's native pointer; the bool from native code is returned unchanged.
  /// </summary>
  public virtual bool addCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_addCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an index, routed to native variant 0; the indexed form below uses variant 1.
  /// </summary>
  public virtual bool setCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setCustomAttribute__SWIG_0(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces by position; index and attribute are passed straight through.
  /// </summary>
  public virtual bool setCustomAttribute(uint uIndex, OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setCustomAttribute__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two delete overloads mirror the two getCustomAttribute lookups, by class reference or by
  /// index.
  /// </summary>
  public virtual bool deleteCustomAttribute(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteCustomAttribute(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteCustomAttribute__SWIG_1(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second factory; bRelationshipClass is forwarded unchanged to the native constructor, and the
  /// result is wrapped with the same flags as the parameterless createObject.
  /// </summary>
  public static OdDgECClass createObject(bool bRelationshipClass) {
    OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_createObject__SWIG_1(bRelationshipClass), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of base-class references reachable through getBaseClass, setBaseClass and
  /// deleteBaseClass by index.
  /// </summary>
  public virtual uint getBaseClassCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getBaseClassCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getClassReference, each call returns a new owning OdDgECClassReference wrapper, so
  /// callers should dispose it.
  /// </summary>
  public virtual OdDgECClassReference getBaseClass(uint uIndex) {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECClass_getBaseClass(swigCPtr, uIndex), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the base-class reference at uIndex; the native bool result is passed through.
  /// </summary>
  public virtual bool setBaseClass(uint uIndex, OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setBaseClass(swigCPtr, uIndex, OdDgECClassReference.getCPtr(classRef));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a base-class reference; classRef is sent by pointer, so null becomes a null pointer.
  /// </summary>
  public virtual bool addBaseClass(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_addBaseClass(swigCPtr, OdDgECClassReference.getCPtr(classRef));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by position only; there is no by-reference overload for base classes.
  /// </summary>
  public virtual bool deleteBaseClass(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteBaseClass(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count that bounds the index overloads of getProperty, setProperty and deleteProperty.
  /// </summary>
  public virtual uint getPropertyCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getPropertyCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positional property lookup wrapped through GetRXObject with both flags true.
  /// </summary>
  public virtual OdDgECProperty getProperty(uint uIndex) {
    OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECClass_getProperty__SWIG_0(swigCPtr, uIndex), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup; the name is marshalled as a string, and a miss yields whatever GetRXObject
  /// returns for the native result.
  /// </summary>
  public virtual OdDgECProperty getProperty(string strPropertyName) {
    OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECClass_getProperty__SWIG_1(swigCPtr, strPropertyName), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; any failure reaches the caller only as a pending native exception.
  /// </summary>
  public virtual void addProperty(OdDgECProperty pProperty) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_addProperty(swigCPtr, OdDgECProperty.getCPtr(pProperty));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without an index, native variant 0; the indexed overload uses variant 1.
  /// </summary>
  public virtual void setProperty(OdDgECProperty pProperty) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setProperty__SWIG_0(swigCPtr, OdDgECProperty.getCPtr(pProperty));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setProperty(uint uIndex, OdDgECProperty pProperty) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setProperty__SWIG_1(swigCPtr, uIndex, OdDgECProperty.getCPtr(pProperty));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based and index-based deletes return the native bool unchanged.
  /// </summary>
  public virtual bool deleteProperty(string strPropertyName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteProperty__SWIG_0(swigCPtr, strPropertyName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteProperty(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteProperty__SWIG_1(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back typed as OdRxObject; callers need cast to get an OdDgECClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgECClass_clone(swigCPtr), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies state from pSource into this native object; pSource is passed as its base OdRxObject
  /// pointer.
  /// </summary>
  public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected; it takes a raw pointer rather than a wrapper, so it can be asked about a
  /// native object before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate table for the native director. The indices run 0 to 32, and each pairs a
  /// method name with the parameter types in swigMethodTypes of the same number. Only overridden
  /// methods get a delegate, so native code can keep its own implementation wherever a slot is
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Name plus parameter types make each check exact. An override of isA alone fills only slot 1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgECClass_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgECClass_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgECClass_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgECClass_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgECClass_4(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgECClass_5(SwigDirectorMethodgetClassReference);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgECClass_6(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgECClass_7(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgECClass_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgECClass_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgECClass_10(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgECClass_11(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgECClass_12(SwigDirectorMethodgetCustomAttributeCount);
    // getCustomAttribute has two overloads; swigMethodTypes13 (OdDgECClassReference) and 14 (uint)
    // pick each one separately, so overriding one does not redirect the other.
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgECClass_13(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgECClass_14(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgECClass_15(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgECClass_16(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgECClass_17(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgECClass_18(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgECClass_19(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getBaseClassCount", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgECClass_20(SwigDirectorMethodgetBaseClassCount);
    if (SwigDerivedClassHasMethod("getBaseClass", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgECClass_21(SwigDirectorMethodgetBaseClass);
    if (SwigDerivedClassHasMethod("setBaseClass", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgECClass_22(SwigDirectorMethodsetBaseClass);
    if (SwigDerivedClassHasMethod("addBaseClass", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgECClass_23(SwigDirectorMethodaddBaseClass);
    if (SwigDerivedClassHasMethod("deleteBaseClass", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgECClass_24(SwigDirectorMethoddeleteBaseClass);
    if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgECClass_25(SwigDirectorMethodgetPropertyCount);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgECClass_26(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgECClass_27(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgECClass_28(SwigDirectorMethodaddProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgECClass_29(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDgECClass_30(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDgECClass_31(SwigDirectorMethoddeleteProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDgECClass_32(SwigDirectorMethoddeleteProperty__SWIG_1);
    // All 33 delegates are passed in fixed positional order, nulls included, so the order here
    // must match the native signature of OdDgECClass_director_connect.
    TG_Db_GlobalsPINVOKE.OdDgECClass_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Finds the most derived declaration of methodName for the runtime type, matching methodTypes
  /// exactly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, with the exact parameter-type
    // array deciding between overloads such as getProperty(uint) and getProperty(string).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgECClass itself. A plain OdDgECClass yields false, while a
    // subclass that declares getName yields true because DeclaringType is then the subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClass));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. protocolClass is wrapped without ownership, and the result is returned
  /// as a raw handle, or zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the managed isA produces; no exception handling is
  /// done here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native frames, so each one is caught here and handed
  /// to TG_Db_Globals to raise on the native side.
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
  /// The return attribute marshals the string as a null-terminated UTF-16 pointer for native code,
  /// matching SwigDelegateOdDgECClass_3.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming UTF-16 pointer is marshalled into a managed string before setName runs.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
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
  /// A value-returning bridge cannot simply fall off the end after a catch, so the body runs as a
  /// Func whose catch blocks each forward the error and then rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodgetClassReference() {
    // The result is the handle of a freshly created owning wrapper from getClassReference.
    return new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow ends this catch path so that every path of the lambda either returns or
        // throws, as C# requires.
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
    }).Invoke();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  private void SwigDirectorMethodsetDisplayName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName) {
    try {
      setDisplayName(strDisplayName);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription) {
    try {
      setDescription(strDescription);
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
  /// The enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The native int is cast to the enum unchecked before setType sees it.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgECClass_OdDgECClassType)uType);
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
  /// Count bridges pass the uint straight back.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// classRef is wrapped with ownership false, so disposing that temporary wrapper leaves the
  /// caller's native reference alone. The cast reads the handle out of the returned HandleRef,
  /// giving zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
    return (IntPtr)OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false)));
  }

  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return (IntPtr)OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex));
  }

  /// <summary>
  /// The attribute pointer becomes a non-owning wrapper; the managed bool result is returned
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
    return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
    return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
    return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Same non-owning OdDgECClassReference wrap as the getCustomAttribute bridge.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

  private uint SwigDirectorMethodgetBaseClassCount() {
    return getBaseClassCount();
  }

  /// <summary>
  /// Built like the getClassReference bridge: an invoked Func whose catch blocks forward the error
  /// and rethrow to satisfy the return type.
  /// </summary>
  private IntPtr SwigDirectorMethodgetBaseClass(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getBaseClass(uIndex)).Handle;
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
    }).Invoke();
  }

  /// <summary>
  /// classRef is wrapped without ownership; uIndex passes through.
  /// </summary>
  private bool SwigDirectorMethodsetBaseClass(uint uIndex, IntPtr classRef) {
    return setBaseClass(uIndex, new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethodaddBaseClass(IntPtr classRef) {
    return addBaseClass(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteBaseClass(uint uIndex) {
    return deleteBaseClass(uIndex);
  }

  private uint SwigDirectorMethodgetPropertyCount() {
    return getPropertyCount();
  }

  /// <summary>
  /// The returned property's handle, or zero when getProperty returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
    return (IntPtr)OdDgECProperty.getCPtr(getProperty(uIndex));
  }

  /// <summary>
  /// The name parameter is marshalled from a native UTF-16 pointer, matching
  /// SwigDelegateOdDgECClass_27.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return (IntPtr)OdDgECProperty.getCPtr(getProperty(strPropertyName));
  }

  /// <summary>
  /// The property pointer becomes a non-owning wrapper, and exceptions are forwarded as in the
  /// other void bridges.
  /// </summary>
  private void SwigDirectorMethodaddProperty(IntPtr pProperty) {
    try {
      addProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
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

  private void SwigDirectorMethodsetProperty__SWIG_0(IntPtr pProperty) {
    try {
      setProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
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

  private void SwigDirectorMethodsetProperty__SWIG_1(uint uIndex, IntPtr pProperty) {
    try {
      setProperty(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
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
  /// Name-based delete with the string marshalled from UTF-16.
  /// </summary>
  private bool SwigDirectorMethoddeleteProperty__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deleteProperty(strPropertyName);
  }

  private bool SwigDirectorMethoddeleteProperty__SWIG_1(uint uIndex) {
    return deleteProperty(uIndex);
  }

  /// <summary>
  /// Delegate signatures native code calls through. Each uses only IntPtr, int, uint, bool or
  /// marshalled strings, so no managed wrapper types cross the boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClass_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECClass_1();
  public delegate void SwigDelegateOdDgECClass_2(IntPtr pSource);
  /// <summary>
  /// The attribute marshals the returned string as UTF-16 for getName; slots 6 and 8 do the same
  /// for display name and description.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClass_3();
  public delegate void SwigDelegateOdDgECClass_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate IntPtr SwigDelegateOdDgECClass_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClass_6();
  public delegate void SwigDelegateOdDgECClass_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECClass_8();
  public delegate void SwigDelegateOdDgECClass_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription);
  public delegate int SwigDelegateOdDgECClass_10();
  public delegate void SwigDelegateOdDgECClass_11(int uType);
  public delegate uint SwigDelegateOdDgECClass_12();
  public delegate IntPtr SwigDelegateOdDgECClass_13(IntPtr classRef);
  public delegate IntPtr SwigDelegateOdDgECClass_14(uint uIndex);
  public delegate bool SwigDelegateOdDgECClass_15(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECClass_16(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECClass_17(uint uIndex, IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECClass_18(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECClass_19(uint uIndex);
  public delegate uint SwigDelegateOdDgECClass_20();
  public delegate IntPtr SwigDelegateOdDgECClass_21(uint uIndex);
  public delegate bool SwigDelegateOdDgECClass_22(uint uIndex, IntPtr classRef);
  public delegate bool SwigDelegateOdDgECClass_23(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECClass_24(uint uIndex);
  public delegate uint SwigDelegateOdDgECClass_25();
  public delegate IntPtr SwigDelegateOdDgECClass_26(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECClass_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate void SwigDelegateOdDgECClass_28(IntPtr pProperty);
  public delegate void SwigDelegateOdDgECClass_29(IntPtr pProperty);
  public delegate void SwigDelegateOdDgECClass_30(uint uIndex, IntPtr pProperty);
  public delegate bool SwigDelegateOdDgECClass_31([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECClass_32(uint uIndex);

  /// <summary>
  /// Parameter-type arrays that SwigDerivedClassHasMethod passes to GetMethod, indexed like the
  /// delegates.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, which isA has.
  /// </summary>
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{  };
  static private Type[] swigMethodTypes4 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes5 = new Type[]{  };
  static private Type[] swigMethodTypes6 = new Type[]{  };
  static private Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes8 = new Type[]{  };
  static private Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes10 = new Type[]{  };
  static private Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECClass_OdDgECClassType) };
  static private Type[] swigMethodTypes12 = new Type[]{  };
  /// <summary>
  /// Slots 13 and 14 share the name getCustomAttribute and differ only in these types; 18 and 19,
  /// 26 and 27, 29 and 30, and 31 and 32 are split the same way.
  /// </summary>
  static private Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECClassReference) };
  static private Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgECClassInstance) };
  static private Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgECClassInstance) };
  static private Type[] swigMethodTypes17 = new Type[]{ typeof(uint), typeof(OdDgECClassInstance) };
  static private Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgECClassReference) };
  static private Type[] swigMethodTypes19 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes20 = new Type[]{  };
  static private Type[] swigMethodTypes21 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes22 = new Type[]{ typeof(uint), typeof(OdDgECClassReference) };
  static private Type[] swigMethodTypes23 = new Type[]{ typeof(OdDgECClassReference) };
  static private Type[] swigMethodTypes24 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes25 = new Type[]{  };
  static private Type[] swigMethodTypes26 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes27 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes28 = new Type[]{ typeof(OdDgECProperty) };
  static private Type[] swigMethodTypes29 = new Type[]{ typeof(OdDgECProperty) };
  static private Type[] swigMethodTypes30 = new Type[]{ typeof(uint), typeof(OdDgECProperty) };
  static private Type[] swigMethodTypes31 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes32 = new Type[]{ typeof(uint) };
}

}
