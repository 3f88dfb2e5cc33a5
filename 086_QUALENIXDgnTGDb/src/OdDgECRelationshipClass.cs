/*
 * Wraps a native EC relationship-class object behind a managed handle. Each call, covering
 * strength, strength direction, source, target, type queries and the factory, is forwarded through
 * TG_Db_GlobalsPINVOKE, and any exception the native side left pending is rethrown. The class also
 * lets managed subclasses override virtual methods: SwigDirectorConnect uses reflection to find
 * which of 41 methods a subclass overrides, wraps each override in a delegate and hands all of
 * them to the native object. Native calls then reach those overrides through the private
 * SwigDirectorMethod adapters, which convert raw pointers to wrappers and back and report managed
 * exceptions to the native side. Lifetime depends on swigCPtr and the inherited swigCMemOwn flag,
 * which Dispose checks and clears before deleting the native object.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{

/// <summary>
/// Managed face of the native relationship class; it inherits name, description, type,
/// custom-attribute, base-class and property members from OdDgECClass and adds the
/// relationship-specific strength, direction, source and target members.
/// </summary>
public class OdDgECRelationshipClass : OdDgECClass {
  /// <summary>
  /// Raw pointer to the native object as seen from this class; the base class receives its own
  /// upcast pointer, so the two may differ and each level keeps its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after OdDgECRelationshipClass_SWIGUpcast converts it to
  /// the base view, while this class stores the pointer unchanged; cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECRelationshipClass(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_SWIGUpcast(cPtr), cMemoryOwn) {
    // Binding the handle to this wrapper keeps the wrapper reachable for the duration of any
    // native call that receives the HandleRef.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever a wrapper must be passed to native code, including getCPtr calls on other
  /// wrapper types in this file.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECRelationshipClass obj) {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero, so native functions receive a null
    // pointer instead of the method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once: the first call resets swigCPtr to zero, so a later call skips the
  /// native work and only runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads from disposing at once and deleting the same native
    // object twice.
    lock(this) {
      // A zero handle means the object was already disposed or never had a native pointer, so only
      // the base cleanup is left.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it; a borrowed wrapper just lets go
        // of the pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any re-entry into Dispose during
          // deletion will not delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECRelationshipClass(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so no later call can
        // use a freed or borrowed pointer through it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast handle under its own ownership rules, inside
      // the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Checks at run time whether pObj is really a relationship class; the native cast function
  /// decides this, and a null pObj is sent across as a zero pointer.
  /// </summary>
  public new static OdDgECRelationshipClass cast(OdRxObject pObj) {
    // Passes true, true to GetRXObject, while desc, isA and queryX pass false, true; the first
    // flag differs only between these groups.
    OdDgECRelationshipClass ret = Helpers.GetRXObject<OdDgECRelationshipClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Each native call here is followed by this check: a native failure is recorded as pending and
    // rethrown in managed code so it is not silently lost.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor of the native class, from which the type checks here and in isA start.
  /// </summary>
  public new static OdRxClass desc() {
	OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the object's run-time class descriptor.
  /// </summary>
  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit variant is called; it runs the native
    // implementation directly, so a base.isA() call from the override does not dispatch back into
    // the override forever.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_isASwigExplicitOdDgECRelationshipClass(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol-extension object for protocolClass, using the same explicit-variant choice
  /// as isA to avoid recursion when overridden.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass is converted with OdRxClass.getCPtr, so a null argument reaches the native
    // side as a zero pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_queryXSwigExplicitOdDgECRelationshipClass(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Factory that asks the native side for a new relationship class instance and wraps it with
	/// the same flag pair used by cast.
	/// </summary>
	public static OdDgECRelationshipClass createObject() {
	  OdDgECRelationshipClass ret = Helpers.GetRXObject<OdDgECRelationshipClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns a plain integer, which is cast to the strength enum; the cast accepts
  /// any integer, including one with no named member.
  /// </summary>
  public virtual OdDgECRelationshipClass_OdDgECRelationshipStrength getStrength() {
    OdDgECRelationshipClass_OdDgECRelationshipStrength ret = (OdDgECRelationshipClass_OdDgECRelationshipStrength)TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getStrength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int value.
  /// </summary>
  public virtual void setStrength(OdDgECRelationshipClass_OdDgECRelationshipStrength uStrength) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setStrength(swigCPtr, (int)uStrength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same integer-to-enum path as getStrength, but for the direction enum.
  /// </summary>
  public virtual OdDgECRelationshipClass_OdDgECRelationshipDirection getStrengthDirection() {
    OdDgECRelationshipClass_OdDgECRelationshipDirection ret = (OdDgECRelationshipClass_OdDgECRelationshipDirection)TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getStrengthDirection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the direction as an int on the native object; getStrengthDirection reads back whatever
  /// int was stored.
  /// </summary>
  public virtual void setStrengthDirection(OdDgECRelationshipClass_OdDgECRelationshipDirection uDirection) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setStrengthDirection(swigCPtr, (int)uDirection);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native source end with flags true, true, like cast and createObject.
  /// </summary>
  public virtual OdDgECRelationship getSource() {
    OdDgECRelationship ret = Helpers.GetRXObject<OdDgECRelationship>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getSource(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null relationship is sent as a zero pointer, because OdDgECRelationship.getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public virtual void setSource(OdDgECRelationship relationship) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setSource(swigCPtr, OdDgECRelationship.getCPtr(relationship));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Target end, read the same way as getSource.
  /// </summary>
  public virtual OdDgECRelationship getTarget() {
    OdDgECRelationship ret = Helpers.GetRXObject<OdDgECRelationship>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getTarget(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setSource for the target end, with the same null handling.
  /// </summary>
  public virtual void setTarget(OdDgECRelationship relationship) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setTarget(swigCPtr, OdDgECRelationship.getCPtr(relationship));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind ptr; because the method is
  /// protected and static, subclasses can query any raw pointer without a wrapper.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
	string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code: delegate N matches adapter N and method-type array
  /// N, pointers travel as IntPtr, enums as int, and strings as wide (LPWStr) text.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_1();
  public delegate void SwigDelegateOdDgECRelationshipClass_2(global::System.IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipClass_3();
  public delegate void SwigDelegateOdDgECRelationshipClass_4([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipClass_6();
  public delegate void SwigDelegateOdDgECRelationshipClass_7([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipClass_8();
  public delegate void SwigDelegateOdDgECRelationshipClass_9([MarshalAs(UnmanagedType.LPWStr)] string strDescription);
  public delegate int SwigDelegateOdDgECRelationshipClass_10();
  public delegate void SwigDelegateOdDgECRelationshipClass_11(int uType);
  public delegate uint SwigDelegateOdDgECRelationshipClass_12();
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_13(global::System.IntPtr classRef);
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_14(uint uIndex);
  public delegate bool SwigDelegateOdDgECRelationshipClass_15(global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationshipClass_16(global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationshipClass_17(uint uIndex, global::System.IntPtr pAttribute);
  public delegate bool SwigDelegateOdDgECRelationshipClass_18(global::System.IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationshipClass_19(uint uIndex);
  public delegate uint SwigDelegateOdDgECRelationshipClass_20();
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_21(uint uIndex);
  public delegate bool SwigDelegateOdDgECRelationshipClass_22(uint uIndex, global::System.IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationshipClass_23(global::System.IntPtr classRef);
  public delegate bool SwigDelegateOdDgECRelationshipClass_24(uint uIndex);
  public delegate uint SwigDelegateOdDgECRelationshipClass_25();
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_26(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_27([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate void SwigDelegateOdDgECRelationshipClass_28(global::System.IntPtr pProperty);
  public delegate void SwigDelegateOdDgECRelationshipClass_29(global::System.IntPtr pProperty);
  public delegate void SwigDelegateOdDgECRelationshipClass_30(uint uIndex, global::System.IntPtr pProperty);
  public delegate bool SwigDelegateOdDgECRelationshipClass_31([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECRelationshipClass_32(uint uIndex);
  public delegate int SwigDelegateOdDgECRelationshipClass_33();
  public delegate void SwigDelegateOdDgECRelationshipClass_34(int uStrength);
  public delegate int SwigDelegateOdDgECRelationshipClass_35();
  public delegate void SwigDelegateOdDgECRelationshipClass_36(int uDirection);
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_37();
  public delegate void SwigDelegateOdDgECRelationshipClass_38(global::System.IntPtr relationship);
  public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_39();
  public delegate void SwigDelegateOdDgECRelationshipClass_40(global::System.IntPtr relationship);

  /// <summary>
  /// Each field keeps one delegate alive for as long as this wrapper lives; native code holds only
  /// a function pointer, which becomes invalid if the delegate is garbage-collected.
  /// </summary>
  private SwigDelegateOdDgECRelationshipClass_0 swigDelegate0;
  private SwigDelegateOdDgECRelationshipClass_1 swigDelegate1;
  private SwigDelegateOdDgECRelationshipClass_2 swigDelegate2;
  private SwigDelegateOdDgECRelationshipClass_3 swigDelegate3;
  private SwigDelegateOdDgECRelationshipClass_4 swigDelegate4;
  private SwigDelegateOdDgECRelationshipClass_5 swigDelegate5;
  private SwigDelegateOdDgECRelationshipClass_6 swigDelegate6;
  private SwigDelegateOdDgECRelationshipClass_7 swigDelegate7;
  private SwigDelegateOdDgECRelationshipClass_8 swigDelegate8;
  private SwigDelegateOdDgECRelationshipClass_9 swigDelegate9;
  private SwigDelegateOdDgECRelationshipClass_10 swigDelegate10;
  private SwigDelegateOdDgECRelationshipClass_11 swigDelegate11;
  private SwigDelegateOdDgECRelationshipClass_12 swigDelegate12;
  private SwigDelegateOdDgECRelationshipClass_13 swigDelegate13;
  private SwigDelegateOdDgECRelationshipClass_14 swigDelegate14;
  private SwigDelegateOdDgECRelationshipClass_15 swigDelegate15;
  private SwigDelegateOdDgECRelationshipClass_16 swigDelegate16;
  private SwigDelegateOdDgECRelationshipClass_17 swigDelegate17;
  private SwigDelegateOdDgECRelationshipClass_18 swigDelegate18;
  private SwigDelegateOdDgECRelationshipClass_19 swigDelegate19;
  private SwigDelegateOdDgECRelationshipClass_20 swigDelegate20;
  private SwigDelegateOdDgECRelationshipClass_21 swigDelegate21;
  private SwigDelegateOdDgECRelationshipClass_22 swigDelegate22;
  private SwigDelegateOdDgECRelationshipClass_23 swigDelegate23;
  private SwigDelegateOdDgECRelationshipClass_24 swigDelegate24;
  private SwigDelegateOdDgECRelationshipClass_25 swigDelegate25;
  private SwigDelegateOdDgECRelationshipClass_26 swigDelegate26;
  private SwigDelegateOdDgECRelationshipClass_27 swigDelegate27;
  private SwigDelegateOdDgECRelationshipClass_28 swigDelegate28;
  private SwigDelegateOdDgECRelationshipClass_29 swigDelegate29;
  private SwigDelegateOdDgECRelationshipClass_30 swigDelegate30;
  private SwigDelegateOdDgECRelationshipClass_31 swigDelegate31;
  private SwigDelegateOdDgECRelationshipClass_32 swigDelegate32;
  private SwigDelegateOdDgECRelationshipClass_33 swigDelegate33;
  private SwigDelegateOdDgECRelationshipClass_34 swigDelegate34;
  private SwigDelegateOdDgECRelationshipClass_35 swigDelegate35;
  private SwigDelegateOdDgECRelationshipClass_36 swigDelegate36;
  private SwigDelegateOdDgECRelationshipClass_37 swigDelegate37;
  private SwigDelegateOdDgECRelationshipClass_38 swigDelegate38;
  private SwigDelegateOdDgECRelationshipClass_39 swigDelegate39;
  private SwigDelegateOdDgECRelationshipClass_40 swigDelegate40;

  /// <summary>
  /// Registers managed overrides with the native object; a delegate is created only for methods the
  /// runtime type overrides, and the rest stay null, so native code keeps its own behaviour for
  /// them.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter-type array of the same index, which tells
    // overloads apart, for example getCustomAttribute with OdDgECClassReference at 13 versus uint
    // at 14.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECRelationshipClass_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECRelationshipClass_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECRelationshipClass_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECRelationshipClass_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECRelationshipClass_4(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECRelationshipClass_5(SwigDirectorMethodgetClassReference);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECRelationshipClass_6(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECRelationshipClass_7(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECRelationshipClass_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECRelationshipClass_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECRelationshipClass_10(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECRelationshipClass_11(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECRelationshipClass_12(SwigDirectorMethodgetCustomAttributeCount);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECRelationshipClass_13(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECRelationshipClass_14(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECRelationshipClass_15(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECRelationshipClass_16(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECRelationshipClass_17(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECRelationshipClass_18(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECRelationshipClass_19(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getBaseClassCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECRelationshipClass_20(SwigDirectorMethodgetBaseClassCount);
    if (SwigDerivedClassHasMethod("getBaseClass", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECRelationshipClass_21(SwigDirectorMethodgetBaseClass);
    if (SwigDerivedClassHasMethod("setBaseClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECRelationshipClass_22(SwigDirectorMethodsetBaseClass);
    if (SwigDerivedClassHasMethod("addBaseClass", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECRelationshipClass_23(SwigDirectorMethodaddBaseClass);
    if (SwigDerivedClassHasMethod("deleteBaseClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECRelationshipClass_24(SwigDirectorMethoddeleteBaseClass);
    if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECRelationshipClass_25(SwigDirectorMethodgetPropertyCount);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECRelationshipClass_26(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECRelationshipClass_27(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECRelationshipClass_28(SwigDirectorMethodaddProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECRelationshipClass_29(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECRelationshipClass_30(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECRelationshipClass_31(SwigDirectorMethoddeleteProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgECRelationshipClass_32(SwigDirectorMethoddeleteProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getStrength", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgECRelationshipClass_33(SwigDirectorMethodgetStrength);
    if (SwigDerivedClassHasMethod("setStrength", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgECRelationshipClass_34(SwigDirectorMethodsetStrength);
    if (SwigDerivedClassHasMethod("getStrengthDirection", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgECRelationshipClass_35(SwigDirectorMethodgetStrengthDirection);
    if (SwigDerivedClassHasMethod("setStrengthDirection", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgECRelationshipClass_36(SwigDirectorMethodsetStrengthDirection);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgECRelationshipClass_37(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgECRelationshipClass_38(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getTarget", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgECRelationshipClass_39(SwigDirectorMethodgetTarget);
    if (SwigDerivedClassHasMethod("setTarget", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgECRelationshipClass_40(SwigDirectorMethodsetTarget);
    // All 41 delegates, nulls included, go in one call whose argument order must match the native
    // connect function exactly; any reordering would send callbacks to the wrong slots.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
  }

  /// <summary>
  /// Tells whether the run-time type declares its own version of a method, as opposed to inheriting
  /// it from this class or a base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the public or non-public instance method with exactly these parameter types on the
    // actual run-time type, not on OdDgECRelationshipClass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain OdDgECRelationshipClass whose getStrength
    // is declared here therefore gives false, while a subclass that overrides getStrength gives a
    // DeclaringType of that subclass and so true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECRelationshipClass));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: the raw pointer is wrapped, the virtual queryX runs (reaching the
  /// override), and the result's raw handle goes back, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The handle of the descriptor returned by the override, or zero if it returned null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This adapter and the other void adapters catch every exception, because a managed exception
  /// must not unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try
    {
      // The source is wrapped with flags false, false, as are the other pointer arguments in these
      // adapters except setSource and setTarget.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      // Each catch hands the managed error to the native side; the specific input-error types come
      // first, then OdError, then anything else as text.
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      // Non-OdError exceptions keep only their ToString text when handed to the native side.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as wide text for native code; this adapter has no try block.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is already a managed string when the override is called.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try
    {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try block is wrapped in an immediately invoked Func so the adapter can return a value from
  /// inside it.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetClassReference() {
    return
      new global::System.Func<global::System.IntPtr>(() => {
        try
        {
          // The reference returned by the override goes back as its raw handle, or zero for null.
          return OdDgECClassReference.getCPtr(getClassReference()).Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
          // After reporting the error to the native side, the same exception object is thrown
          // again.
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e)
        {
          // Non-OdError exceptions are reported as text first, then rethrown like the others.
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();
  }

  /// <summary>
  /// Display name returned as wide text, like getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  /// <summary>
  /// Forwards the native display-name update to the override, with the same exception routing as
  /// setName.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
    try
    {
      setDisplayName(strDisplayName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Description returned to native code as wide text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
    try
    {
      setDescription(strDescription);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The class type enum goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    // Converts the override's enum result to the int the native callback expects.
    return (int)getType();
  }

  /// <summary>
  /// Converts the native int back to the class type enum before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try
    {
      // Any int passes the cast, so the override may receive a value with no named member.
      setType((OdDgECClass_OdDgECClassType)uType);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Count goes back unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// Overload that looks up a custom attribute by class reference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
    // The native reference is wrapped with false as the second constructor argument, the same
    // position this class's own constructor names cMemoryOwn.
    return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
  }

  /// <summary>
  /// Overload that looks up a custom attribute by index; the index is passed through unchanged,
  /// with no range check here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
  }

  /// <summary>
  /// Boolean result of the override goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(global::System.IntPtr pAttribute) {
    // The attribute pointer is wrapped without the ownership flag set, then passed to the
    // override.
    return addCustomAttribute(Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Overload of setCustomAttribute that takes only the attribute instance.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(global::System.IntPtr pAttribute) {
    return setCustomAttribute(Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Overload of setCustomAttribute that takes an index plus the attribute instance, matching
  /// method-type array 17.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, global::System.IntPtr pAttribute) {
    return setCustomAttribute(uIndex, Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Removes a custom attribute by class reference, wrapped the same way as in getCustomAttribute.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
    // The override's bool result is returned as is.
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

  /// <summary>
  /// Base-class count from the override.
  /// </summary>
  private uint SwigDirectorMethodgetBaseClassCount() {
    return getBaseClassCount();
  }

  /// <summary>
  /// Uses the same immediately invoked Func and rethrow pattern as getClassReference, because a
  /// value must be returned from inside the try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetBaseClass(uint uIndex) {
    return
      new global::System.Func<global::System.IntPtr>(() => {
        try
        {
          return OdDgECClassReference.getCPtr(getBaseClass(uIndex)).Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e)
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )();
  }

  /// <summary>
  /// Index and reference are both forwarded; the reference is wrapped with the same false flag as
  /// above.
  /// </summary>
  private bool SwigDirectorMethodsetBaseClass(uint uIndex, global::System.IntPtr classRef) {
    return setBaseClass(uIndex, new OdDgECClassReference(classRef, false));
  }

  /// <summary>
  /// Adds a base class through the override and returns its bool result.
  /// </summary>
  private bool SwigDirectorMethodaddBaseClass(global::System.IntPtr classRef) {
    return addBaseClass(new OdDgECClassReference(classRef, false));
  }

  /// <summary>
  /// Index passed unchanged to the override.
  /// </summary>
  private bool SwigDirectorMethoddeleteBaseClass(uint uIndex) {
    return deleteBaseClass(uIndex);
  }

  /// <summary>
  /// Property count from the override.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyCount() {
    return getPropertyCount();
  }

  /// <summary>
  /// Index overload of getProperty; returns the property's raw handle, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
    return OdDgECProperty.getCPtr(getProperty(uIndex)).Handle;
  }

  /// <summary>
  /// Name overload of getProperty; the name arrives as wide text.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return OdDgECProperty.getCPtr(getProperty(strPropertyName)).Handle;
  }

  /// <summary>
  /// Wraps the property pointer and forwards it, catching exceptions like the other void adapters.
  /// </summary>
  private void SwigDirectorMethodaddProperty(global::System.IntPtr pProperty) {
    try
    {
      addProperty(Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload of setProperty that takes only the property.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_0(global::System.IntPtr pProperty) {
    try
    {
      setProperty(Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload of setProperty that takes an index plus the property, matching method-type array 30.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_1(uint uIndex, global::System.IntPtr pProperty) {
    try
    {
      setProperty(uIndex, Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Name overload of deleteProperty, matching method-type array 31.
  /// </summary>
  private bool SwigDirectorMethoddeleteProperty__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deleteProperty(strPropertyName);
  }

  /// <summary>
  /// Index overload of deleteProperty, matching method-type array 32.
  /// </summary>
  private bool SwigDirectorMethoddeleteProperty__SWIG_1(uint uIndex) {
    return deleteProperty(uIndex);
  }

  /// <summary>
  /// Strength enum returned as int.
  /// </summary>
  private int SwigDirectorMethodgetStrength() {
    return (int)getStrength();
  }

  /// <summary>
  /// Native code supplies strength as an int, which is cast to the enum for the override.
  /// </summary>
  private void SwigDirectorMethodsetStrength(int uStrength) {
    try
    {
      setStrength((OdDgECRelationshipClass_OdDgECRelationshipStrength)uStrength);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Direction enum returned as int.
  /// </summary>
  private int SwigDirectorMethodgetStrengthDirection() {
    return (int)getStrengthDirection();
  }

  /// <summary>
  /// Native int is converted to the direction enum before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetStrengthDirection(int uDirection) {
    try
    {
      setStrengthDirection((OdDgECRelationshipClass_OdDgECRelationshipDirection)uDirection);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source end returned by the override goes back as a raw handle, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetSource() {
    return OdDgECRelationship.getCPtr(getSource()).Handle;
  }

  /// <summary>
  /// Receives a raw relationship pointer and hands it, wrapped, to the overriding setSource.
  /// </summary>
  private void SwigDirectorMethodsetSource(global::System.IntPtr relationship) {
    try
    {
      // Unlike the other adapters, the relationship is wrapped with the first flag true, matching
      // the flags getSource uses.
      setSource(Helpers.GetRXObject<OdDgECRelationship>(relationship, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The target end returned by the override goes back as a raw handle, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetTarget() {
    return OdDgECRelationship.getCPtr(getTarget()).Handle;
  }

  /// <summary>
  /// Counterpart of the setSource adapter for the target end.
  /// </summary>
  private void SwigDirectorMethodsetTarget(global::System.IntPtr relationship) {
    try
    {
      // Uses the same true, false flags as the setSource adapter.
      setTarget(Helpers.GetRXObject<OdDgECRelationship>(relationship, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod; array N must stay in step with
  /// delegate N and the method name checked at that index.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(OdDgECClass_OdDgECClassType) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(OdDgECClassReference) };
  /// <summary>
  /// A uint index, separating this getCustomAttribute overload from the class-reference one at 13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(OdDgECClassInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(OdDgECClassInstance) };
  /// <summary>
  /// Two-argument signature that selects the indexed setCustomAttribute overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(uint), typeof(OdDgECClassInstance) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(uint), typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(OdDgECClassReference) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{ typeof(OdDgECProperty) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{ typeof(OdDgECProperty) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{ typeof(uint), typeof(OdDgECProperty) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{ typeof(uint) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{ typeof(OdDgECRelationshipClass_OdDgECRelationshipStrength) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{ typeof(OdDgECRelationshipClass_OdDgECRelationshipDirection) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{ typeof(OdDgECRelationship) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{ typeof(OdDgECRelationship) };

  /// <summary>
  /// Instance lock object, separate from the lock(this) used by Dispose.
  /// </summary>
  private object locker = new object();
}
}
