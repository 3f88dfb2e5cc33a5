/*
 * Wraps one native class-instance object for .NET and lets a C# subclass replace its virtual
 * methods. Forward calls go from a public method to a TG_Db_GlobalsPINVOKE entry point with
 * swigCPtr. After each call, any error the native side left in SWIGPendingException is thrown as a
 * managed exception before a result is returned. Reverse calls are set up by SwigDirectorConnect,
 * which uses reflection to find which of 42 virtual methods a subclass overrides, builds a
 * delegate for each and hands them all to native code in slot order. Native code then calls the
 * private SwigDirectorMethod handlers, which turn raw pointers and strings into wrappers, run the
 * virtual member and send back results or errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object, extending OdDgECClassInstance. The base receives the upcast
/// pointer through its constructor. The swigCMemOwn flag that Dispose reads and clears is inherited
/// rather than declared here.
/// </summary>
public class OdDgIdentificationOfStandardClassesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer of this exact type, held in a HandleRef together with this wrapper so the
  /// wrapper stays reachable while a P/Invoke call that takes the handle is running. Every instance
  /// call passes it. After Dispose it holds IntPtr.Zero, so any later call carries a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from IntelliSense and used when a native pointer is already in hand. If cMemoryOwn is
  /// true, Dispose deletes the native object; if false, the object is left to whoever created it.
  /// The base gets the pointer after a native upcast, because under native multiple inheritance the
  /// base subobject can sit at a different address from cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIdentificationOfStandardClassesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer, so calls specific to this type receive the address they
    // expect even when the upcast address differs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null; it yields the handle to pass whenever this wrapper is an
  /// argument to a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIdentificationOfStandardClassesClassInstance obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so native code receives a null pointer
    // instead of the caller failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The steps run in a fixed order: delete only if this
  /// wrapper owns the memory, then drop the handle, then let the base class release its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serialises concurrent Dispose calls, so only one caller can find both
    // a non-zero handle and a set ownership flag.
    lock(this) {
      // A second Dispose finds IntPtr.Zero here and goes straight to base.Dispose, so the native
      // delete is never repeated.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, the handle is still
          // non-zero but a later Dispose sees the flag false and does not try the delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfStandardClassesClassInstance(swigCPtr);
        }
        // The handle is reset for non-owning wrappers too, so the stale pointer is never passed to
        // native code afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock and after the handle reset, so by the time the base runs, this
      // wrapper has already released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts an OdRxObject wrapper to this type through the native cast entry, passing the pointer
  /// from OdRxObject.getCPtr. Helpers.GetRXObject builds the result with both flags true, as
  /// createObject does, whereas desc, isA and queryX pass false first. If a native error is
  /// pending, it is thrown and the result is dropped.
  /// </summary>
  public static OdDgIdentificationOfStandardClassesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {OdDgIdentificationOfStandardClassesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfStandardClassesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor of this type, wrapped as OdRxClass. Unlike
  /// isA, it needs no instance and takes no account of C# subclasses.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. When a C# subclass overrides isA, the entry with the
  /// SwigExplicit suffix is called instead. That entry runs the native class's own isA without
  /// virtual dispatch, so a base.isA() call inside the override does not loop back through the
  /// director into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_isASwigExplicitOdDgIdentificationOfStandardClassesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Makes the same override-aware choice as isA: with a C# queryX override, the explicit native
  /// entry is used, so base.queryX from the override ends in native code. protocolClass is passed
  /// through OdRxClass.getCPtr, and the answer comes back as a general OdRxObject wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_queryXSwigExplicitOdDgIdentificationOfStandardClassesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Asks native code for a new object of this type and wraps it with the same flag pair that cast
  /// uses; a pending native error is thrown instead of returning it.
  /// </summary>
  public static OdDgIdentificationOfStandardClassesClassInstance createObject() {OdDgIdentificationOfStandardClassesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfStandardClassesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Reads the property through the native getter and returns the marshaled string. All twelve
  /// getter and setter pairs below follow this pattern: one native call on swigCPtr, then a
  /// pending-exception check that throws before any result is returned. Each is virtual, and
  /// overriding getProjectBaseClass or setProjectBaseClass fills director slots 18 and 19.
  /// </summary>
  public virtual string getProjectBaseClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getProjectBaseClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Passes strValue unchanged to the native setter. Nothing is cached in this wrapper, so the
  /// matching getter reads the value from the native object again.
  /// </summary>
  public virtual void setProjectBaseClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setProjectBaseClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Folder base class pair; overriding either method fills director slot 20 or 21 in
  /// SwigDirectorConnect.
  /// </summary>
  public virtual string getFolderBaseClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getFolderBaseClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setFolderBaseClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setFolderBaseClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Document base class pair, director slots 22 and 23.
  /// </summary>
  public virtual string getDocumentBaseClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getDocumentBaseClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setDocumentBaseClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setDocumentBaseClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three parent-relationship pairs that follow, for folder, project and document, use
  /// director slots 24 to 29 in that order, two per pair with the getter first.
  /// </summary>
  public virtual string getFolderParentRelationshipClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getFolderParentRelationshipClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setFolderParentRelationshipClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setFolderParentRelationshipClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getProjectParentRelationshipClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getProjectParentRelationshipClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setProjectParentRelationshipClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setProjectParentRelationshipClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDocumentParentRelationshipClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getDocumentParentRelationshipClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setDocumentParentRelationshipClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setDocumentParentRelationshipClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// User, user group and activity base class pairs use slots 30 to 35, getter before setter.
  /// </summary>
  public virtual string getUserBaseClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserBaseClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setUserBaseClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserBaseClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUserGroupBaseClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserGroupBaseClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setUserGroupBaseClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserGroupBaseClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getActivityBaseClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getActivityBaseClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setActivityBaseClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setActivityBaseClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// User and user group parent-relationship pairs use slots 36 to 39.
  /// </summary>
  public virtual string getUserParentRelationshipClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserParentRelationshipClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setUserParentRelationshipClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserParentRelationshipClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getUserGroupParentRelationshipClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getUserGroupParentRelationshipClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setUserGroupParentRelationshipClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setUserGroupParentRelationshipClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activity approver relationship pair, the last director slots, 40 and 41. Like every other
  /// pair, its getter returns a string and its setter takes one.
  /// </summary>
  public virtual string getActivityApproverRelationshipClass() {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getActivityApproverRelationshipClass(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public virtual void setActivityApproverRelationshipClass(string strValue) {TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_setActivityApproverRelationshipClass(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; fetches the native default class reference. The wrapper is built by constructing
  /// OdDgECClassReference directly rather than through Helpers.GetRXObject, with true as the second
  /// argument, the position that in this class's own constructor is cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Protected static lookup that asks native code for the class name of the object at ptr. It
  /// needs only a raw pointer, not a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// One delegate field per director slot, numbered 0 to 41. Keeping them in instance fields keeps
  /// each delegate reachable for as long as the wrapper is. The function pointers marshaled to
  /// native code do not keep delegates alive by themselves, so a collected delegate would leave
  /// native code calling a freed thunk. Slots whose method is not overridden stay null.
  /// </summary>
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_0 swigDelegate0;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_1 swigDelegate1;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_2 swigDelegate2;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_3 swigDelegate3;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_4 swigDelegate4;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_5 swigDelegate5;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_6 swigDelegate6;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_7 swigDelegate7;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_8 swigDelegate8;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_9 swigDelegate9;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_10 swigDelegate10;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_11 swigDelegate11;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_12 swigDelegate12;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_13 swigDelegate13;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_14 swigDelegate14;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_15 swigDelegate15;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_16 swigDelegate16;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_17 swigDelegate17;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_18 swigDelegate18;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_19 swigDelegate19;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_20 swigDelegate20;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_21 swigDelegate21;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_22 swigDelegate22;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_23 swigDelegate23;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_24 swigDelegate24;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_25 swigDelegate25;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_26 swigDelegate26;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_27 swigDelegate27;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_28 swigDelegate28;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_29 swigDelegate29;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_30 swigDelegate30;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_31 swigDelegate31;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_32 swigDelegate32;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_33 swigDelegate33;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_34 swigDelegate34;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_35 swigDelegate35;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_36 swigDelegate36;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_37 swigDelegate37;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_38 swigDelegate38;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_39 swigDelegate39;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_40 swigDelegate40;
  private OdDgIdentificationOfStandardClassesClassInstance.SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_41 swigDelegate41;
  private object locker = new object();

  /// <summary>
  /// Registers C# overrides with native code. A slot is filled only if SwigDerivedClassHasMethod
  /// finds an override with exactly the listed parameter types. All 42 delegates, null or not, then
  /// go to director_connect in one call. For example, a subclass that overrides only
  /// getUserBaseClass gets swigDelegate30 set and the other 41 left null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 to 17 cover virtual members that come from base classes: queryX, isA, clone,
    // copyFrom, the name and schema accessors, and the property-instance members. A C# subclass
    // can replace those inherited members too.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads,
    // so the name alone is ambiguous. The Type arrays (uint or string, one argument or two) choose
    // which overload reflection checks. Each overload gets its own slot and a handler suffixed
    // __SWIG_0 or __SWIG_1.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Slots 18 to 41 hold the twelve property pairs of this class, with the getter at the even
    // index and the setter at the next odd one.
    if (SwigDerivedClassHasMethod("getProjectBaseClass", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_18(SwigDirectorMethodgetProjectBaseClass);
    if (SwigDerivedClassHasMethod("setProjectBaseClass", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_19(SwigDirectorMethodsetProjectBaseClass);
    if (SwigDerivedClassHasMethod("getFolderBaseClass", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_20(SwigDirectorMethodgetFolderBaseClass);
    if (SwigDerivedClassHasMethod("setFolderBaseClass", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_21(SwigDirectorMethodsetFolderBaseClass);
    if (SwigDerivedClassHasMethod("getDocumentBaseClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_22(SwigDirectorMethodgetDocumentBaseClass);
    if (SwigDerivedClassHasMethod("setDocumentBaseClass", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_23(SwigDirectorMethodsetDocumentBaseClass);
    if (SwigDerivedClassHasMethod("getFolderParentRelationshipClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_24(SwigDirectorMethodgetFolderParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setFolderParentRelationshipClass", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_25(SwigDirectorMethodsetFolderParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getProjectParentRelationshipClass", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_26(SwigDirectorMethodgetProjectParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setProjectParentRelationshipClass", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_27(SwigDirectorMethodsetProjectParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getDocumentParentRelationshipClass", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_28(SwigDirectorMethodgetDocumentParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setDocumentParentRelationshipClass", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_29(SwigDirectorMethodsetDocumentParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getUserBaseClass", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_30(SwigDirectorMethodgetUserBaseClass);
    if (SwigDerivedClassHasMethod("setUserBaseClass", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_31(SwigDirectorMethodsetUserBaseClass);
    if (SwigDerivedClassHasMethod("getUserGroupBaseClass", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_32(SwigDirectorMethodgetUserGroupBaseClass);
    if (SwigDerivedClassHasMethod("setUserGroupBaseClass", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_33(SwigDirectorMethodsetUserGroupBaseClass);
    if (SwigDerivedClassHasMethod("getActivityBaseClass", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_34(SwigDirectorMethodgetActivityBaseClass);
    if (SwigDerivedClassHasMethod("setActivityBaseClass", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_35(SwigDirectorMethodsetActivityBaseClass);
    if (SwigDerivedClassHasMethod("getUserParentRelationshipClass", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_36(SwigDirectorMethodgetUserParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setUserParentRelationshipClass", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_37(SwigDirectorMethodsetUserParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getUserGroupParentRelationshipClass", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_38(SwigDirectorMethodgetUserGroupParentRelationshipClass);
    if (SwigDerivedClassHasMethod("setUserGroupParentRelationshipClass", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_39(SwigDirectorMethodsetUserGroupParentRelationshipClass);
    if (SwigDerivedClassHasMethod("getActivityApproverRelationshipClass", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_40(SwigDirectorMethodgetActivityApproverRelationshipClass);
    if (SwigDerivedClassHasMethod("setActivityApproverRelationshipClass", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_41(SwigDirectorMethodsetActivityApproverRelationshipClass);
    // Argument position is the slot number, and native code relies on this exact order. Any slot
    // inserted or moved here must also move in the director_connect signature, the delegate type
    // suffixes, the swigDelegate fields and the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfStandardClassesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Decides whether methodName with exactly methodTypes is overridden below this class. GetType
  /// returns the runtime type, so for a subclass the MethodInfo found is the most derived override,
  /// and its DeclaringType is that subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and NonPublic instance binding lets the lookup see protected or internal overrides as
    // well. The Type array makes it pick one overload by its exact signature.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on this class, on OdDgECClassInstance or
    // further up gives false. For a plain instance, isA is declared here and this type is not a
    // subclass of itself, so the result is false. In a subclass MySub that overrides isA,
    // DeclaringType is MySub and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfStandardClassesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director handler for queryX. Native code passes a raw class pointer, which is wrapped through
  /// GetRXObject with both flags false. The managed queryX then runs, and only the handle of its
  /// result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Runs the virtual isA, so a subclass override answers, and hands back only the raw handle of
  /// the descriptor it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is declared in a base class; its managed result is reduced to a raw handle in the same
  /// way as isA's.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so failures are reported by signalling native code rather than
  /// letting the managed exception leave the callback. A managed exception must not unwind through
  /// the native frames that invoked this delegate.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The name accessors return strings marshaled as LPWStr, a null-terminated UTF-16 buffer
  /// allocated by the marshaler for the native caller. Unlike the setter handlers, these have no
  /// try block.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// The bool, ulong and uint results of isDefault, getECSchemaId and getPropertyInstanceCount pass
  /// straight through with default marshaling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The result is a pointer, so the try block sits inside a Func lambda that is invoked at once.
  /// Each catch reports the error to native code and then rethrows, because the lambda must leave
  /// with either a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming property instance with false as the second argument. In this class's own
  /// constructor that position is cMemoryOwn, so disposing such a wrapper leaves the caller's
  /// native object in place.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance, slot 12. uIndex reaches the managed method exactly as
  /// received, and errors go through the same lambda pattern as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Name overload, slot 13. The LPWStr attribute converts the native wide string to a managed
  /// string before the virtual call.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Both setPropertyInstance overloads wrap the incoming pointer without ownership, as
  /// addPropertyInstance does, and return the managed bool directly.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// deletePropertyInstance by name (slot 16) and by index (slot 17) each pass their argument on
  /// unchanged and return the managed result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The director getters for the twelve properties return LPWStr strings and have no try block.
  /// Each setter handler below wraps its call in the same four-way catch as
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetProjectBaseClass() {
    return getProjectBaseClass();
  }

  /// <summary>
  /// Called when native code invokes setProjectBaseClass on a connected object. The wide string
  /// arrives as a managed string and goes to the override.
  /// </summary>
  private void SwigDirectorMethodsetProjectBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setProjectBaseClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetFolderBaseClass() {
    return getFolderBaseClass();
  }

  private void SwigDirectorMethodsetFolderBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setFolderBaseClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetDocumentBaseClass() {
    return getDocumentBaseClass();
  }

  private void SwigDirectorMethodsetDocumentBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setDocumentBaseClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetFolderParentRelationshipClass() {
    return getFolderParentRelationshipClass();
  }

  /// <summary>
  /// The relationship setters use the same handler shape. The override's exceptions never reach
  /// native code as managed exceptions; the catch chain turns them into native errors.
  /// </summary>
  private void SwigDirectorMethodsetFolderParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setFolderParentRelationshipClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetProjectParentRelationshipClass() {
    return getProjectParentRelationshipClass();
  }

  private void SwigDirectorMethodsetProjectParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setProjectParentRelationshipClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetDocumentParentRelationshipClass() {
    return getDocumentParentRelationshipClass();
  }

  private void SwigDirectorMethodsetDocumentParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setDocumentParentRelationshipClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetUserBaseClass() {
    return getUserBaseClass();
  }

  private void SwigDirectorMethodsetUserBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setUserBaseClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetUserGroupBaseClass() {
    return getUserGroupBaseClass();
  }

  private void SwigDirectorMethodsetUserGroupBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setUserGroupBaseClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetActivityBaseClass() {
    return getActivityBaseClass();
  }

  private void SwigDirectorMethodsetActivityBaseClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setActivityBaseClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetUserParentRelationshipClass() {
    return getUserParentRelationshipClass();
  }

  private void SwigDirectorMethodsetUserParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setUserParentRelationshipClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetUserGroupParentRelationshipClass() {
    return getUserGroupParentRelationshipClass();
  }

  private void SwigDirectorMethodsetUserGroupParentRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setUserGroupParentRelationshipClass(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]private string SwigDirectorMethodgetActivityApproverRelationshipClass() {
    return getActivityApproverRelationshipClass();
  }

  /// <summary>
  /// Last handler, slot 41. It matches
  /// SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_41, swigMethodTypes41 and the
  /// final argument of director_connect.
  /// </summary>
  private void SwigDirectorMethodsetActivityApproverRelationshipClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
    try {
      setActivityApproverRelationshipClass(strValue);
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
  /// Delegate types that fix the native calling shape of each slot; the numeric suffix equals the
  /// slot. Object parameters and pointer results are plain IntPtr, so the handlers above do all the
  /// wrapping.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_2();
  /// <summary>
  /// The void delegates, slot 3 and the odd slots from 19 to 41, can report failure only through
  /// the native error calls in their handlers.
  /// </summary>
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute makes string results cross as LPWStr, matching the attribute on the
  /// handler. The two must agree, or native code would read a buffer in a different encoding.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_6();
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_8();
  public delegate ulong SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_9();
  public delegate uint SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_10();
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_11(global::System.IntPtr pAttribute);
  /// <summary>
  /// uint parameters carry the index unchanged. Slots 12 and 17 take only an index; slot 15 takes
  /// an index followed by a pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_12(uint uIndex);
  /// <summary>
  /// String parameters are marked LPWStr, so native wide strings are converted to managed strings
  /// on entry.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_18();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_20();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_22();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_23([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_24();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_25([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_26();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_28();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_30();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_31([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_32();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_33([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_34();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_35([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_36();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_37([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_38();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_39([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_40();
  public delegate void SwigDelegateOdDgIdentificationOfStandardClassesClassInstance_41([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);

  /// <summary>
  /// Parameter type lists for the reflection check, one per slot. They must match the managed
  /// signature of the override, not the delegate's native one: slot 0 lists OdRxClass even though
  /// its delegate takes an IntPtr.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload, which is how isA, clone and every
  /// getter are found.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[]{};
  static Type[] swigMethodTypes2 = new Type[]{};
  static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static Type[] swigMethodTypes4 = new Type[]{};
  static Type[] swigMethodTypes5 = new Type[]{};
  static Type[] swigMethodTypes6 = new Type[]{};
  static Type[] swigMethodTypes7 = new Type[]{};
  static Type[] swigMethodTypes8 = new Type[]{};
  static Type[] swigMethodTypes9 = new Type[]{};
  static Type[] swigMethodTypes10 = new Type[]{};
  /// <summary>
  /// OdDgECPropertyInstance is listed for addPropertyInstance and setPropertyInstance. Slot 15
  /// lists uint before OdDgECPropertyInstance to match setPropertyInstance(uIndex, instance).
  /// </summary>
  static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Here uint versus string tells the two getPropertyInstance overloads apart; slots 16 and 17 do
  /// the same for deletePropertyInstance.
  /// </summary>
  static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  static Type[] swigMethodTypes18 = new Type[]{};
  static Type[] swigMethodTypes19 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes20 = new Type[]{};
  static Type[] swigMethodTypes21 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes22 = new Type[]{};
  static Type[] swigMethodTypes23 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes24 = new Type[]{};
  static Type[] swigMethodTypes25 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes26 = new Type[]{};
  static Type[] swigMethodTypes27 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes28 = new Type[]{};
  static Type[] swigMethodTypes29 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes30 = new Type[]{};
  static Type[] swigMethodTypes31 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes32 = new Type[]{};
  static Type[] swigMethodTypes33 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes34 = new Type[]{};
  static Type[] swigMethodTypes35 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes36 = new Type[]{};
  static Type[] swigMethodTypes37 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes38 = new Type[]{};
  static Type[] swigMethodTypes39 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes40 = new Type[]{};
  /// <summary>
  /// From slot 18 to this last one, getter lists are empty and setter lists hold a single string,
  /// alternating.
  /// </summary>
  static Type[] swigMethodTypes41 = new Type[]{typeof(string)};
}

}
