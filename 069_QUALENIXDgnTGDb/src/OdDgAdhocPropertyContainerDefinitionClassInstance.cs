/*
 * Exposes a native ad hoc property container definition object to managed code and lets managed
 * subclasses override its virtual methods. Calls go in two directions. Public methods forward
 * through the stored native handle to entries in TG_Db_GlobalsPINVOKE, then rethrow any error the
 * native side left pending. In the other direction, SwigDirectorConnect uses reflection to find
 * which virtual methods a subclass overrides, builds a delegate for each one, and registers all
 * thirty-four slots with native code, so native calls reach the overrides through the
 * SwigDirectorMethod callbacks. The static type arrays and delegate types at the end pair up with
 * those slots by index.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgAdhocPropertyContainerDefinitionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base class's pointer because the
  /// constructor gives the base the upcast address. Every native call in this class passes this
  /// one. Dispose sets it to zero after release, and getCPtr hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slot 0 holds the queryX callback, and each later field holds one more callback under
  /// the same numbering as swigMethodTypes and the SwigDelegate types. A slot stays null unless
  /// SwigDirectorConnect finds a subclass override for its method. Keeping the delegates in
  /// instance fields keeps them reachable by the garbage collector while native code may still call
  /// through them.
  /// </summary>
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_0 swigDelegate0;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_1 swigDelegate1;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_2 swigDelegate2;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_3 swigDelegate3;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_4 swigDelegate4;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_5 swigDelegate5;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_6 swigDelegate6;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_7 swigDelegate7;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8 swigDelegate8;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_9 swigDelegate9;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_10 swigDelegate10;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_11 swigDelegate11;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12 swigDelegate12;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13 swigDelegate13;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_14 swigDelegate14;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_15 swigDelegate15;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_16 swigDelegate16;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_17 swigDelegate17;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_18 swigDelegate18;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_19 swigDelegate19;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_20 swigDelegate20;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_21 swigDelegate21;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_22 swigDelegate22;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_23 swigDelegate23;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_24 swigDelegate24;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_25 swigDelegate25;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_26 swigDelegate26;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_27 swigDelegate27;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_28 swigDelegate28;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_29 swigDelegate29;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_30 swigDelegate30;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_31 swigDelegate31;
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_32 swigDelegate32;
  /// <summary>
  /// Slot 33 is the last one, for setIsHiddenProperty, which makes thirty-four slots in all,
  /// matching the thirty-four arguments after the handle in the director_connect call.
  /// </summary>
  SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_33 swigDelegate33;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, with cMemoryOwn deciding whether Dispose deletes the native
  /// object. The base class receives the pointer after the native upcast, while this class keeps
  /// the original, so the two layers may hold different addresses for the same object. The
  /// attribute hides the constructor from editor completion; it does not restrict access.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAdhocPropertyContainerDefinitionClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entries the handle to pass. A null wrapper maps to a zero handle, so a native
  /// call receives a null pointer instead of the managed side throwing NullReferenceException on
  /// obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAdhocPropertyContainerDefinitionClassInstance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class run its own Dispose. The
  /// whole sequence runs under a lock on the instance, so two threads disposing at the same time
  /// cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already released or never held a pointer, so the
      // native delete is skipped and only the base Dispose runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete, so a repeated
        // call can never delete twice. A non-owning wrapper just drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAdhocPropertyContainerDefinitionClassInstance(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. Later calls through getCPtr or
        // member methods then pass a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every path, including an already-zero handle, so the base layer's disposal
      // always happens inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any runtime object into this type, then wraps the returned pointer
  /// with Helpers.GetRXObject using the flags true, true. desc, isA and queryX pass false as the
  /// second flag instead. A null pObj becomes a zero handle through getCPtr. The static new hides
  /// the base class's cast, so callers get this type back.
  /// </summary>
  public static new OdDgAdhocPropertyContainerDefinitionClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgAdhocPropertyContainerDefinitionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAdhocPropertyContainerDefinitionClassInstance>(cPtr, true, true);
    // Every native call in this class is followed by this check. An error recorded on the native
    // side during the call is rethrown here as a managed exception, after the return value has
    // already been wrapped, so the wrapped result is discarded when an error is pending.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed: it fetches the native class descriptor registered for this
  /// type and wraps it with the second flag false.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, this base version calls the explicit native entry, which runs
    // the native implementation directly. The plain entry dispatches virtually on the native side
    // and could route through the director back into the managed override, so base.isA() called
    // from an override would loop. Without an override, the ordinary entry is used.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_isASwigExplicitOdDgAdhocPropertyContainerDefinitionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and virtual native entries the same way as isA, using
    // swigMethodTypes0 (one OdRxClass parameter) to find the override. A null protocolClass is
    // sent as a zero handle.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_queryXSwigExplicitOdDgAdhocPropertyContainerDefinitionClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    // Whatever pointer comes back, a zero one included, is wrapped with the second flag false,
    // like isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it with the same true, true flags as cast. Errors
  /// raised during creation surface from the pending check after wrapping.
  /// </summary>
  public static OdDgAdhocPropertyContainerDefinitionClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_createObject();
    OdDgAdhocPropertyContainerDefinitionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAdhocPropertyContainerDefinitionClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one of the string-valued properties through the native entry. All the get/set pairs
  /// below have this shape. Each is virtual, so a subclass may override it, and SwigDirectorConnect
  /// then sends native calls for that property to the override.
  /// </summary>
  public virtual string getNameProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getNameProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the string to the native setter. Any native error is reported through the
  /// pending-exception check after the call returns, not thrown from inside it.
  /// </summary>
  public virtual void setNameProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setNameProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display label getter; same forwarding pattern as getNameProperty.
  /// </summary>
  public virtual string getDisplayLabelProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getDisplayLabelProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLabelProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setDisplayLabelProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value getter. The value is always exchanged as a string here, whatever it represents, so any
  /// conversion is left to the caller.
  /// </summary>
  public virtual string getValueProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getValueProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValueProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setValueProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Type getter, also string-typed; no validation of the text happens on the managed side.
  /// </summary>
  public virtual string getTypeProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getTypeProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTypeProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setTypeProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unit getter with the same pattern; an empty or null result is returned exactly as the native
  /// entry gives it.
  /// </summary>
  public virtual string getUnitProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getUnitProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnitProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setUnitProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extend-type getter, forwarded unchanged like the others.
  /// </summary>
  public virtual string getExtendTypeProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getExtendTypeProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendTypeProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setExtendTypeProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed as string like every other property here, not bool, so interpreting the text is up to
  /// the caller.
  /// </summary>
  public virtual string getIsReadOnlyProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getIsReadOnlyProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a string as well; no managed check limits what text may be stored.
  /// </summary>
  public virtual void setIsReadOnlyProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setIsReadOnlyProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hidden-flag getter, string-typed in the same way as getIsReadOnlyProperty.
  /// </summary>
  public virtual string getIsHiddenProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getIsHiddenProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsHiddenProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_setIsHiddenProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new OdDgECClassReference from the native result, passing true as its second
  /// constructor argument. The director callbacks pass false when they wrap incoming native
  /// pointers.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it works without constructing one. The new
  /// modifier hides the base class's version of the same helper.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, creates a delegate only if a subclass overrides it, and leaves
  /// the other slots null. Overloads with the same name are told apart by their type arrays. The
  /// single director_connect call at the end registers all slots in index order, so field, type
  /// array, delegate type and native parameter position must stay aligned.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX is probed with swigMethodTypes0, the same array the public queryX uses to choose its
    // native entry, so both decisions always agree.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance appears twice: array 12 holds uint and array 13 holds string, so each
    // overload is checked and wired separately, and overriding one does not connect the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance overloads differ in arity: slot 14 takes one property instance, slot
    // 15 takes a uint index and then a property instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The deletePropertyInstance overloads are by name in slot 16 (string) and by index in slot 17
    // (uint), the reverse order of the getPropertyInstance pair.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The sixteen property callbacks from here on alternate getter, setter in slots 18 to 33,
    // matching the order of the public property methods.
    if (SwigDerivedClassHasMethod("getNameProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_18(SwigDirectorMethodgetNameProperty);
    if (SwigDerivedClassHasMethod("setNameProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_19(SwigDirectorMethodsetNameProperty);
    if (SwigDerivedClassHasMethod("getDisplayLabelProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_20(SwigDirectorMethodgetDisplayLabelProperty);
    if (SwigDerivedClassHasMethod("setDisplayLabelProperty", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_21(SwigDirectorMethodsetDisplayLabelProperty);
    if (SwigDerivedClassHasMethod("getValueProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_22(SwigDirectorMethodgetValueProperty);
    if (SwigDerivedClassHasMethod("setValueProperty", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_23(SwigDirectorMethodsetValueProperty);
    if (SwigDerivedClassHasMethod("getTypeProperty", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_24(SwigDirectorMethodgetTypeProperty);
    if (SwigDerivedClassHasMethod("setTypeProperty", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_25(SwigDirectorMethodsetTypeProperty);
    if (SwigDerivedClassHasMethod("getUnitProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_26(SwigDirectorMethodgetUnitProperty);
    if (SwigDerivedClassHasMethod("setUnitProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_27(SwigDirectorMethodsetUnitProperty);
    if (SwigDerivedClassHasMethod("getExtendTypeProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_28(SwigDirectorMethodgetExtendTypeProperty);
    if (SwigDerivedClassHasMethod("setExtendTypeProperty", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_29(SwigDirectorMethodsetExtendTypeProperty);
    if (SwigDerivedClassHasMethod("getIsReadOnlyProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_30(SwigDirectorMethodgetIsReadOnlyProperty);
    if (SwigDerivedClassHasMethod("setIsReadOnlyProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_31(SwigDirectorMethodsetIsReadOnlyProperty);
    if (SwigDerivedClassHasMethod("getIsHiddenProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_32(SwigDirectorMethodgetIsHiddenProperty);
    if (SwigDerivedClassHasMethod("setIsHiddenProperty", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_33(SwigDirectorMethodsetIsHiddenProperty);
    // Passes the handle plus every slot, null ones included, in index order. Adding or removing a
    // callback means changing this argument list, the delegate types, the type arrays and the
    // native signature together.
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertyContainerDefinitionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Looks up the named method with exactly these parameter types on the runtime type, public or
  /// not, and reports whether its declaring type is a strict subclass of this class. For a plain
  /// instance, getNameProperty is declared here and IsSubclassOf on the same type is false, so the
  /// result is false. For a class MyDef deriving from this class and overriding getNameProperty,
  /// the declaring type is MyDef and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAdhocPropertyContainerDefinitionClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. It wraps the incoming class pointer with flags false, false, calls
  /// the virtual queryX so the subclass override runs, and returns the raw handle of the result; a
  /// null result gives a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the override's class descriptor; a null return becomes a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever clone yields; a null result becomes a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback, so errors cannot travel back as a return value. Each exception is caught and
  /// handed to TG_Db_Globals for native-side reporting instead of leaving through the native call
  /// frame.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with flags false, false before the override sees it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr). This
  /// callback and the other plain getters have no try block around the override.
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
  /// Returns the override's bool to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Builds a delegate of the slot-8 type from a lambda and invokes it at once, returning the
  /// handle of the result. Inside, each failure is reported through TG_Db_Globals and then
  /// rethrown, since the lambda must either return a pointer or throw on every path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8(() => {
          try {
            return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            // Rethrown after the native report, so no value is returned for a failed call.
            throw exceptionStack;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (global::System.Exception exceptionStack) {
            TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
            throw exceptionStack;
          }
        })();
  }

  /// <summary>
  /// The 64-bit id passes straight through with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The unsigned count passes straight through; zero is returned as is.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native pointer in a new OdDgECPropertyInstance with false as its second argument,
  /// the opposite of getDefaultClassReference's true, and returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same invoke-at-once lambda pattern as getECClassReference, with the index forwarded as
  /// swig_uIndex. No range check happens here; an out-of-range index is for the override to handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12((uint swig_uIndex) => {
          try {
            return OdDgECPropertyInstance.getCPtr(getPropertyInstance(swig_uIndex)).Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (global::System.Exception exceptionStack) {
            TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
            throw exceptionStack;
          }
        })(uIndex);
  }

  /// <summary>
  /// The name arrives as a UTF-16 string and is forwarded unchanged to the string overload. The
  /// handle of the found instance, or zero for null, goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13((string swig_strPropertyName) => {
          try {
            return OdDgECPropertyInstance.getCPtr(getPropertyInstance(swig_strPropertyName)).Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
            TG_Db_Globals.throw_native_OdError(exceptionStack);
            throw exceptionStack;
          } catch (global::System.Exception exceptionStack) {
            TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
            throw exceptionStack;
          }
        })(strPropertyName);
  }

  /// <summary>
  /// Wraps the incoming pointer the same way as addPropertyInstance and calls the one-argument
  /// overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the index unchanged together with a new wrapper for the instance pointer to the
  /// two-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name; the override's bool goes back to native code with no try block.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index, likewise with no try block.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the name property from a subclass override; the result goes back as
  /// LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNameProperty() {
    return getNameProperty();
  }

  /// <summary>
  /// Uses the same catch ladder as copyFrom, because a void setter has no return value to carry a
  /// failure.
  /// </summary>
  private void SwigDirectorMethodsetNameProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setNameProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Display label getter callback, returned as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabelProperty() {
    return getDisplayLabelProperty();
  }

  /// <summary>
  /// Reports failures through TG_Db_Globals like the other setter callbacks, and swallows the
  /// managed exception afterwards.
  /// </summary>
  private void SwigDirectorMethodsetDisplayLabelProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayLabelProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Value getter callback for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetValueProperty() {
    return getValueProperty();
  }

  /// <summary>
  /// Forwards the native string to the managed setter and reports any exception instead of
  /// rethrowing it.
  /// </summary>
  private void SwigDirectorMethodsetValueProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setValueProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Type getter callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTypeProperty() {
    return getTypeProperty();
  }

  /// <summary>
  /// Setter callback with the shared catch ladder.
  /// </summary>
  private void SwigDirectorMethodsetTypeProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTypeProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Unit getter callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUnitProperty() {
    return getUnitProperty();
  }

  /// <summary>
  /// Setter callback; the order of the catch clauses matches the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetUnitProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setUnitProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Extend-type getter callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendTypeProperty() {
    return getExtendTypeProperty();
  }

  /// <summary>
  /// Setter callback with the same error forwarding.
  /// </summary>
  private void SwigDirectorMethodsetExtendTypeProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setExtendTypeProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Read-only flag getter callback, still string-typed.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsReadOnlyProperty() {
    return getIsReadOnlyProperty();
  }

  /// <summary>
  /// Setter callback with the same error forwarding.
  /// </summary>
  private void SwigDirectorMethodsetIsReadOnlyProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsReadOnlyProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Hidden flag getter callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsHiddenProperty() {
    return getIsHiddenProperty();
  }

  /// <summary>
  /// Last setter callback, wired to slot 33.
  /// </summary>
  private void SwigDirectorMethodsetIsHiddenProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsHiddenProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionStack) {
      TG_Db_Globals.throw_native_OdError(exceptionStack);
    } catch (global::System.Exception exceptionStack) {
      TG_Db_Globals.throw_native_exception_string(exceptionStack.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, indexed like the delegates: entry n gives
  /// the exact parameters of the method behind slot n, and an empty array selects the parameterless
  /// overload. Being static, they are initialized before any instance exists to call
  /// SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  /// <summary>
  /// addPropertyInstance and the one-argument setPropertyInstance share this single-parameter shape
  /// but differ by name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 12 and 13 differ only in uint versus string, which is all that separates the two
  /// getPropertyInstance overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Parameter order matters here: the index comes first, then the instance, matching the
  /// two-argument overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Native-facing callback signatures: IntPtr stands in for wrapper objects, and strings carry
  /// LPWStr marshalling on returns and parameters. Delegate n is the type of swigDelegate n and of
  /// the SwigDirectorMethod bound to it, so changing one means changing the matching native
  /// callback signature as well.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_2();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute must match the LPWStr attribute on the callback it wraps, or the string
  /// would be marshalled differently across the boundary.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_6();
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_7();
  /// <summary>
  /// Returns a raw pointer; getECClassReference also builds this type locally for its
  /// invoke-at-once lambda.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_8();
  /// <summary>
  /// A 64-bit unsigned return, matching getECSchemaId.
  /// </summary>
  public delegate ulong SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_9();
  public delegate uint SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_10();
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_11(global::System.IntPtr pAttribute);
  /// <summary>
  /// Also used locally by the index overload of getPropertyInstance for its lambda.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_14(global::System.IntPtr pPropertyInstance);
  /// <summary>
  /// Two parameters, the index then the instance pointer, in the same order as swigMethodTypes15.
  /// </summary>
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_18();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_20();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_22();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_24();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_26();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_28();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_29([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_30();
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_31([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_32();
  /// <summary>
  /// Last delegate type, slot 33, for setIsHiddenProperty.
  /// </summary>
  public delegate void SwigDelegateOdDgAdhocPropertyContainerDefinitionClassInstance_33([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
}
