/*
 * Wraps a native EC relationship-class object for managed code and lets managed subclasses
 * override its virtual methods. Static factories (cast, createObject, desc) and instance accessors
 * call native entry points, then rethrow any exception the native side left pending. For calls in
 * the other direction, SwigDirectorConnect uses reflection (SwigDerivedClassHasMethod with the
 * swigMethodTypes arrays) to find which of the 42 method signatures a subclass redeclares. It
 * builds delegates only for those and hands every slot to native code, which then invokes the
 * private forwarders that turn raw pointers into wrappers and results back into pointers. The
 * handle swigCPtr and the ownership flag are shared by every call and are cleared together in
 * Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance either owns its native object (cMemoryOwn true), in which case Dispose deletes it,
/// or only refers to an object owned elsewhere. The base OdDgECClass wrapper keeps its own handle
/// to the same object, obtained through an upcast pointer.
/// </summary>
public class OdDgECRelationshipClass : OdDgECClass {
  /// <summary>
  /// The pointer is upcast before it reaches the base constructor because the base-class view of
  /// the object can have a different address. This class keeps the unadjusted cPtr for its own
  /// entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECRelationshipClass(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
    // wrapper while a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null and then returns a zero handle. This lets a caller pass a null wrapper of this
  /// class to native code as a null pointer without its own check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECRelationshipClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object. Because the handle is zeroed, a second Dispose skips straight to the base
  /// class. A wrapper created with cMemoryOwn false only drops its handle and never deletes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if the delete call throws, no later Dispose
          // attempts it again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECRelationshipClass(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so any later call through this
        // wrapper passes IntPtr.Zero rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so the base wrapper
      // always gets to release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this class. A null pObj is passed as whatever
  /// handle OdRxObject.getCPtr produces for null. The wrapper is fetched with true as the first
  /// GetRXObject flag, as createObject, getSource and getTarget also do, whereas desc, isA and
  /// queryX pass false.
  /// </summary>
  public static OdDgECRelationshipClass cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECRelationshipClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationshipClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native entry point cannot throw into managed code directly. Instead it records an
    // exception, and this check rethrows it here after the call returns, discarding ret. Every
    // wrapper method below follows the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: it fetches the class descriptor registered for this type. isA is the
  /// per-instance counterpart.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Once directors are connected, a managed override of isA makes native isA call back into that
  /// override. Calling the virtual native entry point from here, for example through base.isA(),
  /// would therefore loop back into the override. When SwigDerivedClassHasMethod reports an
  /// override, the explicit entry point, which runs the native class's own implementation, is used
  /// instead. Otherwise the ordinary virtual entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_isASwigExplicitOdDgECRelationshipClass(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to choose between the explicit and the ordinary entry
  /// point. The protocolClass handle comes from OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_queryXSwigExplicitOdDgECRelationshipClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgECRelationshipClass createObject() {
    OdDgECRelationshipClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationshipClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum without a range check, so a value with no declared
  /// member comes back as that bare number. Unlike isA and queryX, the accessors from here down
  /// have no override test and always call the plain native entry point.
  /// </summary>
  public virtual OdDgECRelationshipClass_OdDgECRelationshipStrength getStrength() {
    OdDgECRelationshipClass_OdDgECRelationshipStrength ret = (OdDgECRelationshipClass_OdDgECRelationshipStrength)TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getStrength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its underlying int, so any value of the enum type, declared or not,
  /// reaches native code unchanged.
  /// </summary>
  public virtual void setStrength(OdDgECRelationshipClass_OdDgECRelationshipStrength uStrength) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setStrength(swigCPtr, (int)uStrength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same unchecked int-to-enum conversion as getStrength.
  /// </summary>
  public virtual OdDgECRelationshipClass_OdDgECRelationshipDirection getStrengthDirection() {
    OdDgECRelationshipClass_OdDgECRelationshipDirection ret = (OdDgECRelationshipClass_OdDgECRelationshipDirection)TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getStrengthDirection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of getStrengthDirection; the enum is passed as its int value.
  /// </summary>
  public virtual void setStrengthDirection(OdDgECRelationshipClass_OdDgECRelationshipDirection uDirection) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setStrengthDirection(swigCPtr, (int)uDirection);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned relationship pointer is wrapped with true as the first GetRXObject flag, the same
  /// flags cast uses.
  /// </summary>
  public virtual OdDgECRelationship getSource() {
    OdDgECRelationship ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationship>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getSource(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The relationship's handle comes from OdDgECRelationship.getCPtr and is passed as is.
  /// </summary>
  public virtual void setSource(OdDgECRelationship relationship) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setSource(swigCPtr, OdDgECRelationship.getCPtr(relationship));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors getSource for the target side, with identical flags.
  /// </summary>
  public virtual OdDgECRelationship getTarget() {
    OdDgECRelationship ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationship>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getTarget(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setSource for the target side.
  /// </summary>
  public virtual void setTarget(OdDgECRelationship relationship) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setTarget(swigCPtr, OdDgECRelationship.getCPtr(relationship));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw pointer, so it needs no wrapper instance of this class to ask native
  /// code for a class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each delegate type matches one native callback signature, numbered in the same order as the
  /// swigDelegate fields and the swigMethodTypes arrays. Enums cross as int, objects as raw IntPtr
  /// and strings as UTF-16 LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_1();
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_2();
  public delegate void SwigDelegateOdDgECRelationshipClass_3(IntPtr pSource);
  /// <summary>
  /// The return attribute marshals the managed string result to native code as a null-terminated
  /// UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipClass_4();
  public delegate void SwigDelegateOdDgECRelationshipClass_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_6();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipClass_7();
  public delegate void SwigDelegateOdDgECRelationshipClass_8([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipClass_9();
  public delegate void SwigDelegateOdDgECRelationshipClass_10([MarshalAs(UnmanagedType.LPWStr)] string strDescription);
  /// <summary>
  /// Slots 11 and 12 carry the class-type enum as a plain int in each direction.
  /// </summary>
  public delegate int SwigDelegateOdDgECRelationshipClass_11();
  public delegate void SwigDelegateOdDgECRelationshipClass_12(int uType);
  public delegate uint SwigDelegateOdDgECRelationshipClass_13();
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_14(IntPtr classRef);
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_15(uint uIndex);
  /// <summary>
  /// Slots 16 and 17 have the same shape but are distinct types, so each slot holds its own
  /// delegate.
  /// </summary>
  public delegate bool SwigDelegateOdDgECRelationshipClass_16(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationshipClass_17(IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationshipClass_18(uint uIndex, IntPtr pAttribute);
  /// <summary>
  /// Slots 19 and 20 are the two deleteCustomAttribute overloads: one by class reference, one by
  /// index.
  /// </summary>
  public delegate bool SwigDelegateOdDgECRelationshipClass_19(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationshipClass_20(uint uIndex);
  public delegate uint SwigDelegateOdDgECRelationshipClass_21();
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_22(uint uIndex);
  public delegate bool SwigDelegateOdDgECRelationshipClass_23(uint uIndex, IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationshipClass_24(IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationshipClass_25(uint uIndex);
  public delegate uint SwigDelegateOdDgECRelationshipClass_26();
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_27(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_28([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate void SwigDelegateOdDgECRelationshipClass_29(IntPtr pProperty);
  public delegate void SwigDelegateOdDgECRelationshipClass_30(IntPtr pProperty);
  public delegate void SwigDelegateOdDgECRelationshipClass_31(uint uIndex, IntPtr pProperty);
  public delegate bool SwigDelegateOdDgECRelationshipClass_32([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECRelationshipClass_33(uint uIndex);
  public delegate int SwigDelegateOdDgECRelationshipClass_34();
  /// <summary>
  /// Slots 34 to 37 carry the strength and direction enums as int; 38 to 41 carry relationship
  /// pointers.
  /// </summary>
  public delegate void SwigDelegateOdDgECRelationshipClass_35(int uStrength);
  public delegate int SwigDelegateOdDgECRelationshipClass_36();
  public delegate void SwigDelegateOdDgECRelationshipClass_37(int uDirection);
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_38();
  public delegate void SwigDelegateOdDgECRelationshipClass_39(IntPtr relationship);
  public delegate IntPtr SwigDelegateOdDgECRelationshipClass_40();
  public delegate void SwigDelegateOdDgECRelationshipClass_41(IntPtr relationship);

  /// <summary>
  /// The delegates are held in instance fields, not locals, so each stays reachable as long as this
  /// wrapper lives. Native code holds only a function pointer, which does not keep the delegate
  /// alive. Slots for methods a subclass does not redeclare stay null.
  /// </summary>
  SwigDelegateOdDgECRelationshipClass_0 swigDelegate0;
  SwigDelegateOdDgECRelationshipClass_1 swigDelegate1;
  SwigDelegateOdDgECRelationshipClass_2 swigDelegate2;
  SwigDelegateOdDgECRelationshipClass_3 swigDelegate3;
  SwigDelegateOdDgECRelationshipClass_4 swigDelegate4;
  SwigDelegateOdDgECRelationshipClass_5 swigDelegate5;
  SwigDelegateOdDgECRelationshipClass_6 swigDelegate6;
  SwigDelegateOdDgECRelationshipClass_7 swigDelegate7;
  SwigDelegateOdDgECRelationshipClass_8 swigDelegate8;
  SwigDelegateOdDgECRelationshipClass_9 swigDelegate9;
  SwigDelegateOdDgECRelationshipClass_10 swigDelegate10;
  SwigDelegateOdDgECRelationshipClass_11 swigDelegate11;
  SwigDelegateOdDgECRelationshipClass_12 swigDelegate12;
  SwigDelegateOdDgECRelationshipClass_13 swigDelegate13;
  SwigDelegateOdDgECRelationshipClass_14 swigDelegate14;
  SwigDelegateOdDgECRelationshipClass_15 swigDelegate15;
  SwigDelegateOdDgECRelationshipClass_16 swigDelegate16;
  SwigDelegateOdDgECRelationshipClass_17 swigDelegate17;
  SwigDelegateOdDgECRelationshipClass_18 swigDelegate18;
  SwigDelegateOdDgECRelationshipClass_19 swigDelegate19;
  SwigDelegateOdDgECRelationshipClass_20 swigDelegate20;
  SwigDelegateOdDgECRelationshipClass_21 swigDelegate21;
  SwigDelegateOdDgECRelationshipClass_22 swigDelegate22;
  SwigDelegateOdDgECRelationshipClass_23 swigDelegate23;
  SwigDelegateOdDgECRelationshipClass_24 swigDelegate24;
  SwigDelegateOdDgECRelationshipClass_25 swigDelegate25;
  SwigDelegateOdDgECRelationshipClass_26 swigDelegate26;
  SwigDelegateOdDgECRelationshipClass_27 swigDelegate27;
  SwigDelegateOdDgECRelationshipClass_28 swigDelegate28;
  SwigDelegateOdDgECRelationshipClass_29 swigDelegate29;
  SwigDelegateOdDgECRelationshipClass_30 swigDelegate30;
  SwigDelegateOdDgECRelationshipClass_31 swigDelegate31;
  SwigDelegateOdDgECRelationshipClass_32 swigDelegate32;
  SwigDelegateOdDgECRelationshipClass_33 swigDelegate33;
  SwigDelegateOdDgECRelationshipClass_34 swigDelegate34;
  SwigDelegateOdDgECRelationshipClass_35 swigDelegate35;
  SwigDelegateOdDgECRelationshipClass_36 swigDelegate36;
  SwigDelegateOdDgECRelationshipClass_37 swigDelegate37;
  SwigDelegateOdDgECRelationshipClass_38 swigDelegate38;
  SwigDelegateOdDgECRelationshipClass_39 swigDelegate39;
  SwigDelegateOdDgECRelationshipClass_40 swigDelegate40;
  SwigDelegateOdDgECRelationshipClass_41 swigDelegate41;

  /// <summary>
  /// Checks each signature in index order, creates a forwarding delegate only where the runtime
  /// type redeclares the method, then passes all 42 slots to native code in one call. For example,
  /// a subclass that overrides only getStrength ends up with swigDelegate34 set and the other 41
  /// slots null.
  /// </summary>
  void SwigDirectorConnect() {
    // The same test with swigMethodTypes0 (one OdRxClass parameter) is what the public queryX uses
    // to pick its entry point, so both agree on whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECRelationshipClass_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECRelationshipClass_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECRelationshipClass_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECRelationshipClass_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECRelationshipClass_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECRelationshipClass_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECRelationshipClass_6(SwigDirectorMethodgetClassReference);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECRelationshipClass_7(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECRelationshipClass_8(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECRelationshipClass_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECRelationshipClass_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECRelationshipClass_11(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECRelationshipClass_12(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECRelationshipClass_13(SwigDirectorMethodgetCustomAttributeCount);
    // getCustomAttribute is checked twice, once per overload. The two are told apart only by their
    // parameter lists: swigMethodTypes14 (OdDgECClassReference) and swigMethodTypes15 (uint).
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECRelationshipClass_14(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECRelationshipClass_15(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECRelationshipClass_16(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECRelationshipClass_17(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECRelationshipClass_18(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECRelationshipClass_19(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECRelationshipClass_20(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getBaseClassCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECRelationshipClass_21(SwigDirectorMethodgetBaseClassCount);
    if (SwigDerivedClassHasMethod("getBaseClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECRelationshipClass_22(SwigDirectorMethodgetBaseClass);
    if (SwigDerivedClassHasMethod("setBaseClass", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECRelationshipClass_23(SwigDirectorMethodsetBaseClass);
    if (SwigDerivedClassHasMethod("addBaseClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECRelationshipClass_24(SwigDirectorMethodaddBaseClass);
    if (SwigDerivedClassHasMethod("deleteBaseClass", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECRelationshipClass_25(SwigDirectorMethoddeleteBaseClass);
    if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECRelationshipClass_26(SwigDirectorMethodgetPropertyCount);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECRelationshipClass_27(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECRelationshipClass_28(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECRelationshipClass_29(SwigDirectorMethodaddProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECRelationshipClass_30(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECRelationshipClass_31(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgECRelationshipClass_32(SwigDirectorMethoddeleteProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgECRelationshipClass_33(SwigDirectorMethoddeleteProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getStrength", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgECRelationshipClass_34(SwigDirectorMethodgetStrength);
    if (SwigDerivedClassHasMethod("setStrength", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgECRelationshipClass_35(SwigDirectorMethodsetStrength);
    if (SwigDerivedClassHasMethod("getStrengthDirection", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgECRelationshipClass_36(SwigDirectorMethodgetStrengthDirection);
    if (SwigDerivedClassHasMethod("setStrengthDirection", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgECRelationshipClass_37(SwigDirectorMethodsetStrengthDirection);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgECRelationshipClass_38(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgECRelationshipClass_39(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getTarget", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgECRelationshipClass_40(SwigDirectorMethodgetTarget);
    if (SwigDerivedClassHasMethod("setTarget", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgECRelationshipClass_41(SwigDirectorMethodsetTarget);
    // Argument order must match the delegate indices 0 to 41. Swapping two would send native calls
    // to the wrong forwarder with the wrong argument shapes.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types on the runtime type, including
  /// non-public instance methods, and reports whether its declaring type derives from this class.
  /// IsSubclassOf is false for OdDgECRelationshipClass itself and for OdDgECClass, so the result is
  /// true only for a declaration in a further subclass. Example: in MyRel : OdDgECRelationshipClass
  /// overriding getStrength(), DeclaringType is MyRel and the result is true. For a plain instance,
  /// DeclaringType is OdDgECRelationshipClass and the result is false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECRelationshipClass));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer. It wraps the argument with both GetRXObject
  /// flags false, dispatches through the virtual queryX so the managed override runs, and returns
  /// the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr r = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return r;
  }

  /// <summary>
  /// Calls isA virtually, so it reaches the most derived managed implementation, and returns only
  /// the raw handle of the descriptor it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr r = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return r;
  }

  /// <summary>
  /// clone comes from a base wrapper; only the raw pointer of the returned object goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    IntPtr r = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    return r;
  }

  /// <summary>
  /// Exceptions from the override are caught and handed to the throw_native helpers rather than
  /// propagating, so a managed exception does not unwind through the native frames that invoked
  /// this callback. The catches run from the most specific types to System.Exception, which is
  /// passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string r = this.getName();
    return r;
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      this.setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body sits in a lambda so that each catch can report the exception to native code and then
  /// rethrow it. This gives every path the definite outcome a value-returning method needs. On
  /// success, the result is the raw handle of the returned class reference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetClassReference() {
    IntPtr result = ((global::System.Func<IntPtr>)(() => {
      try {
        {
          IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(this.getClassReference()).Handle;
          return r;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Rethrown after reporting, since the lambda must either return a value or throw on every
        // path.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
    return result;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    string r = this.getDisplayName();
    return r;
  }

  /// <summary>
  /// Same catch sequence as SwigDirectorMethodcopyFrom; the string arrives already converted from
  /// UTF-16.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
    try {
      this.setDisplayName(strDisplayName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    // Same shape as SwigDirectorMethodgetName, for the description.
    string r = this.getDescription();
    return r;
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
    try {
      this.setDescription(strDescription);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    int r = (int)this.getType();
    return r;
  }

  /// <summary>
  /// The int from native code is cast to OdDgECClass_OdDgECClassType without validation, so an
  /// undeclared value reaches the override as that bare number.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      this.setType((OdDgECClass_OdDgECClassType)uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetCustomAttributeCount() {
    // The count is passed back as an unsigned int with no conversion.
    uint r = this.getCustomAttributeCount();
    return r;
  }

  /// <summary>
  /// The native reference is wrapped in a new OdDgECClassReference created with false as its second
  /// argument, built per call and not kept after the call.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
    IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECClassInstance.getCPtr(this.getCustomAttribute(new QUALENIX.Dgn.TG_Db.OdDgECClassReference(classRef, false))).Handle;
    return r;
  }

  /// <summary>
  /// Index overload, reached by native code through swigDelegate15 rather than 14.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECClassInstance.getCPtr(this.getCustomAttribute(uIndex)).Handle;
    return r;
  }

  /// <summary>
  /// The attribute object is wrapped with both GetRXObject flags false, like most object arguments
  /// here. The override's bool result passes straight back.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
    bool r = this.addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECClassInstance>(pAttribute, false, false));
    return r;
  }

  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
    bool r = this.setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECClassInstance>(pAttribute, false, false));
    return r;
  }

  /// <summary>
  /// Index first, then attribute, matching swigMethodTypes18 and delegate type 18.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
    bool r = this.setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECClassInstance>(pAttribute, false, false));
    return r;
  }

  /// <summary>
  /// A fresh class-reference wrapper is built around classRef for this call, with the same
  /// arguments as in SwigDirectorMethodgetCustomAttribute__SWIG_0.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
    bool r = this.deleteCustomAttribute(new QUALENIX.Dgn.TG_Db.OdDgECClassReference(classRef, false));
    return r;
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    bool r = this.deleteCustomAttribute(uIndex);
    return r;
  }

  private uint SwigDirectorMethodgetBaseClassCount() {
    uint r = this.getBaseClassCount();
    return r;
  }

  /// <summary>
  /// Same lambda, report and rethrow structure as SwigDirectorMethodgetClassReference, returning
  /// the handle of the base-class reference at uIndex.
  /// </summary>
  private IntPtr SwigDirectorMethodgetBaseClass(uint uIndex) {
    IntPtr result = ((global::System.Func<IntPtr>)(() => {
      try {
        {
          IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(this.getBaseClass(uIndex)).Handle;
          return r;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
    return result;
  }

  /// <summary>
  /// A new reference wrapper is created around classRef on each call and passed with the index to
  /// the override.
  /// </summary>
  private bool SwigDirectorMethodsetBaseClass(uint uIndex, IntPtr classRef) {
    bool r = this.setBaseClass(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECClassReference(classRef, false));
    return r;
  }

  private bool SwigDirectorMethodaddBaseClass(IntPtr classRef) {
    // Same per-call wrapping of classRef as SwigDirectorMethodsetBaseClass.
    bool r = this.addBaseClass(new QUALENIX.Dgn.TG_Db.OdDgECClassReference(classRef, false));
    return r;
  }

  private bool SwigDirectorMethoddeleteBaseClass(uint uIndex) {
    bool r = this.deleteBaseClass(uIndex);
    return r;
  }

  private uint SwigDirectorMethodgetPropertyCount() {
    uint r = this.getPropertyCount();
    return r;
  }

  /// <summary>
  /// The getProperty overloads use slot 27 for lookup by index (swigMethodTypes27, uint) and slot
  /// 28 for lookup by name (swigMethodTypes28, string).
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
    IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECProperty.getCPtr(this.getProperty(uIndex)).Handle;
    return r;
  }

  private IntPtr SwigDirectorMethodgetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECProperty.getCPtr(this.getProperty(strPropertyName)).Handle;
    return r;
  }

  /// <summary>
  /// The property pointer is wrapped with both flags false; failures follow the same catch sequence
  /// as SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodaddProperty(IntPtr pProperty) {
    try {
      this.addProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECProperty>(pProperty, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetProperty__SWIG_0(IntPtr pProperty) {
    try {
      this.setProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECProperty>(pProperty, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Index first, then property, matching swigMethodTypes31.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_1(uint uIndex, IntPtr pProperty) {
    try {
      this.setProperty(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECProperty>(pProperty, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// deleteProperty by name is slot 32 and by index slot 33; both return the override's bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeleteProperty__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool r = this.deleteProperty(strPropertyName);
    return r;
  }

  private bool SwigDirectorMethoddeleteProperty__SWIG_1(uint uIndex) {
    bool r = this.deleteProperty(uIndex);
    return r;
  }

  private int SwigDirectorMethodgetStrength() {
    // The reverse of the cast in the public getStrength: the override's enum goes back as int.
    int r = (int)this.getStrength();
    return r;
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as SwigDirectorMethodsetType, here for the strength enum.
  /// </summary>
  private void SwigDirectorMethodsetStrength(int uStrength) {
    try {
      this.setStrength((OdDgECRelationshipClass_OdDgECRelationshipStrength)uStrength);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetStrengthDirection() {
    int r = (int)this.getStrengthDirection();
    return r;
  }

  /// <summary>
  /// Same unchecked cast, for the direction enum.
  /// </summary>
  private void SwigDirectorMethodsetStrengthDirection(int uDirection) {
    try {
      this.setStrengthDirection((OdDgECRelationshipClass_OdDgECRelationshipDirection)uDirection);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetSource() {
    // Returns the raw handle of the relationship returned by the override.
    IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECRelationship.getCPtr(this.getSource()).Handle;
    return r;
  }

  /// <summary>
  /// Unlike the other object arguments in these forwarders, the relationship is wrapped with true
  /// as the first GetRXObject flag, the same first flag the public getSource uses.
  /// </summary>
  private void SwigDirectorMethodsetSource(IntPtr relationship) {
    try {
      this.setSource(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECRelationship>(relationship, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetTarget() {
    IntPtr r = QUALENIX.Dgn.TG_Db.OdDgECRelationship.getCPtr(this.getTarget()).Handle;
    return r;
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodsetSource for the target, with the same flags and catches.
  /// </summary>
  private void SwigDirectorMethodsetTarget(IntPtr relationship) {
    try {
      this.setTarget(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgECRelationship>(relationship, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private object locker = new object();

  /// <summary>
  /// Handle of the native object as this class sees it, separate from the base class's upcast
  /// handle. Dispose zeroes it, after which calls pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Parameter-type lists for the reflection lookups, one per delegate index. They must list the
  /// managed parameter types exactly, because GetMethod with an explicit type array matches only
  /// that overload. Being static, they are built once for the type and shared by every instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array selects only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[0] {};
  /// <summary>
  /// setType is matched by its enum parameter type, not int, because the managed method takes the
  /// enum and the int conversion happens only in the forwarder.
  /// </summary>
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{typeof(OdDgECClass_OdDgECClassType)};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(OdDgECClassReference)};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(OdDgECClassInstance)};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(OdDgECClassInstance)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(uint), typeof(OdDgECClassInstance)};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDgECClassReference)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(uint), typeof(OdDgECClassReference)};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(OdDgECClassReference)};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{typeof(OdDgECProperty)};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(OdDgECProperty)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(uint), typeof(OdDgECProperty)};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(uint)};
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[0] {};
  /// <summary>
  /// As with setType, the strength and direction setters are matched by their enum types.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{typeof(OdDgECRelationshipClass_OdDgECRelationshipStrength)};
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(OdDgECRelationshipClass_OdDgECRelationshipDirection)};
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[0] {};
  /// <summary>
  /// getSource and getTarget take no parameters, while setSource and setTarget take a single
  /// OdDgECRelationship.
  /// </summary>
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(OdDgECRelationship)};
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[0] {};
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(OdDgECRelationship)};
}

}
