/*
 * Wraps a native attribute-class instance in a managed class, forwarding each typed string
 * accessor and the RX-object queries (cast, desc, isA, queryX, createObject) through
 * TG_Db_GlobalsPINVOKE. After every native call, an error the native side recorded as pending is
 * thrown as a managed exception. Each instance keeps its own native pointer in swigCPtr next to
 * the upcast pointer held by the base class, and Dispose deletes the native object only when this
 * wrapper owns it. For managed subclassing, SwigDirectorConnect uses reflection to find which
 * virtual methods a subclass overrides and builds delegates for just those. It then hands all 83
 * slots to the native side, so native virtual calls reach the overrides through the private
 * SwigDirectorMethod callbacks, which convert pointers to wrappers and back.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
#pragma warning disable FDS0001 // Never allow public fields in public or protected types
  /// <summary>
  /// Instances come from cast or createObject, or from the (IntPtr, bool) constructor. Every
  /// accessor passes swigCPtr, so after Dispose they hand the native entry point a zero handle
  /// rather than throwing on the managed side.
  /// </summary>
  public class OdDgRDL_AttributesClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Native pointer for this class's view of the object, paired with the wrapper so the wrapper
    /// stays reachable for the GC while a P/Invoke call that receives it is running. It is set once
    /// in the constructor, handed out unchanged by getCPtr, and replaced with a zero handle by
    /// Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Fields swigDelegate0 to swigDelegate82 hold the callbacks given to the native side by
    /// SwigDirectorConnect. Native code keeps only function pointers, which do not keep a delegate
    /// alive, so these fields keep each delegate reachable as long as the wrapper lives. A field
    /// stays null when the subclass does not override the matching method. Slot 0 is queryX.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_0 swigDelegate0;
    /// <summary>
    /// Slot 1 backs isA. It and slot 0 are the only slots whose public wrapper also switches to an
    /// explicit native entry point when a subclass overrides the method.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_1 swigDelegate1;
    /// <summary>
    /// Slot 2 backs copyFrom, the one void callback that takes an object pointer. Its callback
    /// surrounds the override with a try block and converts every caught exception into a native
    /// error.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_2 swigDelegate2;
    /// <summary>
    /// Slots 3 to 5 back getName, getClassName and getSchemaName. Their delegate types marshal the
    /// returned string as LPWStr.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgRDL_AttributesClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgRDL_AttributesClassInstance_5 swigDelegate5;
    /// <summary>
    /// Slot 6 backs isDefault, a plain bool callback with no exception handling around the
    /// override.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_6 swigDelegate6;
    /// <summary>
    /// Slot 7 backs getECClassReference. Its callback returns the raw handle of the managed result,
    /// and it is one of the three callbacks built around a Func with catch-and-rethrow.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_7 swigDelegate7;
    /// <summary>
    /// Slot 8 backs getECSchemaId and returns a ulong straight from the override.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_8 swigDelegate8;
    /// <summary>
    /// Slot 9 backs getPropertyInstanceCount and returns a uint.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_9 swigDelegate9;
    /// <summary>
    /// Slot 10 backs addPropertyInstance. The native pointer argument is wrapped before the
    /// override sees it.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_10 swigDelegate10;
    /// <summary>
    /// Slots 11 and 12 are the two getPropertyInstance overloads, by uint index and by string name.
    /// They share a method name, so only the parameter lists in swigMethodTypes11 and
    /// swigMethodTypes12 tell them apart.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgRDL_AttributesClassInstance_12 swigDelegate12;
    /// <summary>
    /// Slots 13 and 14 are the setPropertyInstance overloads: one takes only the instance, the
    /// other a uint index plus the instance.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgRDL_AttributesClassInstance_14 swigDelegate14;
    /// <summary>
    /// Slots 15 and 16 are the deletePropertyInstance overloads, by string name and by uint index.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgRDL_AttributesClassInstance_16 swigDelegate16;
    /// <summary>
    /// From slot 17 to slot 82 the accessors alternate: each odd slot is a string getter, and the
    /// next even slot is its setter. That gives 33 pairs, from INST_UOM (17, 18) to HierNumber (81,
    /// 82).
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgRDL_AttributesClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgRDL_AttributesClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgRDL_AttributesClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgRDL_AttributesClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgRDL_AttributesClassInstance_22 swigDelegate22;
    private SwigDelegateOdDgRDL_AttributesClassInstance_23 swigDelegate23;
    private SwigDelegateOdDgRDL_AttributesClassInstance_24 swigDelegate24;
    private SwigDelegateOdDgRDL_AttributesClassInstance_25 swigDelegate25;
    private SwigDelegateOdDgRDL_AttributesClassInstance_26 swigDelegate26;
    private SwigDelegateOdDgRDL_AttributesClassInstance_27 swigDelegate27;
    private SwigDelegateOdDgRDL_AttributesClassInstance_28 swigDelegate28;
    private SwigDelegateOdDgRDL_AttributesClassInstance_29 swigDelegate29;
    private SwigDelegateOdDgRDL_AttributesClassInstance_30 swigDelegate30;
    private SwigDelegateOdDgRDL_AttributesClassInstance_31 swigDelegate31;
    private SwigDelegateOdDgRDL_AttributesClassInstance_32 swigDelegate32;
    /// <summary>
    /// Slots 33 and 34 are getINST_DEFINITION and setINST_DEFINITION, in the middle of the
    /// odd-getter, even-setter run.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_33 swigDelegate33;
    private SwigDelegateOdDgRDL_AttributesClassInstance_34 swigDelegate34;
    private SwigDelegateOdDgRDL_AttributesClassInstance_35 swigDelegate35;
    private SwigDelegateOdDgRDL_AttributesClassInstance_36 swigDelegate36;
    private SwigDelegateOdDgRDL_AttributesClassInstance_37 swigDelegate37;
    private SwigDelegateOdDgRDL_AttributesClassInstance_38 swigDelegate38;
    private SwigDelegateOdDgRDL_AttributesClassInstance_39 swigDelegate39;
    private SwigDelegateOdDgRDL_AttributesClassInstance_40 swigDelegate40;
    private SwigDelegateOdDgRDL_AttributesClassInstance_41 swigDelegate41;
    private SwigDelegateOdDgRDL_AttributesClassInstance_42 swigDelegate42;
    private SwigDelegateOdDgRDL_AttributesClassInstance_43 swigDelegate43;
    private SwigDelegateOdDgRDL_AttributesClassInstance_44 swigDelegate44;
    private SwigDelegateOdDgRDL_AttributesClassInstance_45 swigDelegate45;
    private SwigDelegateOdDgRDL_AttributesClassInstance_46 swigDelegate46;
    private SwigDelegateOdDgRDL_AttributesClassInstance_47 swigDelegate47;
    private SwigDelegateOdDgRDL_AttributesClassInstance_48 swigDelegate48;
    private SwigDelegateOdDgRDL_AttributesClassInstance_49 swigDelegate49;
    /// <summary>
    /// Slots 49 and 50 are getINST_STATUS and setINST_STATUS.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_50 swigDelegate50;
    private SwigDelegateOdDgRDL_AttributesClassInstance_51 swigDelegate51;
    private SwigDelegateOdDgRDL_AttributesClassInstance_52 swigDelegate52;
    private SwigDelegateOdDgRDL_AttributesClassInstance_53 swigDelegate53;
    private SwigDelegateOdDgRDL_AttributesClassInstance_54 swigDelegate54;
    private SwigDelegateOdDgRDL_AttributesClassInstance_55 swigDelegate55;
    private SwigDelegateOdDgRDL_AttributesClassInstance_56 swigDelegate56;
    private SwigDelegateOdDgRDL_AttributesClassInstance_57 swigDelegate57;
    private SwigDelegateOdDgRDL_AttributesClassInstance_58 swigDelegate58;
    private SwigDelegateOdDgRDL_AttributesClassInstance_59 swigDelegate59;
    private SwigDelegateOdDgRDL_AttributesClassInstance_60 swigDelegate60;
    private SwigDelegateOdDgRDL_AttributesClassInstance_61 swigDelegate61;
    private SwigDelegateOdDgRDL_AttributesClassInstance_62 swigDelegate62;
    private SwigDelegateOdDgRDL_AttributesClassInstance_63 swigDelegate63;
    private SwigDelegateOdDgRDL_AttributesClassInstance_64 swigDelegate64;
    /// <summary>
    /// Slots 65 and 66 are getINST_LOG_C and setINST_LOG_C.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_65 swigDelegate65;
    private SwigDelegateOdDgRDL_AttributesClassInstance_66 swigDelegate66;
    private SwigDelegateOdDgRDL_AttributesClassInstance_67 swigDelegate67;
    private SwigDelegateOdDgRDL_AttributesClassInstance_68 swigDelegate68;
    private SwigDelegateOdDgRDL_AttributesClassInstance_69 swigDelegate69;
    private SwigDelegateOdDgRDL_AttributesClassInstance_70 swigDelegate70;
    private SwigDelegateOdDgRDL_AttributesClassInstance_71 swigDelegate71;
    private SwigDelegateOdDgRDL_AttributesClassInstance_72 swigDelegate72;
    private SwigDelegateOdDgRDL_AttributesClassInstance_73 swigDelegate73;
    private SwigDelegateOdDgRDL_AttributesClassInstance_74 swigDelegate74;
    private SwigDelegateOdDgRDL_AttributesClassInstance_75 swigDelegate75;
    private SwigDelegateOdDgRDL_AttributesClassInstance_76 swigDelegate76;
    private SwigDelegateOdDgRDL_AttributesClassInstance_77 swigDelegate77;
    private SwigDelegateOdDgRDL_AttributesClassInstance_78 swigDelegate78;
    private SwigDelegateOdDgRDL_AttributesClassInstance_79 swigDelegate79;
    private SwigDelegateOdDgRDL_AttributesClassInstance_80 swigDelegate80;
    private SwigDelegateOdDgRDL_AttributesClassInstance_81 swigDelegate81;
    /// <summary>
    /// Slot 82, setHierNumber, is the last slot and the last argument passed to director_connect.
    /// </summary>
    private SwigDelegateOdDgRDL_AttributesClassInstance_82 swigDelegate82;
    private object locker = new object();
    
    /// <summary>
    /// The constructor passes the pointer through the native upcast, so the base class stores a
    /// pointer for its own type, which need not equal cPtr; swigCPtr keeps cPtr for this class's
    /// calls. cMemoryOwn goes to the base, which keeps it in swigCMemOwn, the flag Dispose reads.
    /// The constructor is hidden from editor completion because callers normally get instances from
    /// cast or createObject.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRDL_AttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Static so that a null wrapper can be passed: null maps to a zero handle instead of raising a
    /// NullReferenceException. Native entry points therefore receive a zero pointer for an absent
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRDL_AttributesClassInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs under a lock on the instance, so two concurrent Dispose calls cannot both see a nonzero
    /// handle and delete twice. The order is: clear the ownership flag, delete, zero the handle,
    /// then let the base class release its own upcast pointer. A second call finds the handle
    /// already zero and only repeats base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just drops its
          // handle and leaves the native object alive.
          if (swigCMemOwn) {
            // Cleared before the native delete, so if the delete throws or re-enters Dispose on
            // the same thread, which the lock allows, the object is not deleted a second time.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRDL_AttributesClassInstance(swigCPtr);
          }
          // With the handle zeroed, later accessor calls pass a zero pointer, and getCPtr returns
          // a zero handle for this wrapper.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called on every path, even when the handle was already zero, and inside the lock, so
        // both layers finish before another Dispose can start.
        base.Dispose(disposing);
      }
    }
    
  /// <summary>
  /// Asks the native side to view any RX object as this class and wraps the pointer it returns. A
  /// null pObj reaches the native call as a zero handle through OdRxObject.getCPtr. The
  /// pending-error check comes after the call because a native failure is recorded during the call
  /// and thrown only once control is back in managed code.
  /// </summary>
  public static OdDgRDL_AttributesClassInstance cast(OdRxObject pObj) {
      OdDgRDL_AttributesClassInstance ret = Helpers.GetRXObject<OdDgRDL_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Every native call in this class is followed by this check. An error recorded while native
      // code ran is retrieved and thrown here, so the return value is used only when the call
      // succeeded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Hides the base class's static desc with the descriptor for this type. Being static, it does
  /// not dispatch on the runtime type: a call made through the base type's name reaches the base
  /// method instead.
  /// </summary>
  public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Does a reflection lookup on every call. If the runtime type overrides isA, this body can
    /// only run as base.isA() from inside that override. It then uses the explicit native entry
    /// point, which runs the native implementation directly instead of dispatching virtually back
    /// into the managed override, where it would recurse.
    /// </summary>
    public override OdRxClass isA() {
      // Example: for a subclass that overrides isA, SwigDerivedClassHasMethod("isA", no parameter
      // types) returns true, so the explicit entry point runs. For a plain instance of this class
      // the lookup finds this method, the check is false, and the ordinary isA entry point runs.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_isASwigExplicitOdDgRDL_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit-or-virtual choice as isA, keyed on the single OdRxClass parameter in
    /// swigMethodTypes0. A subclass method named queryX with a different parameter list does not
    /// trigger the explicit path.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // protocolClass reaches the native side through OdRxClass.getCPtr, and the pointer that
      // comes back is wrapped as an OdRxObject by GetRXObject.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_queryXSwigExplicitOdDgRDL_AttributesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
  /// <summary>
  /// Asks the native side for a new instance of this class and wraps it, passing true as the second
  /// GetRXObject argument, as cast does. Apart from the raw-pointer constructor, this is the only
  /// way in this class to get a fresh instance.
  /// </summary>
  public static OdDgRDL_AttributesClassInstance createObject() {
      OdDgRDL_AttributesClassInstance ret = Helpers.GetRXObject<OdDgRDL_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value through its own native entry point and returns the marshalled string. Unlike
    /// isA and queryX, there is no check for a managed override, so this body always calls the same
    /// native function. An override of this virtual method is reached from native code through slot
    /// 17.
    /// </summary>
    public virtual String getINST_UOM() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_UOM(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes strValue through the native entry point. Conversion of the managed string, including
    /// null or empty values, happens in the P/Invoke layer and native code, not here. A managed
    /// override is reached through slot 18, whose callback catches exceptions from it.
    /// </summary>
    public virtual void setINST_UOM(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_UOM(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same read pattern as getINST_UOM, for META_SID. Native callers reach an override through
    /// slot 19, and the setter below uses slot 20.
    /// </summary>
    public virtual String getMETA_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getMETA_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of getMETA_SID. It returns nothing, so the pending-error check is the only way a
    /// native failure surfaces here.
    /// </summary>
    public virtual void setMETA_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setMETA_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads META_NAME through its native entry point; overrides are reached through slot 21.
    /// </summary>
    public virtual String getMETA_NAME() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getMETA_NAME(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes META_NAME; an override is reached through slot 22.
    /// </summary>
    public virtual void setMETA_NAME(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setMETA_NAME(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads META_TYPE; overrides are reached through slot 23, and setMETA_TYPE uses slot 24.
    /// </summary>
    public virtual String getMETA_TYPE() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getMETA_TYPE(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes META_TYPE with the same no-result, check-then-return pattern as the other setters.
    /// </summary>
    public virtual void setMETA_TYPE(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setMETA_TYPE(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_SID; slots 25 and 26 carry the getter and setter overrides.
    /// </summary>
    public virtual String getINST_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_SID through its native entry point.
    /// </summary>
    public virtual void setINST_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_TYPE; slots 27 and 28 serve this pair.
    /// </summary>
    public virtual String getINST_TYPE() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_TYPE(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_TYPE.
    /// </summary>
    public virtual void setINST_TYPE(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_TYPE(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_NAME; slots 29 and 30 serve this pair.
    /// </summary>
    public virtual String getINST_NAME() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_NAME(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_NAME; the managed argument is passed straight to the P/Invoke call.
    /// </summary>
    public virtual void setINST_NAME(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_NAME(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_ALTERNATIVE_NAME; slots 31 and 32 serve this pair.
    /// </summary>
    public virtual String getINST_ALTERNATIVE_NAME() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_ALTERNATIVE_NAME(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_ALTERNATIVE_NAME.
    /// </summary>
    public virtual void setINST_ALTERNATIVE_NAME(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_ALTERNATIVE_NAME(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_DEFINITION; slots 33 and 34 serve this pair.
    /// </summary>
    public virtual String getINST_DEFINITION() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_DEFINITION(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_DEFINITION.
    /// </summary>
    public virtual void setINST_DEFINITION(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_DEFINITION(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_REMARKS; slots 35 and 36 serve this pair.
    /// </summary>
    public virtual String getINST_REMARKS() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_REMARKS(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_REMARKS.
    /// </summary>
    public virtual void setINST_REMARKS(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_REMARKS(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_ABBREVIATION; slots 37 and 38 serve this pair.
    /// </summary>
    public virtual String getINST_ABBREVIATION() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_ABBREVIATION(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_ABBREVIATION.
    /// </summary>
    public virtual void setINST_ABBREVIATION(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_ABBREVIATION(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_SYMBOL; slots 39 and 40 serve this pair.
    /// </summary>
    public virtual String getINST_SYMBOL() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SYMBOL(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_SYMBOL.
    /// </summary>
    public virtual void setINST_SYMBOL(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SYMBOL(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_PC_ID; slots 41 and 42 serve this pair.
    /// </summary>
    public virtual String getINST_PC_ID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_PC_ID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_PC_ID.
    /// </summary>
    public virtual void setINST_PC_ID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_PC_ID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_SUBJECT_AREA_SID; slots 43 and 44 serve this pair. It is a separate native field
    /// from INST_SUBJECT_AREA below.
    /// </summary>
    public virtual String getINST_SUBJECT_AREA_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SUBJECT_AREA_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_SUBJECT_AREA_SID; it does not touch INST_SUBJECT_AREA on the managed side.
    /// </summary>
    public virtual void setINST_SUBJECT_AREA_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SUBJECT_AREA_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_SUBJECT_AREA; slots 45 and 46 serve this pair.
    /// </summary>
    public virtual String getINST_SUBJECT_AREA() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SUBJECT_AREA(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_SUBJECT_AREA.
    /// </summary>
    public virtual void setINST_SUBJECT_AREA(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SUBJECT_AREA(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_STATUS_SID; slots 47 and 48 serve this pair.
    /// </summary>
    public virtual String getINST_STATUS_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_STATUS_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_STATUS_SID; it does not touch INST_STATUS on the managed side.
    /// </summary>
    public virtual void setINST_STATUS_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_STATUS_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_STATUS; slots 49 and 50 serve this pair.
    /// </summary>
    public virtual String getINST_STATUS() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_STATUS(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_STATUS.
    /// </summary>
    public virtual void setINST_STATUS(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_STATUS(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_DT_MODIFIED as a string, with no parsing on the managed side; slots 51 and 52
    /// serve this pair.
    /// </summary>
    public virtual String getINST_DT_MODIFIED() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_DT_MODIFIED(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_DT_MODIFIED exactly as given; no format is checked here.
    /// </summary>
    public virtual void setINST_DT_MODIFIED(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_DT_MODIFIED(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_MODIFIED_BY; slots 53 and 54 serve this pair.
    /// </summary>
    public virtual String getINST_MODIFIED_BY() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_MODIFIED_BY(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_MODIFIED_BY.
    /// </summary>
    public virtual void setINST_MODIFIED_BY(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_MODIFIED_BY(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_FACT_EXPONENT as a string rather than a number; slots 55 and 56 serve this pair.
    /// </summary>
    public virtual String getINST_FACT_EXPONENT() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_FACT_EXPONENT(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_FACT_EXPONENT; the string is passed on without numeric validation here.
    /// </summary>
    public virtual void setINST_FACT_EXPONENT(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_FACT_EXPONENT(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_LIN_MULTIPLIER as a string; slots 57 and 58 serve this pair.
    /// </summary>
    public virtual String getINST_LIN_MULTIPLIER() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LIN_MULTIPLIER(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_LIN_MULTIPLIER unchanged.
    /// </summary>
    public virtual void setINST_LIN_MULTIPLIER(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LIN_MULTIPLIER(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_LIN_OFFSET as a string; slots 59 and 60 serve this pair.
    /// </summary>
    public virtual String getINST_LIN_OFFSET() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LIN_OFFSET(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_LIN_OFFSET unchanged.
    /// </summary>
    public virtual void setINST_LIN_OFFSET(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LIN_OFFSET(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_LOG_A; slots 61 and 62 serve this pair.
    /// </summary>
    public virtual String getINST_LOG_A() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LOG_A(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_LOG_A.
    /// </summary>
    public virtual void setINST_LOG_A(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LOG_A(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_LOG_B; slots 63 and 64 serve this pair.
    /// </summary>
    public virtual String getINST_LOG_B() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LOG_B(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_LOG_B.
    /// </summary>
    public virtual void setINST_LOG_B(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LOG_B(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_LOG_C; slots 65 and 66 serve this pair.
    /// </summary>
    public virtual String getINST_LOG_C() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LOG_C(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_LOG_C.
    /// </summary>
    public virtual void setINST_LOG_C(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LOG_C(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_CLASS_SID; slots 67 and 68 serve this pair.
    /// </summary>
    public virtual String getINST_CLASS_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_CLASS_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_CLASS_SID.
    /// </summary>
    public virtual void setINST_CLASS_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_CLASS_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_CLASS_NAME; slots 69 and 70 serve this pair.
    /// </summary>
    public virtual String getINST_CLASS_NAME() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_CLASS_NAME(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_CLASS_NAME.
    /// </summary>
    public virtual void setINST_CLASS_NAME(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_CLASS_NAME(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_CHCN_ASS_SID; slots 71 and 72 serve this pair.
    /// </summary>
    public virtual String getINST_CHCN_ASS_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_CHCN_ASS_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_CHCN_ASS_SID.
    /// </summary>
    public virtual void setINST_CHCN_ASS_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_CHCN_ASS_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_DESCRIPTION; slots 73 and 74 serve this pair.
    /// </summary>
    public virtual String getINST_DESCRIPTION() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_DESCRIPTION(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_DESCRIPTION.
    /// </summary>
    public virtual void setINST_DESCRIPTION(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_DESCRIPTION(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_VALUE; slots 75 and 76 serve this pair.
    /// </summary>
    public virtual String getINST_VALUE() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_VALUE(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_VALUE.
    /// </summary>
    public virtual void setINST_VALUE(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_VALUE(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads INST_UOM_SID, a separate native entry point from getINST_UOM; slots 77 and 78 serve
    /// this pair.
    /// </summary>
    public virtual String getINST_UOM_SID() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_UOM_SID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes INST_UOM_SID; it does not change INST_UOM on the managed side.
    /// </summary>
    public virtual void setINST_UOM_SID(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_UOM_SID(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads SELECTION; slots 79 and 80 serve this pair.
    /// </summary>
    public virtual String getSELECTION() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getSELECTION(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes SELECTION.
    /// </summary>
    public virtual void setSELECTION(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setSELECTION(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads HierNumber, the last accessor pair; slots 81 and 82 serve it.
    /// </summary>
    public virtual String getHierNumber() {
      String ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getHierNumber(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes HierNumber. Its override callback uses slot 82, the final argument of
    /// director_connect.
    /// </summary>
    public virtual void setHierNumber(String strValue) {
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setHierNumber(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and declared new, so it hides the base class's version and is picked by the
    /// compile-time type, not the runtime type. The result is built directly with the (IntPtr,
    /// bool) constructor passing true, not through GetRXObject.
    /// </summary>
    public static new OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Protected and static: it takes a raw native pointer rather than an instance and returns the
    /// native side's name for the class behind it.
    /// </summary>
    protected static global::System.String getRealClassName(global::System.IntPtr ptr) {
      global::System.String nResult;
      nResult = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return nResult;
    }

    /// <summary>
    /// Builds callbacks only for the methods a subclass actually overrides, then passes all 83
    /// slots, in index order, to the native director_connect; slots for methods that are not
    /// overridden go out as null. Slot number, swigMethodTypes index, delegate type and argument
    /// position must stay aligned. Shifting one entry would bind a callback to the wrong native
    /// method.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check reflects over GetType(), so the result depends on the runtime subclass. For a
      // plain instance of this class, every lookup resolves to a method declared here or in a base
      // class, so all checks are false and every slot is null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRDL_AttributesClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRDL_AttributesClassInstance_1(SwigDirectorMethodisA);
      // copyFrom is not declared in this class. A subclass that overrides it still passes the
      // check, because the override's declaring type is the subclass.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRDL_AttributesClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRDL_AttributesClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgRDL_AttributesClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgRDL_AttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgRDL_AttributesClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgRDL_AttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgRDL_AttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgRDL_AttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgRDL_AttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      // The two getPropertyInstance overloads get separate slots: the uint list in
      // swigMethodTypes11 selects the index overload, and the string list in swigMethodTypes12
      // selects the name overload.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgRDL_AttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgRDL_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      // Same overload split for setPropertyInstance: one parameter for slot 13, a uint plus the
      // instance for slot 14.
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgRDL_AttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgRDL_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      // deletePropertyInstance by name is slot 15 and by index is slot 16, keyed on string and
      // uint parameter lists.
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgRDL_AttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgRDL_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      // Start of the 33 accessor pairs, getter first, then setter. Overriding only the getter
      // fills the odd slot and leaves the setter slot null.
      if (SwigDerivedClassHasMethod("getINST_UOM", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgRDL_AttributesClassInstance_17(SwigDirectorMethodgetINST_UOM);
      if (SwigDerivedClassHasMethod("setINST_UOM", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgRDL_AttributesClassInstance_18(SwigDirectorMethodsetINST_UOM);
      if (SwigDerivedClassHasMethod("getMETA_SID", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgRDL_AttributesClassInstance_19(SwigDirectorMethodgetMETA_SID);
      if (SwigDerivedClassHasMethod("setMETA_SID", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgRDL_AttributesClassInstance_20(SwigDirectorMethodsetMETA_SID);
      if (SwigDerivedClassHasMethod("getMETA_NAME", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgRDL_AttributesClassInstance_21(SwigDirectorMethodgetMETA_NAME);
      if (SwigDerivedClassHasMethod("setMETA_NAME", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgRDL_AttributesClassInstance_22(SwigDirectorMethodsetMETA_NAME);
      if (SwigDerivedClassHasMethod("getMETA_TYPE", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgRDL_AttributesClassInstance_23(SwigDirectorMethodgetMETA_TYPE);
      if (SwigDerivedClassHasMethod("setMETA_TYPE", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgRDL_AttributesClassInstance_24(SwigDirectorMethodsetMETA_TYPE);
      if (SwigDerivedClassHasMethod("getINST_SID", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgRDL_AttributesClassInstance_25(SwigDirectorMethodgetINST_SID);
      if (SwigDerivedClassHasMethod("setINST_SID", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgRDL_AttributesClassInstance_26(SwigDirectorMethodsetINST_SID);
      if (SwigDerivedClassHasMethod("getINST_TYPE", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgRDL_AttributesClassInstance_27(SwigDirectorMethodgetINST_TYPE);
      if (SwigDerivedClassHasMethod("setINST_TYPE", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgRDL_AttributesClassInstance_28(SwigDirectorMethodsetINST_TYPE);
      if (SwigDerivedClassHasMethod("getINST_NAME", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgRDL_AttributesClassInstance_29(SwigDirectorMethodgetINST_NAME);
      if (SwigDerivedClassHasMethod("setINST_NAME", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgRDL_AttributesClassInstance_30(SwigDirectorMethodsetINST_NAME);
      if (SwigDerivedClassHasMethod("getINST_ALTERNATIVE_NAME", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgRDL_AttributesClassInstance_31(SwigDirectorMethodgetINST_ALTERNATIVE_NAME);
      if (SwigDerivedClassHasMethod("setINST_ALTERNATIVE_NAME", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgRDL_AttributesClassInstance_32(SwigDirectorMethodsetINST_ALTERNATIVE_NAME);
      if (SwigDerivedClassHasMethod("getINST_DEFINITION", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgRDL_AttributesClassInstance_33(SwigDirectorMethodgetINST_DEFINITION);
      if (SwigDerivedClassHasMethod("setINST_DEFINITION", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgRDL_AttributesClassInstance_34(SwigDirectorMethodsetINST_DEFINITION);
      if (SwigDerivedClassHasMethod("getINST_REMARKS", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgRDL_AttributesClassInstance_35(SwigDirectorMethodgetINST_REMARKS);
      if (SwigDerivedClassHasMethod("setINST_REMARKS", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgRDL_AttributesClassInstance_36(SwigDirectorMethodsetINST_REMARKS);
      if (SwigDerivedClassHasMethod("getINST_ABBREVIATION", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgRDL_AttributesClassInstance_37(SwigDirectorMethodgetINST_ABBREVIATION);
      if (SwigDerivedClassHasMethod("setINST_ABBREVIATION", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgRDL_AttributesClassInstance_38(SwigDirectorMethodsetINST_ABBREVIATION);
      if (SwigDerivedClassHasMethod("getINST_SYMBOL", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgRDL_AttributesClassInstance_39(SwigDirectorMethodgetINST_SYMBOL);
      if (SwigDerivedClassHasMethod("setINST_SYMBOL", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgRDL_AttributesClassInstance_40(SwigDirectorMethodsetINST_SYMBOL);
      if (SwigDerivedClassHasMethod("getINST_PC_ID", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgRDL_AttributesClassInstance_41(SwigDirectorMethodgetINST_PC_ID);
      if (SwigDerivedClassHasMethod("setINST_PC_ID", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgRDL_AttributesClassInstance_42(SwigDirectorMethodsetINST_PC_ID);
      if (SwigDerivedClassHasMethod("getINST_SUBJECT_AREA_SID", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgRDL_AttributesClassInstance_43(SwigDirectorMethodgetINST_SUBJECT_AREA_SID);
      if (SwigDerivedClassHasMethod("setINST_SUBJECT_AREA_SID", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgRDL_AttributesClassInstance_44(SwigDirectorMethodsetINST_SUBJECT_AREA_SID);
      if (SwigDerivedClassHasMethod("getINST_SUBJECT_AREA", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgRDL_AttributesClassInstance_45(SwigDirectorMethodgetINST_SUBJECT_AREA);
      if (SwigDerivedClassHasMethod("setINST_SUBJECT_AREA", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgRDL_AttributesClassInstance_46(SwigDirectorMethodsetINST_SUBJECT_AREA);
      if (SwigDerivedClassHasMethod("getINST_STATUS_SID", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgRDL_AttributesClassInstance_47(SwigDirectorMethodgetINST_STATUS_SID);
      if (SwigDerivedClassHasMethod("setINST_STATUS_SID", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgRDL_AttributesClassInstance_48(SwigDirectorMethodsetINST_STATUS_SID);
      if (SwigDerivedClassHasMethod("getINST_STATUS", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgRDL_AttributesClassInstance_49(SwigDirectorMethodgetINST_STATUS);
      if (SwigDerivedClassHasMethod("setINST_STATUS", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgRDL_AttributesClassInstance_50(SwigDirectorMethodsetINST_STATUS);
      if (SwigDerivedClassHasMethod("getINST_DT_MODIFIED", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgRDL_AttributesClassInstance_51(SwigDirectorMethodgetINST_DT_MODIFIED);
      if (SwigDerivedClassHasMethod("setINST_DT_MODIFIED", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgRDL_AttributesClassInstance_52(SwigDirectorMethodsetINST_DT_MODIFIED);
      if (SwigDerivedClassHasMethod("getINST_MODIFIED_BY", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgRDL_AttributesClassInstance_53(SwigDirectorMethodgetINST_MODIFIED_BY);
      if (SwigDerivedClassHasMethod("setINST_MODIFIED_BY", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgRDL_AttributesClassInstance_54(SwigDirectorMethodsetINST_MODIFIED_BY);
      if (SwigDerivedClassHasMethod("getINST_FACT_EXPONENT", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgRDL_AttributesClassInstance_55(SwigDirectorMethodgetINST_FACT_EXPONENT);
      if (SwigDerivedClassHasMethod("setINST_FACT_EXPONENT", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgRDL_AttributesClassInstance_56(SwigDirectorMethodsetINST_FACT_EXPONENT);
      if (SwigDerivedClassHasMethod("getINST_LIN_MULTIPLIER", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgRDL_AttributesClassInstance_57(SwigDirectorMethodgetINST_LIN_MULTIPLIER);
      if (SwigDerivedClassHasMethod("setINST_LIN_MULTIPLIER", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDgRDL_AttributesClassInstance_58(SwigDirectorMethodsetINST_LIN_MULTIPLIER);
      if (SwigDerivedClassHasMethod("getINST_LIN_OFFSET", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDgRDL_AttributesClassInstance_59(SwigDirectorMethodgetINST_LIN_OFFSET);
      if (SwigDerivedClassHasMethod("setINST_LIN_OFFSET", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDgRDL_AttributesClassInstance_60(SwigDirectorMethodsetINST_LIN_OFFSET);
      if (SwigDerivedClassHasMethod("getINST_LOG_A", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDgRDL_AttributesClassInstance_61(SwigDirectorMethodgetINST_LOG_A);
      if (SwigDerivedClassHasMethod("setINST_LOG_A", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDgRDL_AttributesClassInstance_62(SwigDirectorMethodsetINST_LOG_A);
      if (SwigDerivedClassHasMethod("getINST_LOG_B", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDgRDL_AttributesClassInstance_63(SwigDirectorMethodgetINST_LOG_B);
      if (SwigDerivedClassHasMethod("setINST_LOG_B", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDgRDL_AttributesClassInstance_64(SwigDirectorMethodsetINST_LOG_B);
      if (SwigDerivedClassHasMethod("getINST_LOG_C", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDgRDL_AttributesClassInstance_65(SwigDirectorMethodgetINST_LOG_C);
      if (SwigDerivedClassHasMethod("setINST_LOG_C", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDgRDL_AttributesClassInstance_66(SwigDirectorMethodsetINST_LOG_C);
      if (SwigDerivedClassHasMethod("getINST_CLASS_SID", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDgRDL_AttributesClassInstance_67(SwigDirectorMethodgetINST_CLASS_SID);
      if (SwigDerivedClassHasMethod("setINST_CLASS_SID", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDgRDL_AttributesClassInstance_68(SwigDirectorMethodsetINST_CLASS_SID);
      if (SwigDerivedClassHasMethod("getINST_CLASS_NAME", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDgRDL_AttributesClassInstance_69(SwigDirectorMethodgetINST_CLASS_NAME);
      if (SwigDerivedClassHasMethod("setINST_CLASS_NAME", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDgRDL_AttributesClassInstance_70(SwigDirectorMethodsetINST_CLASS_NAME);
      if (SwigDerivedClassHasMethod("getINST_CHCN_ASS_SID", swigMethodTypes71))
        swigDelegate71 = new SwigDelegateOdDgRDL_AttributesClassInstance_71(SwigDirectorMethodgetINST_CHCN_ASS_SID);
      if (SwigDerivedClassHasMethod("setINST_CHCN_ASS_SID", swigMethodTypes72))
        swigDelegate72 = new SwigDelegateOdDgRDL_AttributesClassInstance_72(SwigDirectorMethodsetINST_CHCN_ASS_SID);
      if (SwigDerivedClassHasMethod("getINST_DESCRIPTION", swigMethodTypes73))
        swigDelegate73 = new SwigDelegateOdDgRDL_AttributesClassInstance_73(SwigDirectorMethodgetINST_DESCRIPTION);
      if (SwigDerivedClassHasMethod("setINST_DESCRIPTION", swigMethodTypes74))
        swigDelegate74 = new SwigDelegateOdDgRDL_AttributesClassInstance_74(SwigDirectorMethodsetINST_DESCRIPTION);
      if (SwigDerivedClassHasMethod("getINST_VALUE", swigMethodTypes75))
        swigDelegate75 = new SwigDelegateOdDgRDL_AttributesClassInstance_75(SwigDirectorMethodgetINST_VALUE);
      if (SwigDerivedClassHasMethod("setINST_VALUE", swigMethodTypes76))
        swigDelegate76 = new SwigDelegateOdDgRDL_AttributesClassInstance_76(SwigDirectorMethodsetINST_VALUE);
      if (SwigDerivedClassHasMethod("getINST_UOM_SID", swigMethodTypes77))
        swigDelegate77 = new SwigDelegateOdDgRDL_AttributesClassInstance_77(SwigDirectorMethodgetINST_UOM_SID);
      if (SwigDerivedClassHasMethod("setINST_UOM_SID", swigMethodTypes78))
        swigDelegate78 = new SwigDelegateOdDgRDL_AttributesClassInstance_78(SwigDirectorMethodsetINST_UOM_SID);
      if (SwigDerivedClassHasMethod("getSELECTION", swigMethodTypes79))
        swigDelegate79 = new SwigDelegateOdDgRDL_AttributesClassInstance_79(SwigDirectorMethodgetSELECTION);
      if (SwigDerivedClassHasMethod("setSELECTION", swigMethodTypes80))
        swigDelegate80 = new SwigDelegateOdDgRDL_AttributesClassInstance_80(SwigDirectorMethodsetSELECTION);
      if (SwigDerivedClassHasMethod("getHierNumber", swigMethodTypes81))
        swigDelegate81 = new SwigDelegateOdDgRDL_AttributesClassInstance_81(SwigDirectorMethodgetHierNumber);
      if (SwigDerivedClassHasMethod("setHierNumber", swigMethodTypes82))
        swigDelegate82 = new SwigDelegateOdDgRDL_AttributesClassInstance_82(SwigDirectorMethodsetHierNumber);
      // Hands over all 83 delegates at once. Delegates passed here must stay referenced by the
      // fields above for as long as native code may call them.
      TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
    }
    
    /// <summary>
    /// Finds the most-derived method with this name and exact parameter list among public and
    /// non-public instance methods. It reports true only when that method is declared in a strict
    /// subclass of this class; IsSubclassOf is false for the class itself. The method must exist
    /// with that exact signature, because the lookup result is dereferenced without a null check.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: a subclass MyAttrs overrides getINST_NAME. GetMethod("getINST_NAME", empty list)
      // returns the override, its DeclaringType is MyAttrs, and MyAttrs.IsSubclassOf(this class)
      // is true. Without the override, DeclaringType is this class and the result is false. For an
      // inherited method such as getName, DeclaringType is a base class and the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRDL_AttributesClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback for slot 0. The raw class pointer from the native side is wrapped (false for both
    /// GetRXObject flags), the virtual queryX override runs, and its result goes back as a raw
    /// handle. No try block surrounds the call here.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Callback for slot 1. It returns the raw handle of the OdRxClass produced by the isA
    /// override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Callback for slot 2. It wraps the source pointer and calls the copyFrom override, catching
    /// any exception so it is reported to the native side instead of unwinding through native
    /// frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // Any other managed exception is passed on as its ToString text, which includes the type
        // name, message and stack trace.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The LPWStr return attribute makes the managed string go back to the native caller as a
    /// null-terminated UTF-16 string. The same holds for every string-returning callback below.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetName() {
      return getName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    /// <summary>
    /// Callback for slot 6. It returns the bool from the isDefault override, marshalled as the
    /// delegate's bool return.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// The body is wrapped in a Func so the try/catch sits inside an expression that must yield an
    /// IntPtr. Each catch reports the error to the native side and then rethrows, so every path of
    /// the lambda either returns or throws.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      return new Func<IntPtr>(() => {
        try {
          return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // Reached only if throw_native_OdError returns normally. It rethrows the same exception
          // object.
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// Callback for slot 8. It returns the override's ulong unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    /// <summary>
    /// Callback for slot 9. It returns the override's uint count unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// Callback for slot 10. It wraps the native attribute pointer with false as the second
    /// constructor argument, the flag that in this class's own constructor keeps Dispose from
    /// deleting. It then returns the override's bool.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Callback for slot 11. It uses the same Func, catch and rethrow pattern as
    /// getECClassReference, passes the index unchanged, and returns the raw handle of the property
    /// instance the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new Func<IntPtr>(() => {
        try {
          return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// Callback for slot 12. The name arrives as an LPWStr-marshalled managed string and is passed
    /// to the name overload of getPropertyInstance.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return new Func<IntPtr>(() => {
        try {
          return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// Callback for slot 13. It wraps the incoming pointer with false as the second argument, then
    /// calls the single-argument setPropertyInstance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Callback for slot 14. It passes the uint index unchanged next to the wrapped instance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Callback for slot 15. It deletes by name using the LPWStr-marshalled string.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    /// <summary>
    /// Callback for slot 16. It deletes by index and returns the override's bool.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Callback for slot 17. It returns the getINST_UOM override's string with no try block; among
    /// the accessor callbacks, only the setters translate exceptions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_UOM() {
      return getINST_UOM();
    }

    /// <summary>
    /// Callback for slot 18. The incoming LPWStr string is passed to the setINST_UOM override, and
    /// every exception is caught and reported to the native side, as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetINST_UOM([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_UOM(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 19 (getMETA_SID). The string goes back marshalled as LPWStr.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetMETA_SID() {
      return getMETA_SID();
    }

    /// <summary>
    /// Callback for slot 20. It calls the setMETA_SID override with exception translation.
    /// </summary>
    private void SwigDirectorMethodsetMETA_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setMETA_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 21 (getMETA_NAME).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetMETA_NAME() {
      return getMETA_NAME();
    }

    /// <summary>
    /// Callback for slot 22 (setMETA_NAME).
    /// </summary>
    private void SwigDirectorMethodsetMETA_NAME([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setMETA_NAME(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 23 (getMETA_TYPE).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetMETA_TYPE() {
      return getMETA_TYPE();
    }

    /// <summary>
    /// Callback for slot 24 (setMETA_TYPE).
    /// </summary>
    private void SwigDirectorMethodsetMETA_TYPE([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setMETA_TYPE(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 25 (getINST_SID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_SID() {
      return getINST_SID();
    }

    /// <summary>
    /// Callback for slot 26 (setINST_SID).
    /// </summary>
    private void SwigDirectorMethodsetINST_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 27 (getINST_TYPE).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_TYPE() {
      return getINST_TYPE();
    }

    /// <summary>
    /// Callback for slot 28 (setINST_TYPE).
    /// </summary>
    private void SwigDirectorMethodsetINST_TYPE([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_TYPE(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 29 (getINST_NAME).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_NAME() {
      return getINST_NAME();
    }

    /// <summary>
    /// Callback for slot 30 (setINST_NAME).
    /// </summary>
    private void SwigDirectorMethodsetINST_NAME([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_NAME(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 31 (getINST_ALTERNATIVE_NAME).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_ALTERNATIVE_NAME() {
      return getINST_ALTERNATIVE_NAME();
    }

    /// <summary>
    /// Callback for slot 32 (setINST_ALTERNATIVE_NAME).
    /// </summary>
    private void SwigDirectorMethodsetINST_ALTERNATIVE_NAME([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_ALTERNATIVE_NAME(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 33 (getINST_DEFINITION).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_DEFINITION() {
      return getINST_DEFINITION();
    }

    /// <summary>
    /// Callback for slot 34 (setINST_DEFINITION).
    /// </summary>
    private void SwigDirectorMethodsetINST_DEFINITION([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_DEFINITION(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 35 (getINST_REMARKS).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_REMARKS() {
      return getINST_REMARKS();
    }

    /// <summary>
    /// Callback for slot 36 (setINST_REMARKS).
    /// </summary>
    private void SwigDirectorMethodsetINST_REMARKS([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_REMARKS(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 37 (getINST_ABBREVIATION).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_ABBREVIATION() {
      return getINST_ABBREVIATION();
    }

    /// <summary>
    /// Callback for slot 38 (setINST_ABBREVIATION).
    /// </summary>
    private void SwigDirectorMethodsetINST_ABBREVIATION([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_ABBREVIATION(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 39 (getINST_SYMBOL).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_SYMBOL() {
      return getINST_SYMBOL();
    }

    /// <summary>
    /// Callback for slot 40 (setINST_SYMBOL).
    /// </summary>
    private void SwigDirectorMethodsetINST_SYMBOL([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_SYMBOL(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 41 (getINST_PC_ID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_PC_ID() {
      return getINST_PC_ID();
    }

    /// <summary>
    /// Callback for slot 42 (setINST_PC_ID).
    /// </summary>
    private void SwigDirectorMethodsetINST_PC_ID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_PC_ID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 43 (getINST_SUBJECT_AREA_SID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_SUBJECT_AREA_SID() {
      return getINST_SUBJECT_AREA_SID();
    }

    /// <summary>
    /// Callback for slot 44 (setINST_SUBJECT_AREA_SID).
    /// </summary>
    private void SwigDirectorMethodsetINST_SUBJECT_AREA_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_SUBJECT_AREA_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 45 (getINST_SUBJECT_AREA).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_SUBJECT_AREA() {
      return getINST_SUBJECT_AREA();
    }

    /// <summary>
    /// Callback for slot 46 (setINST_SUBJECT_AREA).
    /// </summary>
    private void SwigDirectorMethodsetINST_SUBJECT_AREA([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_SUBJECT_AREA(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 47 (getINST_STATUS_SID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_STATUS_SID() {
      return getINST_STATUS_SID();
    }

    /// <summary>
    /// Callback for slot 48 (setINST_STATUS_SID).
    /// </summary>
    private void SwigDirectorMethodsetINST_STATUS_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_STATUS_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 49 (getINST_STATUS).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_STATUS() {
      return getINST_STATUS();
    }

    /// <summary>
    /// Callback for slot 50 (setINST_STATUS).
    /// </summary>
    private void SwigDirectorMethodsetINST_STATUS([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_STATUS(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 51 (getINST_DT_MODIFIED).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_DT_MODIFIED() {
      return getINST_DT_MODIFIED();
    }

    /// <summary>
    /// Callback for slot 52 (setINST_DT_MODIFIED).
    /// </summary>
    private void SwigDirectorMethodsetINST_DT_MODIFIED([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_DT_MODIFIED(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 53 (getINST_MODIFIED_BY).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_MODIFIED_BY() {
      return getINST_MODIFIED_BY();
    }

    /// <summary>
    /// Callback for slot 54 (setINST_MODIFIED_BY).
    /// </summary>
    private void SwigDirectorMethodsetINST_MODIFIED_BY([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_MODIFIED_BY(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 55 (getINST_FACT_EXPONENT).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_FACT_EXPONENT() {
      return getINST_FACT_EXPONENT();
    }

    /// <summary>
    /// Callback for slot 56 (setINST_FACT_EXPONENT).
    /// </summary>
    private void SwigDirectorMethodsetINST_FACT_EXPONENT([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_FACT_EXPONENT(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 57 (getINST_LIN_MULTIPLIER).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_LIN_MULTIPLIER() {
      return getINST_LIN_MULTIPLIER();
    }

    /// <summary>
    /// Callback for slot 58 (setINST_LIN_MULTIPLIER).
    /// </summary>
    private void SwigDirectorMethodsetINST_LIN_MULTIPLIER([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_LIN_MULTIPLIER(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 59 (getINST_LIN_OFFSET).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_LIN_OFFSET() {
      return getINST_LIN_OFFSET();
    }

    /// <summary>
    /// Callback for slot 60 (setINST_LIN_OFFSET).
    /// </summary>
    private void SwigDirectorMethodsetINST_LIN_OFFSET([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_LIN_OFFSET(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 61 (getINST_LOG_A).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_LOG_A() {
      return getINST_LOG_A();
    }

    /// <summary>
    /// Callback for slot 62 (setINST_LOG_A).
    /// </summary>
    private void SwigDirectorMethodsetINST_LOG_A([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_LOG_A(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 63 (getINST_LOG_B).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_LOG_B() {
      return getINST_LOG_B();
    }

    /// <summary>
    /// Callback for slot 64 (setINST_LOG_B).
    /// </summary>
    private void SwigDirectorMethodsetINST_LOG_B([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_LOG_B(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 65 (getINST_LOG_C).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_LOG_C() {
      return getINST_LOG_C();
    }

    /// <summary>
    /// Callback for slot 66 (setINST_LOG_C).
    /// </summary>
    private void SwigDirectorMethodsetINST_LOG_C([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_LOG_C(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 67 (getINST_CLASS_SID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_CLASS_SID() {
      return getINST_CLASS_SID();
    }

    /// <summary>
    /// Callback for slot 68 (setINST_CLASS_SID).
    /// </summary>
    private void SwigDirectorMethodsetINST_CLASS_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_CLASS_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 69 (getINST_CLASS_NAME).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_CLASS_NAME() {
      return getINST_CLASS_NAME();
    }

    /// <summary>
    /// Callback for slot 70 (setINST_CLASS_NAME).
    /// </summary>
    private void SwigDirectorMethodsetINST_CLASS_NAME([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_CLASS_NAME(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 71 (getINST_CHCN_ASS_SID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_CHCN_ASS_SID() {
      return getINST_CHCN_ASS_SID();
    }

    /// <summary>
    /// Callback for slot 72 (setINST_CHCN_ASS_SID).
    /// </summary>
    private void SwigDirectorMethodsetINST_CHCN_ASS_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_CHCN_ASS_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 73 (getINST_DESCRIPTION).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_DESCRIPTION() {
      return getINST_DESCRIPTION();
    }

    /// <summary>
    /// Callback for slot 74 (setINST_DESCRIPTION).
    /// </summary>
    private void SwigDirectorMethodsetINST_DESCRIPTION([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_DESCRIPTION(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 75 (getINST_VALUE).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_VALUE() {
      return getINST_VALUE();
    }

    /// <summary>
    /// Callback for slot 76 (setINST_VALUE).
    /// </summary>
    private void SwigDirectorMethodsetINST_VALUE([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_VALUE(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 77 (getINST_UOM_SID).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetINST_UOM_SID() {
      return getINST_UOM_SID();
    }

    /// <summary>
    /// Callback for slot 78 (setINST_UOM_SID).
    /// </summary>
    private void SwigDirectorMethodsetINST_UOM_SID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setINST_UOM_SID(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 79 (getSELECTION).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetSELECTION() {
      return getSELECTION();
    }

    /// <summary>
    /// Callback for slot 80 (setSELECTION).
    /// </summary>
    private void SwigDirectorMethodsetSELECTION([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setSELECTION(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 81 (getHierNumber).
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]    
    private String SwigDirectorMethodgetHierNumber() {
      return getHierNumber();
    }

    /// <summary>
    /// Callback for slot 82 (setHierNumber), the last callback. Like every setter callback, it
    /// reports every caught exception to the native side and returns nothing.
    /// </summary>
    private void SwigDirectorMethodsetHierNumber([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] String strValue) {
      try {
        setHierNumber(strValue);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod; array N describes the signature of slot N. The
  /// arrays are static, shared by all instances, and only read, so isA and queryX can reuse them on
  /// every call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, so it identifies isA and every
  /// accessor getter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  /// <summary>
  /// A single OdRxObject parameter identifies the copyFrom override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { };
  /// <summary>
  /// A single OdDgECPropertyInstance parameter identifies addPropertyInstance. The same list
  /// appears again in array 13 for setPropertyInstance, and the method name keeps the two apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The uint and string lists in arrays 11 and 12 select between the getPropertyInstance
  /// overloads. Arrays 15 and 16 do the same for deletePropertyInstance in the opposite order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-parameter list: uint, then OdDgECPropertyInstance, in the same order as the
  /// setPropertyInstance overload with an index.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// From array 17 on, the lists alternate empty (getter) and one string (setter), matching the odd
  /// and even slot pattern.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { };
  /// <summary>
  /// The last list, one string for setHierNumber, matching slot 82.
  /// </summary>
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(string) };

    /// <summary>
    /// Delegate types for the 83 slots. Their parameter and return types must match what
    /// director_connect expects for each slot: object pointers travel as IntPtr, and strings are
    /// marshalled as LPWStr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_1();
    /// <summary>
    /// A void return with an IntPtr argument, used by the copyFrom callback.
    /// </summary>
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_2(IntPtr pSource);
    /// <summary>
    /// The return attribute on the delegate type controls how the string is handed back when native
    /// code calls through the function pointer.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_3();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_5();
    /// <summary>
    /// bool return for isDefault, using the default marshalling for bool.
    /// </summary>
    public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_7();
    /// <summary>
    /// ulong return for getECSchemaId, so the full 64-bit identifier crosses unchanged.
    /// </summary>
    public delegate ulong SwigDelegateOdDgRDL_AttributesClassInstance_8();
    /// <summary>
    /// uint return for getPropertyInstanceCount.
    /// </summary>
    public delegate uint SwigDelegateOdDgRDL_AttributesClassInstance_9();
    public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_11(uint uIndex);
    /// <summary>
    /// The LPWStr attribute on the parameter makes the native UTF-16 string arrive as a managed
    /// string.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_13(IntPtr pPropertyInstance);
    /// <summary>
    /// Two parameters, in the same order as swigMethodTypes14 and the slot-14 callback.
    /// </summary>
    public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_16(uint uIndex);
    /// <summary>
    /// Slot 17 begins the alternation of string-returning getter delegates and void setter
    /// delegates with one LPWStr parameter.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_17();
    /// <summary>
    /// Setter delegates return void, so errors can reach the native side only through the
    /// throw_native calls in the callbacks.
    /// </summary>
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_19();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_21();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_23();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_25();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_27();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_29();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_30([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_31();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_32([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_33();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_34([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_35();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_36([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_37();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_38([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_39();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_40([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_41();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_42([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_43();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_44([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_45();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_46([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_47();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_48([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_49();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_50([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_51();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_52([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_53();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_54([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_55();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_57();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_59();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_61();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_63();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_64([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_65();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_66([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_67();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_69();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_70([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_71();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_73();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_75();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_76([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_77();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_79();
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_81();
    /// <summary>
    /// Delegate type for slot 82, the last argument of director_connect.
    /// </summary>
    public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  }
#pragma warning restore FDS0001 // Never allow public fields in public or protected types
}
