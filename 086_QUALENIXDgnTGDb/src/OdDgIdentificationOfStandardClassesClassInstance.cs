/*
 * Wraps a native identification-of-standard-classes instance so managed code can read and write
 * its string class settings, and lets a managed subclass override its virtual methods for native
 * callers. Ordinary calls pass swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrow any
 * exception the native side left pending before returning. The reverse path runs through
 * SwigDirectorConnect, which uses reflection to find the methods a subclass overrides and hands
 * delegates for them to native code; native calls then land in the SwigDirectorMethod bridges.
 * Lifetime rests on the ownership flag set at construction: Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDgECClassInstance, so members such as getName, getPropertyInstance, isDefault and
/// copyFrom come from the base; the director bridges below call those inherited members by name,
/// next to the twelve string settings declared here.
/// </summary>
public class OdDgIdentificationOfStandardClassesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the base class handle
  /// because the constructor gives the base an upcast pointer. It is reset to a zero handle on
  /// disposal, and as a HandleRef it keeps this wrapper reachable until each P/Invoke call that
  /// receives it has returned.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect, one per overridable method; slot n
  /// pairs with swigMethodTypes n and with the n-th delegate argument of director_connect. Holding
  /// them in fields keeps the garbage collector from reclaiming a delegate while native code still
  /// holds its function pointer. A slot stays null when the runtime type does not override that
  /// method.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_0 swigDelegate0;
  /// <summary>
  /// Slots 0 and 1 serve queryX and isA, the two overrides that also steer which native entry point
  /// the public queryX and isA call.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_1 swigDelegate1;
  /// <summary>
  /// Slots 2 through 9 cover base members with no overload: copyFrom, getName, getClassName,
  /// getSchemaName, isDefault, getECClassReference, getECSchemaId and getPropertyInstanceCount.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_9 swigDelegate9;
  /// <summary>
  /// Slots 10 through 16 cover the property-instance members, with two slots each for the
  /// overloaded getPropertyInstance, setPropertyInstance and deletePropertyInstance.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_16 swigDelegate16;
  /// <summary>
  /// Slots 17 to 40 alternate getter then setter for each of the twelve class-name settings, in the
  /// same order as the public accessors below.
  /// </summary>
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_35 swigDelegate35;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_36 swigDelegate36;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_37 swigDelegate37;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_38 swigDelegate38;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_39 swigDelegate39;
  private SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_40 swigDelegate40;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose later deletes it. The base receives the pointer after it passes through the upcast
  /// entry point, while swigCPtr keeps the value as given, because a C++ upcast can shift the
  /// address when a class has more than one base, so each level needs its own pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIdentificationOfStandardClassesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle native calls expect. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of the call throwing NullReferenceException; a
  /// wrapper that has been disposed also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgIdentificationOfStandardClassesClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on the wrapper, so two threads disposing at once
  /// cannot both pass the ownership test and delete the same object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or holds nothing, so only the base
      // disposal runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose does not delete
          // again, even one that follows an exception thrown by the delete before the handle could
          // be reset.
          swigCMemOwn = false;
          // The native delete runs only for an owning wrapper; a wrapper built with cMemoryOwn
          // false leaves the object to whoever owns it.
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfStandardClassesClassInstance(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so once disposed no wrapper hands its
        // pointer out through getCPtr.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal comes last, after this level's handle is cleared, and runs on every call,
      // including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject into this wrapper type through the native cast entry point and
  /// Helpers.GetRXObject, passing true for both flags, where desc, isA and queryX pass false for
  /// the first.
  /// </summary>
  public static OdDgIdentificationOfStandardClassesClassInstance cast(OdRxObject pObj) {
    OdDgIdentificationOfStandardClassesClassInstance ret = Helpers.GetRXObject<OdDgIdentificationOfStandardClassesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error in SWIGPendingException instead of throwing across the
    // interop boundary; this check turns a recorded error into a managed exception, and ret is
    // then discarded. Each wrapper method below repeats the check right after its native call, so
    // a new wrapper method needs it too.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type from a static native entry point; no
  /// instance is needed, unlike isA, which reports the class of one particular object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the object's runtime class. When the runtime type overrides isA, the call goes to the
  /// SwigExplicit entry point, otherwise to the ordinary one, and the reflection check runs on each
  /// call. Example: on a plain instance of this class, isA is declared by this class itself,
  /// IsSubclassOf returns false, and the ordinary native isA is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_isASwigExplicitOdDgIdentificationOfStandardClassesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0, so only an override taking a single
  /// OdRxClass parameter counts; the protocol class reaches native code as a raw pointer through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_queryXSwigExplicitOdDgIdentificationOfStandardClassesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true for both GetRXObject flags as cast
  /// does.
  /// </summary>
  public static OdDgIdentificationOfStandardClassesClassInstance createObject() {
    OdDgIdentificationOfStandardClassesClassInstance ret = Helpers.GetRXObject<OdDgIdentificationOfStandardClassesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the project base class setting straight from the native object. No field caches it on
  /// the managed side, so each call crosses into native code and sees whatever the native object
  /// holds at that moment, including values set there directly.
  /// </summary>
  public virtual string getProjectBaseClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getProjectBaseClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to the native object; there is no managed copy to keep in sync, and a later
  /// getProjectBaseClass reads whatever the native side kept.
  /// </summary>
  public virtual void setProjectBaseClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setProjectBaseClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read pattern as getProjectBaseClass, for the folder base class, followed by its setter.
  /// </summary>
  public virtual string getFolderBaseClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getFolderBaseClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFolderBaseClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setFolderBaseClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Document base class pair; like the others it calls its own pair of native entry points and
  /// touches no other setting.
  /// </summary>
  public virtual string getDocumentBaseClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getDocumentBaseClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDocumentBaseClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setDocumentBaseClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parent relationship names come in three, for folder, project and document, each with its own
  /// getter and setter entry points distinct from the base class settings above.
  /// </summary>
  public virtual string getFolderParentRelationshipClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getFolderParentRelationshipClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFolderParentRelationshipClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setFolderParentRelationshipClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getProjectParentRelationshipClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getProjectParentRelationshipClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProjectParentRelationshipClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setProjectParentRelationshipClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDocumentParentRelationshipClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getDocumentParentRelationshipClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDocumentParentRelationshipClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setDocumentParentRelationshipClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// User, user group and activity settings follow; the pattern is unchanged, a native call keyed
  /// on swigCPtr followed by the pending-exception check.
  /// </summary>
  public virtual string getUserBaseClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserBaseClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUserBaseClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserBaseClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUserGroupBaseClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserGroupBaseClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUserGroupBaseClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserGroupBaseClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getActivityBaseClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getActivityBaseClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setActivityBaseClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setActivityBaseClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// User and user group parent relationship pairs, the last two of the five parent relationship
  /// settings.
  /// </summary>
  public virtual string getUserParentRelationshipClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserParentRelationshipClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUserParentRelationshipClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserParentRelationshipClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUserGroupParentRelationshipClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserGroupParentRelationshipClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUserGroupParentRelationshipClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserGroupParentRelationshipClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The approver relationship is the last setting; its getter and setter fill director slots 39
  /// and 40, the final entries in each of the parallel lists below.
  /// </summary>
  public virtual string getActivityApproverRelationshipClass() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getActivityApproverRelationshipClass(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setActivityApproverRelationshipClass(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setActivityApproverRelationshipClass(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance: asks native code for a class reference and wraps it in a new
  /// OdDgECClassReference, passing true as the second constructor argument, the position that
  /// carries cMemoryOwn in this class's own constructor. Unlike the other factories it builds the
  /// wrapper directly instead of through Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and returns a class name string from native code;
  /// being static and protected, a subclass can call it with a pointer that has no wrapper around
  /// it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each slot is filled only if the runtime
  /// type declares an override with the listed parameter types; then all 41 slots go to native code
  /// in one call, unfilled ones as null. The work depends on swigCPtr, so it is only meaningful
  /// after the constructor has stored the pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is overloaded, so the two checks differ only in their type arrays:
    // swigMethodTypes11 holds uint and swigMethodTypes12 holds string. A subclass overriding just
    // the index version fills slot 11 and leaves slot 12 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // From here each setting contributes a getter check and a setter check, so a subclass
    // overriding only getUserBaseClass fills slot 29 but leaves slot 30 null.
    if (SwigDerivedClassHasMethod("getProjectBaseClass", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_17(SwigDirectorMethodgetProjectBaseClass);
    if (SwigDerivedClassHasMethod("setProjectBaseClass", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_18(SwigDirectorMethodsetProjectBaseClass);
    if (SwigDerivedClassHasMethod("getFolderBaseClass", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_19(SwigDirectorMethodgetFolderBaseClass);
    if (SwigDerivedClassHasMethod("setFolderBaseClass", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_20(SwigDirectorMethodsetFolderBaseClass);
    if (SwigDerivedClassHasMethod("getDocumentBaseClass", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_21(SwigDirectorMethodgetDocumentBaseClass);
    if (SwigDerivedClassHasMethod("setDocumentBaseClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_22(SwigDirectorMethodsetDocumentBaseClass);
    if (SwigDerivedClassHasMethod("getFolderParentRelationshipClass", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_23(SwigDirectorMethodgetFolderParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setFolderParentRelationshipClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_24(SwigDirectorMethodsetFolderParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getProjectParentRelationshipClass", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_25(SwigDirectorMethodgetProjectParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setProjectParentRelationshipClass", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_26(SwigDirectorMethodsetProjectParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getDocumentParentRelationshipClass", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_27(SwigDirectorMethodgetDocumentParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setDocumentParentRelationshipClass", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_28(SwigDirectorMethodsetDocumentParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getUserBaseClass", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_29(SwigDirectorMethodgetUserBaseClass);
    if (SwigDerivedClassHasMethod("setUserBaseClass", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_30(SwigDirectorMethodsetUserBaseClass);
    if (SwigDerivedClassHasMethod("getUserGroupBaseClass", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_31(SwigDirectorMethodgetUserGroupBaseClass);
    if (SwigDerivedClassHasMethod("setUserGroupBaseClass", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_32(SwigDirectorMethodsetUserGroupBaseClass);
    if (SwigDerivedClassHasMethod("getActivityBaseClass", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_33(SwigDirectorMethodgetActivityBaseClass);
    if (SwigDerivedClassHasMethod("setActivityBaseClass", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_34(SwigDirectorMethodsetActivityBaseClass);
    if (SwigDerivedClassHasMethod("getUserParentRelationshipClass", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_35(SwigDirectorMethodgetUserParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setUserParentRelationshipClass", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_36(SwigDirectorMethodsetUserParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getUserGroupParentRelationshipClass", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_37(SwigDirectorMethodgetUserGroupParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setUserGroupParentRelationshipClass", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_38(SwigDirectorMethodsetUserGroupParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getActivityApproverRelationshipClass", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_39(SwigDirectorMethodgetActivityApproverRelationshipClass);
    if (SwigDerivedClassHasMethod("setActivityApproverRelationshipClass", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_40(SwigDirectorMethodsetActivityApproverRelationshipClass);
    // Argument order must match the delegate numbering, since each position has its own delegate
    // type; a delegate placed in the wrong position would not match the signature expected there.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
  }

  /// <summary>
  /// Reflection lookup on the runtime type with exact parameter types, over public and non-public
  /// instance methods, including those declared on base types. Returns true only when the declaring
  /// type lies strictly below this class, since IsSubclassOf is false for a type compared with
  /// itself. Example: a subclass overriding getUserBaseClass is the declaring type, so true; one
  /// that does not leaves this class as declaring type, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfStandardClassesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for slot 0: wraps the incoming pointer with false for both GetRXObject flags,
  /// calls queryX, and returns the raw handle of the result to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback; returns the raw handle of whatever isA produces, with no conversion beyond
  /// OdRxClass.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void bridges catch everything so a managed exception does not unwind through native frames;
  /// each caught error goes to a TG_Db_Globals helper that raises it on the native side. Catch
  /// order runs from the two named input errors to OdError to any Exception, and C# rejects a
  /// clause that follows one for its base type, so new clauses belong above the broader ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError family keep neither their type nor their object; only the
      // text from ToString crosses to native code.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 3: returns the inherited getName result, and LPWStr on the return marshals it to native
  /// code as a UTF-16 string pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Slot 4, the class name, marshalled the same way as getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Slot 5, the schema name, marshalled the same way as getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Slot 6; a plain bool return passed back with no conversion in the bridge.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// A bridge that returns a value cannot fall out of a catch block without a value, so each catch
  /// rethrows after forwarding the error, and the immediately invoked Func lets the try block stand
  /// in a return expression. On success native code receives only the raw handle of the returned
  /// reference wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func <global::System.IntPtr>)(() => {
      try {
        OdDgECClassReference _ret_value = this.getECClassReference();
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECClassReference.getCPtr(_ret_value);
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow after the helper leaves every path ending in a return or a throw, which C#
        // requires for a lambda that returns IntPtr.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Slot 8: the schema id crosses as a ulong, the same type the delegate declares, so no
  /// marshalling attribute is needed.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Slot 9: the property count crosses as a uint, unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Slot 10: wraps the incoming pointer with false as the second constructor argument, the
  /// position that carries cMemoryOwn in this class's own constructor, then returns
  /// addPropertyInstance's result.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload for slot 11: uIndex is passed on unchanged, so any range check rests with
  /// getPropertyInstance; errors raised there go back through the same catch chain as
  /// getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func <global::System.IntPtr>)(() => {
      try {
        OdDgECPropertyInstance _ret_value = getPropertyInstance(uIndex);
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(_ret_value);
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Name overload for slot 12; strPropertyName arrives as a UTF-16 string because of LPWStr on the
  /// parameter, matching the delegate for that slot.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func <global::System.IntPtr>)(() => {
      try {
        OdDgECPropertyInstance _ret_value = getPropertyInstance(strPropertyName);
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(_ret_value);
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Slot 13 takes only the instance and slot 14 an index and an instance, matching
  /// swigMethodTypes13 and 14; both wrap the pointer with false as addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Slot 15 deletes by name and slot 16 by index; each returns the bool from
  /// deletePropertyInstance unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Getter bridges for the twelve settings return the managed result directly, marshalled with
  /// LPWStr. They are installed only when a subclass overrides the getter, so the call here reaches
  /// that override.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetProjectBaseClass() {
    return getProjectBaseClass();
  }

  /// <summary>
  /// Setter bridges follow the copyFrom pattern: with a void return they forward any error through
  /// the TG_Db_Globals helpers and return without a value.
  /// </summary>
  private void SwigDirectorMethodsetProjectBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setProjectBaseClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFolderBaseClass() {
    return getFolderBaseClass();
  }

  private void SwigDirectorMethodsetFolderBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setFolderBaseClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDocumentBaseClass() {
    return getDocumentBaseClass();
  }

  private void SwigDirectorMethodsetDocumentBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setDocumentBaseClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The parent relationship bridges below repeat the same getter and setter shape, each wired to
  /// its own slot from 23 onward.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFolderParentRelationshipClass() {
    return getFolderParentRelationshipClass();
  }

  private void SwigDirectorMethodsetFolderParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setFolderParentRelationshipClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetProjectParentRelationshipClass() {
    return getProjectParentRelationshipClass();
  }

  private void SwigDirectorMethodsetProjectParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setProjectParentRelationshipClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDocumentParentRelationshipClass() {
    return getDocumentParentRelationshipClass();
  }

  private void SwigDirectorMethodsetDocumentParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setDocumentParentRelationshipClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUserBaseClass() {
    return getUserBaseClass();
  }

  private void SwigDirectorMethodsetUserBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setUserBaseClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUserGroupBaseClass() {
    return getUserGroupBaseClass();
  }

  private void SwigDirectorMethodsetUserGroupBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setUserGroupBaseClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetActivityBaseClass() {
    return getActivityBaseClass();
  }

  private void SwigDirectorMethodsetActivityBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setActivityBaseClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUserParentRelationshipClass() {
    return getUserParentRelationshipClass();
  }

  private void SwigDirectorMethodsetUserParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setUserParentRelationshipClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetUserGroupParentRelationshipClass() {
    return getUserGroupParentRelationshipClass();
  }

  private void SwigDirectorMethodsetUserGroupParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setUserGroupParentRelationshipClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 39, the final getter; its setter at slot 40 closes the list.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetActivityApproverRelationshipClass() {
    return getActivityApproverRelationshipClass();
  }

  private void SwigDirectorMethodsetActivityApproverRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setActivityApproverRelationshipClass(strValue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type definitions for director methods
  public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Slot 1 takes no arguments and returns a raw class pointer; each delegate's parameter and
  /// return types must match the native callback expected at that position.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_1();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute stands on its own line above the delegate it marks; strings in both
  /// directions cross as UTF-16 through LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_5();
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_7();
  public delegate ulong SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_8();
  public delegate uint SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_9();
  /// <summary>
  /// Object arguments arrive as IntPtr and are wrapped inside the bridges; only the bridges know
  /// the managed wrapper types.
  /// </summary>
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_10(global::System.IntPtr pAttribute);
  /// <summary>
  /// Slots 11 and 12 differ only in their parameter, mirroring the two getPropertyInstance
  /// overloads.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_16(uint uIndex);
  /// <summary>
  /// From slot 17 the delegates alternate a string-returning getter with a void setter taking
  /// strValue.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_17();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_19();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_21();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_23();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_25();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_27();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_29();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_30([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_31();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_32([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_33();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_34([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_35();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_36([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_37();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_38([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_39();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_40([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  // Method type arrays for director connect
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload in GetMethod; it cannot be replaced with
  /// null, which GetMethod rejects for the types argument.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// These arrays name the managed wrapper parameter types, not the IntPtr the delegates use,
  /// because the lookup is against the managed methods a subclass overrides.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries in order, uint then OdDgECPropertyInstance; swapping them would describe a
  /// different signature from the setPropertyInstance overload this slot stands for.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  /// <summary>
  /// From slot 17 on, empty arrays belong to getters and single-string arrays to setters, in step
  /// with the delegates above.
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(string) };
}

}
