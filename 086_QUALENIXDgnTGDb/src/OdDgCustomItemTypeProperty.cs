/*
 * Wraps a native custom item type property so managed code can read and change its type, type
 * name, name, display label, description, read-only and array flags, owner class reference, and
 * two indexed lists of XML properties (custom attribute and extra). Each public call passes the
 * stored native pointer to TG_Db_GlobalsPINVOKE, then throws any exception the native side left
 * pending. A managed subclass can override the virtual methods. The public constructor uses
 * reflection to find which methods the subclass redeclares and hands native code delegates for
 * just those, so native calls land in the overrides. Dispose frees the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper and director for one native object. The same native pointer is held here and,
/// after upcasting, by the base OdRxObject wrapper, so both sides refer to one object.
/// </summary>
public class OdDgCustomItemTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this object, wrapped in a HandleRef so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it. Dispose sets it to a zero handle, and getCPtr
  /// hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer, so its calls use the
  /// address for its own type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCustomItemTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCustomItemTypeProperty obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight to native functions,
    // which then receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both delete the
  /// native object. Disposing twice is harmless: the second call finds a zero handle and skips to
  /// the base.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. For example, a wrapper built with
        // cMemoryOwn false only has its pointer zeroed and leaves the object alive.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path through this method can
          // delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomItemTypeProperty(swigCPtr);
        }
        // The pointer is zeroed whether or not the object was owned, so the wrapper cannot reach
        // the object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every call, including when the handle was already zero, so
      // base-level cleanup does not depend on this class's state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper of this type for any OdRxObject whose native cast succeeds. The same true,
  /// true flags are passed to GetRXObject here as in createObject and createClone.
  /// </summary>
  public static OdDgCustomItemTypeProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Every wrapper method checks SWIGPendingException right after the native call. Errors raised
    // natively are stored and only become managed exceptions here, so the check must follow the
    // call and come before the return.
    OdDgCustomItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this native type. It needs no instance and passes
  /// false as the first GetRXObject flag, as isA and queryX also do.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is called so the native base
  /// implementation runs instead of dispatching back through the director. For example, a subclass
  /// isA that calls base.isA() reaches native code once rather than looping into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_isASwigExplicitOdDgCustomItemTypeProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Chooses between the two native entries the same way as isA: explicit when a subclass overrides
  /// queryX, virtual otherwise. The protocol class pointer becomes a zero handle when protocolClass
  /// is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_queryXSwigExplicitOdDgCustomItemTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Hides the inherited createObject with one that returns this type. Native code creates the
  /// object, and GetRXObject receives the same flags as cast.
  /// </summary>
  public static new OdDgCustomItemTypeProperty createObject() {
    OdDgCustomItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual OdDgItemTypeProperty_OdDgItemTypePropertyType getType() {
    // The native result is an int and is cast straight to the enum without a range check, so a
    // value the enum does not name is passed through unchanged.
    OdDgItemTypeProperty_OdDgItemTypePropertyType ret = (OdDgItemTypeProperty_OdDgItemTypePropertyType)TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setType(OdDgItemTypeProperty_OdDgItemTypePropertyType uType) {
    // The enum crosses to native code as its underlying int, mirroring the cast in getType.
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTypeName() {
    // The string comes back from the native call already marshalled to a managed string, and the
    // pending-exception check runs before it is returned.
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getTypeName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setTypeName(string strTypeName) {
    // The managed string goes to native code unchanged; this wrapper does not check null or empty
    // names.
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setTypeName(swigCPtr, strTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned OdDgECClassReference wrapper is built with ownership true. Disposing it frees the
  /// native reference it wraps, separately from this property object.
  /// </summary>
  public virtual OdDgECClassReference getOwnerClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getOwnerClassReference(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getDisplayLabel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setDisplayLabel(string strDisplayLabel) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setDisplayLabel(swigCPtr, strDisplayLabel);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getDescription(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only and array flags are plain booleans that go straight through the native getter and
  /// setter pair below.
  /// </summary>
  public virtual bool getReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getReadOnlyFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setReadOnlyFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setReadOnlyFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArrayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getArrayFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setArrayFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setArrayFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of the custom attribute XML properties. It pairs with the indexed get, set and delete
  /// calls below, which pass uIndex to native code without any range check here.
  /// </summary>
  public virtual uint getCustomAttributePropertiesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getCustomAttributePropertiesCount(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual OdDgXMLProperty getCustomAttributeProperty(uint uIndex) {
    // Each call returns a new OdDgXMLProperty wrapper that owns its native object, so two calls
    // for the same index give two separate wrappers.
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getCustomAttributeProperty(swigCPtr, uIndex), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex. The property is passed by its native pointer, and any index
  /// checking happens on the native side.
  /// </summary>
  public virtual void setCustomAttributeProperty(uint uIndex, OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setCustomAttributeProperty(swigCPtr, uIndex, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the property's native pointer to the custom attribute list, which grows the count that
  /// getCustomAttributePropertiesCount returns.
  /// </summary>
  public virtual void addCustomAttributeProperty(OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_addCustomAttributeProperty(swigCPtr, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex. Entries after it may move down, so indices read before a delete
  /// should be read again.
  /// </summary>
  public virtual void deleteCustomAttributeProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_deleteCustomAttributeProperty(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of the extra XML property list. This list is handled exactly like the custom attribute
  /// list, through its own native functions.
  /// </summary>
  public virtual uint getExtraPropertiesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getExtraPropertiesCount(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual OdDgXMLProperty getExtraProperty(uint uIndex) {
    // Like getCustomAttributeProperty: the wrapper returned owns its native object.
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getExtraProperty(swigCPtr, uIndex), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public virtual void setExtraProperty(uint uIndex, OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_setExtraProperty(swigCPtr, uIndex, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addExtraProperty(OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_addExtraProperty(swigCPtr, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtraProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_deleteExtraProperty(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code makes the clone, and the result is wrapped with the same flags as createObject.
  /// Subclasses may override this through the director.
  /// </summary>
  public virtual OdDgCustomItemTypeProperty createClone() {
    OdDgCustomItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_createClone(swigCPtr), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so the class name can be read before any wrapper exists. The
  /// new modifier hides the base version.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }


  /// <summary>
  /// Creates and owns a fresh native object, then throws any creation error before wiring
  /// callbacks. SwigDirectorConnect must run after the native object exists because it passes
  /// swigCPtr to native code.
  /// </summary>
  public OdDgCustomItemTypeProperty() : this(TG_Db_GlobalsPINVOKE.new_OdDgCustomItemTypeProperty(), true) { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting here is what routes native calls to any overrides a subclass declares. Without
    // it, native code would never call back into managed methods.
    SwigDirectorConnect();
    // This instance goes to DelegateHolder after its delegates are created, so the holder sees the
    // fields already filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCustomItemTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Delegates handed to native code, one per overridable method; index N matches swigMethodTypesN
  /// and delegate type _N. A field stays null when the subclass does not override that method.
  /// Keeping the delegates in fields keeps them reachable so the garbage collector does not reclaim
  /// callbacks native code still holds.
  /// </summary>
  private SwigDelegateOdDgCustomItemTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgCustomItemTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgCustomItemTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgCustomItemTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgCustomItemTypeProperty_4 swigDelegate4;
  private SwigDelegateOdDgCustomItemTypeProperty_5 swigDelegate5;
  private SwigDelegateOdDgCustomItemTypeProperty_6 swigDelegate6;
  private SwigDelegateOdDgCustomItemTypeProperty_7 swigDelegate7;
  private SwigDelegateOdDgCustomItemTypeProperty_8 swigDelegate8;
  private SwigDelegateOdDgCustomItemTypeProperty_9 swigDelegate9;
  private SwigDelegateOdDgCustomItemTypeProperty_10 swigDelegate10;
  private SwigDelegateOdDgCustomItemTypeProperty_11 swigDelegate11;
  private SwigDelegateOdDgCustomItemTypeProperty_12 swigDelegate12;
  private SwigDelegateOdDgCustomItemTypeProperty_13 swigDelegate13;
  private SwigDelegateOdDgCustomItemTypeProperty_14 swigDelegate14;
  private SwigDelegateOdDgCustomItemTypeProperty_15 swigDelegate15;
  private SwigDelegateOdDgCustomItemTypeProperty_16 swigDelegate16;
  private SwigDelegateOdDgCustomItemTypeProperty_17 swigDelegate17;
  private SwigDelegateOdDgCustomItemTypeProperty_18 swigDelegate18;
  private SwigDelegateOdDgCustomItemTypeProperty_19 swigDelegate19;
  private SwigDelegateOdDgCustomItemTypeProperty_20 swigDelegate20;
  private SwigDelegateOdDgCustomItemTypeProperty_21 swigDelegate21;
  private SwigDelegateOdDgCustomItemTypeProperty_22 swigDelegate22;
  private SwigDelegateOdDgCustomItemTypeProperty_23 swigDelegate23;
  private SwigDelegateOdDgCustomItemTypeProperty_24 swigDelegate24;
  private SwigDelegateOdDgCustomItemTypeProperty_25 swigDelegate25;
  private SwigDelegateOdDgCustomItemTypeProperty_26 swigDelegate26;
  private SwigDelegateOdDgCustomItemTypeProperty_27 swigDelegate27;
  private SwigDelegateOdDgCustomItemTypeProperty_28 swigDelegate28;

  /// <summary>
  /// Checks all 29 overridable methods, indices 0 to 28, and creates a delegate only where the
  /// runtime type redeclares the method. On a plain OdDgCustomItemTypeProperty every check is false
  /// and all delegates stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomItemTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomItemTypeProperty_1(SwigDirectorMethodisA);
    // copyFrom has no wrapper method in this class; the reflection lookup finds it through the
    // type hierarchy.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomItemTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomItemTypeProperty_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomItemTypeProperty_4(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getTypeName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomItemTypeProperty_5(SwigDirectorMethodgetTypeName);
    if (SwigDerivedClassHasMethod("setTypeName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomItemTypeProperty_6(SwigDirectorMethodsetTypeName);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomItemTypeProperty_7(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomItemTypeProperty_8(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getOwnerClassReference", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomItemTypeProperty_9(SwigDirectorMethodgetOwnerClassReference);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomItemTypeProperty_10(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomItemTypeProperty_11(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomItemTypeProperty_12(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomItemTypeProperty_13(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomItemTypeProperty_14(SwigDirectorMethodgetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomItemTypeProperty_15(SwigDirectorMethodsetReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getArrayFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomItemTypeProperty_16(SwigDirectorMethodgetArrayFlag);
    if (SwigDerivedClassHasMethod("setArrayFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomItemTypeProperty_17(SwigDirectorMethodsetArrayFlag);
    if (SwigDerivedClassHasMethod("getCustomAttributePropertiesCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomItemTypeProperty_18(SwigDirectorMethodgetCustomAttributePropertiesCount);
    if (SwigDerivedClassHasMethod("getCustomAttributeProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCustomItemTypeProperty_19(SwigDirectorMethodgetCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("setCustomAttributeProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCustomItemTypeProperty_20(SwigDirectorMethodsetCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("addCustomAttributeProperty", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCustomItemTypeProperty_21(SwigDirectorMethodaddCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("deleteCustomAttributeProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCustomItemTypeProperty_22(SwigDirectorMethoddeleteCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("getExtraPropertiesCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCustomItemTypeProperty_23(SwigDirectorMethodgetExtraPropertiesCount);
    if (SwigDerivedClassHasMethod("getExtraProperty", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCustomItemTypeProperty_24(SwigDirectorMethodgetExtraProperty);
    if (SwigDerivedClassHasMethod("setExtraProperty", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCustomItemTypeProperty_25(SwigDirectorMethodsetExtraProperty);
    if (SwigDerivedClassHasMethod("addExtraProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCustomItemTypeProperty_26(SwigDirectorMethodaddExtraProperty);
    if (SwigDerivedClassHasMethod("deleteExtraProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCustomItemTypeProperty_27(SwigDirectorMethoddeleteExtraProperty);
    if (SwigDerivedClassHasMethod("createClone", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCustomItemTypeProperty_28(SwigDirectorMethodcreateClone);
    // Every delegate is passed in a fixed order, null or not, so each native slot lines up with
    // its method. Reordering these arguments would send native calls to the wrong managed methods.
    TG_Db_GlobalsPINVOKE.OdDgCustomItemTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter types, public or not. It
  /// reports true only when the declaring type derives from this class. For example, in class
  /// MyProp : OdDgCustomItemTypeProperty, an override of getName has DeclaringType MyProp, giving
  /// true. Without the override, DeclaringType is OdDgCustomItemTypeProperty, and IsSubclassOf on
  /// the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomItemTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides getOwnerClassReference. The body is a lambda
  /// invoked at once so each catch can report the error and then rethrow, which lets a method that
  /// returns a value compile without a fallback return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwnerClassReference() { 
    return (new System.Func<IntPtr>(() => { 
        try {
  // Only the native handle goes back. The managed wrapper the override returned is not kept by
  // this method.
  return OdDgECClassReference.getCPtr(getOwnerClassReference()).Handle;
}
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    // The error is first passed to native code through throw_native_OdError and then rethrown in
    // managed code. The catches run top to bottom with the general Exception last.
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (global::System.Exception e) {
    // Exceptions outside the OdError family reach native code only as the text from ToString.
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
;
      })).Invoke(); 
  }

  /// <summary>
  /// The incoming class pointer is wrapped with false flags, and the result goes back as a bare
  /// handle. Unlike the setter callbacks there is no try/catch here, so an exception from the
  /// override is not reported through throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks report the exception to native code and do not rethrow. The delegate then
  /// returns normally, and native code decides how to raise the reported error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// The override's enum result is converted to int for the native delegate signature, the reverse
  /// of the cast in setType.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Native code supplies the type as an int. It is cast to the enum before the override is called,
  /// with no range check.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgItemTypeProperty_OdDgItemTypePropertyType)uType);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated wide-character string,
  /// matching the LPWStr return on delegate type _5.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTypeName() {
    return getTypeName();
  }

  /// <summary>
  /// The incoming native wide string is marshalled to a managed string before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetTypeName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strTypeName) {
    try {
      setTypeName(strTypeName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  private void SwigDirectorMethodsetDisplayLabel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayLabel) {
    try {
      setDisplayLabel(strDisplayLabel);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription) {
    try {
      setDescription(strDescription);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// Boolean results and arguments cross without extra marshalling attributes, using the default
  /// bool marshalling.
  /// </summary>
  private bool SwigDirectorMethodgetReadOnlyFlag() {
    return getReadOnlyFlag();
  }

  private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
    try {
      setReadOnlyFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  private bool SwigDirectorMethodgetArrayFlag() {
    return getArrayFlag();
  }

  private void SwigDirectorMethodsetArrayFlag(bool bSet) {
    try {
      setArrayFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// Returns the override's count directly. Native code uses it with the indexed callbacks below.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributePropertiesCount() {
    return getCustomAttributePropertiesCount();
  }

  /// <summary>
  /// Same immediate-lambda pattern as getOwnerClassReference: report, then rethrow, so the method
  /// never has to invent a return value on failure.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttributeProperty(uint uIndex) {
    return (new System.Func<IntPtr>(() => { 
        try {
  // Only the handle of the override's returned property wrapper goes back to native code.
  return OdDgXMLProperty.getCPtr(getCustomAttributeProperty(uIndex)).Handle;
}
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
;
      })).Invoke();
  }

  /// <summary>
  /// The incoming native property is wrapped with ownership false, so this temporary wrapper never
  /// deletes an object native code still owns.
  /// </summary>
  private void SwigDirectorMethodsetCustomAttributeProperty(uint uIndex, IntPtr property) {
    try {
      setCustomAttributeProperty(uIndex, new OdDgXMLProperty(property, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// Uses the same non-owning wrapping as the set callback before passing the property to the
  /// override's add.
  /// </summary>
  private void SwigDirectorMethodaddCustomAttributeProperty(IntPtr property) {
    try {
      addCustomAttributeProperty(new OdDgXMLProperty(property, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// Index arguments arrive as uint and go to the override unchanged.
  /// </summary>
  private void SwigDirectorMethoddeleteCustomAttributeProperty(uint uIndex) {
    try {
      deleteCustomAttributeProperty(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  private uint SwigDirectorMethodgetExtraPropertiesCount() {
    return getExtraPropertiesCount();
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodgetCustomAttributeProperty for the extra property list.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtraProperty(uint uIndex) {
    return (new System.Func<IntPtr>(() => { 
        try {
  return OdDgXMLProperty.getCPtr(getExtraProperty(uIndex)).Handle;
}
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  }
  catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
;
      })).Invoke();
  }

  /// <summary>
  /// Non-owning wrapper, as with the custom attribute setter, so native code keeps ownership of the
  /// property passed in.
  /// </summary>
  private void SwigDirectorMethodsetExtraProperty(uint uIndex, IntPtr property) {
    try {
      setExtraProperty(uIndex, new OdDgXMLProperty(property, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// Same wrapping and error reporting as SwigDirectorMethodaddCustomAttributeProperty, applied to
  /// the extra list.
  /// </summary>
  private void SwigDirectorMethodaddExtraProperty(IntPtr property) {
    try {
      addExtraProperty(new OdDgXMLProperty(property, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  private void SwigDirectorMethoddeleteExtraProperty(uint uIndex) {
    try {
      deleteExtraProperty(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    };
  }

  /// <summary>
  /// Returns the clone's native handle via this class's getCPtr, so a null clone becomes a zero
  /// pointer. There is no try/catch, so errors from the override are not reported to native code
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateClone() {
    return getCPtr(createClone()).Handle;
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups. Index N goes with delegate _N and with the
  /// name checked in SwigDirectorConnect. An empty array matches only the parameterless overload. A
  /// changed signature here would make SwigDerivedClassHasMethod look up a different overload.
  /// </summary>
  private new static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private new static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private new static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private new static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgItemTypeProperty_OdDgItemTypePropertyType) };
  private new static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private new static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private new static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private new static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private new static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
  private new static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
  private new static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint) };
  private new static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint), typeof(OdDgXMLProperty) };
  private new static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgXMLProperty) };
  private new static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint) };
  private new static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private new static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
  private new static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint), typeof(OdDgXMLProperty) };
  private new static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDgXMLProperty) };
  private new static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(uint) };
  private new static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  /// <summary>
  /// Signatures native code uses to call back. Object arguments and results are IntPtr, the enum is
  /// int, and strings are LPWStr. Each must match the native slot order used by director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomItemTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCustomItemTypeProperty_1();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgCustomItemTypeProperty_3();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_4(int uType);
  /// <summary>
  /// Return-value marshalling for string results is declared on the delegate type, and it matches
  /// the attribute on the callback method it wraps.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemTypeProperty_5();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strTypeName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemTypeProperty_7();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  public delegate IntPtr SwigDelegateOdDgCustomItemTypeProperty_9();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemTypeProperty_10();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayLabel);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemTypeProperty_12();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription);
  public delegate bool SwigDelegateOdDgCustomItemTypeProperty_14();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_15(bool bSet);
  public delegate bool SwigDelegateOdDgCustomItemTypeProperty_16();
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_17(bool bSet);
  /// <summary>
  /// The count and index types are uint on both sides, matching the public count and index methods.
  /// </summary>
  public delegate uint SwigDelegateOdDgCustomItemTypeProperty_18();
  public delegate IntPtr SwigDelegateOdDgCustomItemTypeProperty_19(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_20(uint uIndex, IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_21(IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_22(uint uIndex);
  public delegate uint SwigDelegateOdDgCustomItemTypeProperty_23();
  public delegate IntPtr SwigDelegateOdDgCustomItemTypeProperty_24(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_25(uint uIndex, IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_26(IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemTypeProperty_27(uint uIndex);
  /// <summary>
  /// The clone callback returns a raw pointer, matching SwigDirectorMethodcreateClone, which hands
  /// back only a handle.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomItemTypeProperty_28();
}
}
