/*
 * Wraps a native hatch-pattern object in a managed class: swigCPtr holds the native pointer, each
 * accessor forwards to a TG_Db_GlobalsPINVOKE entry point, and every call then checks
 * SWIGPendingException so that a native failure surfaces as a managed throw. Only the
 * parameterless constructor creates and owns a fresh native object and wires up callbacks. There,
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass redeclares and
 * registers delegates for just those, so native calls re-enter C# through the SwigDirectorMethod
 * bridges. The bridges turn raw pointers into wrappers and convert managed exceptions into native
 * errors. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// To customise behaviour, subclass this, override the virtual accessors and construct with the
  /// parameterless constructor; that constructor is the only one here that runs
  /// SwigDirectorConnect. A wrapper built through the two-argument constructor never registers
  /// callbacks, so native callers of that object never reach C# overrides.
  /// </summary>
  public class OdDgProxyHatchPattern : OdDgHatchPattern {
    /// <summary>
    /// Pointer to the native object as this class sees it. The base class receives a separately
    /// upcast pointer, so calls made from this class must use this field rather than any inherited
    /// handle. Dispose sets it to a zero handle, which marks the wrapper as released or detached.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The fields swigDelegate0 to swigDelegate57 keep each callback delegate referenced for as
    /// long as this wrapper lives. Native code holds only a function pointer, and a delegate with
    /// no managed reference could be garbage collected while native code can still call it. A field
    /// stays null when the subclass does not redeclare the matching method, and that null is passed
    /// unchanged to director_connect.
    /// </summary>
    SwigDelegateOdDgProxyHatchPattern_0 swigDelegate0;
    SwigDelegateOdDgProxyHatchPattern_1 swigDelegate1;
    SwigDelegateOdDgProxyHatchPattern_2 swigDelegate2;
    SwigDelegateOdDgProxyHatchPattern_3 swigDelegate3;
    SwigDelegateOdDgProxyHatchPattern_4 swigDelegate4;
    SwigDelegateOdDgProxyHatchPattern_5 swigDelegate5;
    SwigDelegateOdDgProxyHatchPattern_6 swigDelegate6;
    SwigDelegateOdDgProxyHatchPattern_7 swigDelegate7;
    SwigDelegateOdDgProxyHatchPattern_8 swigDelegate8;
    SwigDelegateOdDgProxyHatchPattern_9 swigDelegate9;
    SwigDelegateOdDgProxyHatchPattern_10 swigDelegate10;
    SwigDelegateOdDgProxyHatchPattern_11 swigDelegate11;
    SwigDelegateOdDgProxyHatchPattern_12 swigDelegate12;
    SwigDelegateOdDgProxyHatchPattern_13 swigDelegate13;
    SwigDelegateOdDgProxyHatchPattern_14 swigDelegate14;
    SwigDelegateOdDgProxyHatchPattern_15 swigDelegate15;
    SwigDelegateOdDgProxyHatchPattern_16 swigDelegate16;
    SwigDelegateOdDgProxyHatchPattern_17 swigDelegate17;
    SwigDelegateOdDgProxyHatchPattern_18 swigDelegate18;
    SwigDelegateOdDgProxyHatchPattern_19 swigDelegate19;
    SwigDelegateOdDgProxyHatchPattern_20 swigDelegate20;
    SwigDelegateOdDgProxyHatchPattern_21 swigDelegate21;
    SwigDelegateOdDgProxyHatchPattern_22 swigDelegate22;
    SwigDelegateOdDgProxyHatchPattern_23 swigDelegate23;
    SwigDelegateOdDgProxyHatchPattern_24 swigDelegate24;
    SwigDelegateOdDgProxyHatchPattern_25 swigDelegate25;
    SwigDelegateOdDgProxyHatchPattern_26 swigDelegate26;
    SwigDelegateOdDgProxyHatchPattern_27 swigDelegate27;
    SwigDelegateOdDgProxyHatchPattern_28 swigDelegate28;
    SwigDelegateOdDgProxyHatchPattern_29 swigDelegate29;
    SwigDelegateOdDgProxyHatchPattern_30 swigDelegate30;
    SwigDelegateOdDgProxyHatchPattern_31 swigDelegate31;
    SwigDelegateOdDgProxyHatchPattern_32 swigDelegate32;
    SwigDelegateOdDgProxyHatchPattern_33 swigDelegate33;
    SwigDelegateOdDgProxyHatchPattern_34 swigDelegate34;
    SwigDelegateOdDgProxyHatchPattern_35 swigDelegate35;
    SwigDelegateOdDgProxyHatchPattern_36 swigDelegate36;
    SwigDelegateOdDgProxyHatchPattern_37 swigDelegate37;
    SwigDelegateOdDgProxyHatchPattern_38 swigDelegate38;
    SwigDelegateOdDgProxyHatchPattern_39 swigDelegate39;
    SwigDelegateOdDgProxyHatchPattern_40 swigDelegate40;
    SwigDelegateOdDgProxyHatchPattern_41 swigDelegate41;
    SwigDelegateOdDgProxyHatchPattern_42 swigDelegate42;
    SwigDelegateOdDgProxyHatchPattern_43 swigDelegate43;
    SwigDelegateOdDgProxyHatchPattern_44 swigDelegate44;
    SwigDelegateOdDgProxyHatchPattern_45 swigDelegate45;
    SwigDelegateOdDgProxyHatchPattern_46 swigDelegate46;
    SwigDelegateOdDgProxyHatchPattern_47 swigDelegate47;
    SwigDelegateOdDgProxyHatchPattern_48 swigDelegate48;
    SwigDelegateOdDgProxyHatchPattern_49 swigDelegate49;
    SwigDelegateOdDgProxyHatchPattern_50 swigDelegate50;
    SwigDelegateOdDgProxyHatchPattern_51 swigDelegate51;
    SwigDelegateOdDgProxyHatchPattern_52 swigDelegate52;
    SwigDelegateOdDgProxyHatchPattern_53 swigDelegate53;
    SwigDelegateOdDgProxyHatchPattern_54 swigDelegate54;
    SwigDelegateOdDgProxyHatchPattern_55 swigDelegate55;
    SwigDelegateOdDgProxyHatchPattern_56 swigDelegate56;
    SwigDelegateOdDgProxyHatchPattern_57 swigDelegate57;
    object locker = new object();

    /// <summary>
    /// Builds a wrapper around an existing native pointer without creating anything. cMemoryOwn
    /// decides whether Dispose later deletes the native object, so pass true only when this wrapper
    /// is the sole owner; two owning wrappers would each issue the delete. The base receives the
    /// pointer after the native upcast, while swigCPtr keeps it as passed. No callbacks are
    /// connected here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgProxyHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object into native calls. A null argument yields a HandleRef
    /// with no wrapper and a zero pointer, so native code receives a null pointer rather than the
    /// caller hitting a NullReferenceException on obj.swigCPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgProxyHatchPattern obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on the instance so that two threads disposing the same wrapper cannot both reach the
    /// native delete. The zero-handle check makes a repeat call a no-op for this class's part,
    /// while base.Dispose still runs every time, inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete is issued, so no later Dispose of this wrapper
          // can delete the native object again. A non-owning wrapper skips the delete but still
          // drops its handle below.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgProxyHatchPattern(swigCPtr);
          }
          // The handle is reset whether or not the object was owned. Afterwards, accessor calls
          // pass a zero pointer rather than the address of a native object this wrapper no longer
          // tracks.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs after this class has let go of its own handle, so the base can release its upcast
        // handle. The base is reached even when swigCPtr was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to view pObj as this class and wraps the resulting pointer; new hides the
    /// base class cast. cast and createObject pass true as the first GetRXObject flag, while desc,
    /// isA and queryX pass false. Keep that split when adding similar factory or lookup methods.
    /// </summary>
    public static new OdDgProxyHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgProxyHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Errors raised during the native call are recorded in SWIGPendingException rather than
      // returned. Checking immediately after the call turns the error into a managed exception
      // before the possibly meaningless ret is handed back. Every forwarding method in this class
      // repeats this check after its native call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static because the class descriptor belongs to the type, not to an instance, so no native
    /// object or swigCPtr is needed. new hides the base class desc.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass redeclares isA, the SwigExplicit entry is used in place of the ordinary one.
    /// A base.isA() call made from inside that override, which native code reached through
    /// SwigDirectorMethodisA, is then kept from being dispatched back into the same override.
    /// Without an override, the ordinary entry is used. The reflection check runs on every call,
    /// not once.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_isASwigExplicitOdDgProxyHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same override split as isA, keyed on swigMethodTypes0. Only a queryX taking exactly one
    /// OdRxClass counts as an override; an overload with other parameters leaves the ordinary entry
    /// in use.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_queryXSwigExplicitOdDgProxyHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets a new instance from the native factory entry instead of new_OdDgProxyHatchPattern. This
    /// method itself performs none of the public constructor's steps: director connection, delegate
    /// holding and the memory-manager call.
    /// </summary>
    public static OdDgProxyHatchPattern createObject() {
      OdDgProxyHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pattern accessors from here on are virtual so a subclass can replace them;
    /// SwigDirectorConnect detects such replacements so that native callers reach them too. Values
    /// pass to and from native code unchanged, with no range check on this side.
    /// </summary>
    public virtual double getSpace1() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getSpace1(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes effect on the native object at once. Nothing is cached in this wrapper, so a later
    /// getSpace1 reads the value back from native code.
    /// </summary>
    public virtual void setSpace1(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setSpace1(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No degree or radian conversion happens here: the double is whatever the native object stores
    /// and expects.
    /// </summary>
    public virtual double getAngle1() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getAngle1(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAngle1(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setAngle1(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Space2 and Angle2 use their own native entries and director slots (42 to 45, against 38 to
    /// 41 for Space1 and Angle1). Overriding one pair therefore does not intercept calls to the
    /// other.
    /// </summary>
    public virtual double getSpace2() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getSpace2(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSpace2(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setSpace2(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getAngle2() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getAngle2(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAngle2(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setAngle2(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// scalePattern is a separate inherited method with its own director slot, 36. Overriding
    /// getScale or setScale does not intercept calls to scalePattern, and the reverse holds too.
    /// </summary>
    public virtual double getScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setScale(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setScale(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This getter overrides a base accessor, while its setter below is introduced here as a new
    /// virtual. The same split holds for the Rotation, Offset, HoleStyle and PixelSize pairs.
    /// </summary>
    public override double getTolerance() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getTolerance(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reflection in SwigDirectorConnect looks for setTolerance(double) by exact signature. A
    /// subclass method named setTolerance with a different parameter type is not treated as an
    /// override.
    /// </summary>
    public virtual void setTolerance(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setTolerance(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line weight is an unsigned 32-bit value, so negative weights cannot be expressed. The value
    /// is not checked against any table on this side.
    /// </summary>
    public virtual uint getLineWeight() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getLineWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Written straight to the native object; a subclass override of this setter also receives
    /// calls that native code makes, through slot 49.
    /// </summary>
    public virtual void setLineWeight(uint arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setLineWeight(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is built with true as its second argument, the same convention as this
    /// class's own two-argument constructor, so the caller's wrapper is responsible for the native
    /// quaternion it receives.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getRotation(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the caller's quaternion by its native handle. The caller keeps its wrapper, and no
    /// ownership flag is changed here.
    /// </summary>
    public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(arg0));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works as an out parameter: the caller supplies a point whose native storage receives the
    /// offset, and nothing new is returned. Create the OdGePoint3d first and read it after the
    /// call.
    /// </summary>
    public override void getOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the point by handle, as setRotation passes the quaternion; the point wrapper stays
    /// with the caller.
    /// </summary>
    public virtual void setOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The MLine low and high indices are unsigned and forwarded separately. Nothing here checks
    /// that low is not above high, or that either falls within any particular range.
    /// </summary>
    public virtual uint getMLineLowIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getMLineLowIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 51 carries native calls of this setter into a subclass override. That slot is distinct
    /// from slot 13, which serves setLowMultilineIndex.
    /// </summary>
    public virtual void setMLineLowIndex(uint arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setMLineLowIndex(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hole style travels as a raw ushort code. This wrapper maps no names to the values, so
    /// callers must use the codes the native side expects.
    /// </summary>
    public override ushort getHoleStyle() {
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getHoleStyle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the ushort code unchanged. Because the setter is virtual here, an override receives
    /// native calls through slot 23.
    /// </summary>
    public virtual void setHoleStyle(ushort arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setHoleStyle(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors getMLineLowIndex with its own native entry and director slot, 52.
    /// </summary>
    public virtual uint getMLineHighIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getMLineHighIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setMLineHighIndex(uint arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setMLineHighIndex(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Pixel size is a double forwarded as is. The getter overrides a base member, while the setter
    /// is new here.
    /// </summary>
    public override double getPixelSize() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getPixelSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPixelSize(double arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setPixelSize(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Island style is declared in this class rather than inherited. Like hole style, it is a raw
    /// ushort code.
    /// </summary>
    public virtual ushort getIslandStyle() {
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getIslandStyle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setIslandStyle(ushort arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setIslandStyle(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A flag, unlike the numeric getScale. It is forwarded unchanged, and subclass overrides are
    /// reached through slots 56 and 57.
    /// </summary>
    public virtual bool getTrueScale() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getTrueScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTrueScale(bool arg0) {
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_setTrueScale(swigCPtr, arg0);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and taking a raw pointer, so it needs no wrapper instance. Being protected, it is
    /// reachable only from this class and its subclasses.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The one path here that creates a native object and connects callbacks; the new wrapper owns
    /// that object. The order matters: any creation error is thrown before SwigDirectorConnect
    /// hands swigCPtr to director_connect, and every delegate field is assigned before
    /// DelegateHolder.OnHoldSwigDirectorDelegates receives this object.
    /// </summary>
    public OdDgProxyHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyHatchPattern(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each index N pairs a method name, swigMethodTypesN, SwigDelegateOdDgProxyHatchPattern_N and
    /// a SwigDirectorMethod bridge. All four must stay in step. For example, a subclass overriding
    /// only getScale() and setScale(double) gets swigDelegate46 and swigDelegate47 set, while the
    /// other 56 fields stay null. GetType() already reports the subclass during construction, so
    /// the checks see its overrides.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgProxyHatchPattern_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgProxyHatchPattern_1(SwigDirectorMethodisA);
      // copyFrom, getType, copy, scalePattern and the Use*Flag, multiline-index, annotation-scale,
      // hatch-scale and snappable methods have no declaration in this class, so the lookup finds
      // inherited ones. A subclass still counts as overriding them when it redeclares them.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgProxyHatchPattern_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgProxyHatchPattern_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgProxyHatchPattern_4(SwigDirectorMethodgetTolerance);
      if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgProxyHatchPattern_5(SwigDirectorMethodsetTolerance);
      if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgProxyHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
      if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgProxyHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
      if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgProxyHatchPattern_8(SwigDirectorMethodgetRotation);
      if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgProxyHatchPattern_9(SwigDirectorMethodsetRotation);
      if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgProxyHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
      if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgProxyHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
      if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgProxyHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
      if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgProxyHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
      if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgProxyHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
      if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgProxyHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
      if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgProxyHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
      if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgProxyHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
      if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgProxyHatchPattern_18(SwigDirectorMethodgetOffset);
      if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgProxyHatchPattern_19(SwigDirectorMethodsetOffset);
      if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgProxyHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
      if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgProxyHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
      if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgProxyHatchPattern_22(SwigDirectorMethodgetHoleStyle);
      if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgProxyHatchPattern_23(SwigDirectorMethodsetHoleStyle);
      if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgProxyHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
      if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgProxyHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
      if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgProxyHatchPattern_26(SwigDirectorMethodgetPixelSize);
      if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgProxyHatchPattern_27(SwigDirectorMethodsetPixelSize);
      if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgProxyHatchPattern_28(SwigDirectorMethodgetAnnotationScale);
      if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgProxyHatchPattern_29(SwigDirectorMethodsetAnnotationScale);
      if (SwigDerivedClassHasMethod("getHatchScale", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgProxyHatchPattern_30(SwigDirectorMethodgetHatchScale);
      if (SwigDerivedClassHasMethod("setHatchScale", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgProxyHatchPattern_31(SwigDirectorMethodsetHatchScale);
      if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgProxyHatchPattern_32(SwigDirectorMethodgetSnappableFlag);
      if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgProxyHatchPattern_33(SwigDirectorMethodsetSnappableFlag);
      if (SwigDerivedClassHasMethod("getUseAnnotationScaleFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgProxyHatchPattern_34(SwigDirectorMethodgetUseAnnotationScaleFlag);
      if (SwigDerivedClassHasMethod("setUseAnnotationScaleFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgProxyHatchPattern_35(SwigDirectorMethodsetUseAnnotationScaleFlag);
      if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgProxyHatchPattern_36(SwigDirectorMethodscalePattern);
      if (SwigDerivedClassHasMethod("copy", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgProxyHatchPattern_37(SwigDirectorMethodcopy);
      if (SwigDerivedClassHasMethod("getSpace1", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgProxyHatchPattern_38(SwigDirectorMethodgetSpace1);
      if (SwigDerivedClassHasMethod("setSpace1", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgProxyHatchPattern_39(SwigDirectorMethodsetSpace1);
      if (SwigDerivedClassHasMethod("getAngle1", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgProxyHatchPattern_40(SwigDirectorMethodgetAngle1);
      if (SwigDerivedClassHasMethod("setAngle1", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgProxyHatchPattern_41(SwigDirectorMethodsetAngle1);
      if (SwigDerivedClassHasMethod("getSpace2", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgProxyHatchPattern_42(SwigDirectorMethodgetSpace2);
      if (SwigDerivedClassHasMethod("setSpace2", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgProxyHatchPattern_43(SwigDirectorMethodsetSpace2);
      if (SwigDerivedClassHasMethod("getAngle2", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgProxyHatchPattern_44(SwigDirectorMethodgetAngle2);
      if (SwigDerivedClassHasMethod("setAngle2", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgProxyHatchPattern_45(SwigDirectorMethodsetAngle2);
      if (SwigDerivedClassHasMethod("getScale", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgProxyHatchPattern_46(SwigDirectorMethodgetScale);
      if (SwigDerivedClassHasMethod("setScale", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgProxyHatchPattern_47(SwigDirectorMethodsetScale);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgProxyHatchPattern_48(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgProxyHatchPattern_49(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getMLineLowIndex", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgProxyHatchPattern_50(SwigDirectorMethodgetMLineLowIndex);
      if (SwigDerivedClassHasMethod("setMLineLowIndex", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgProxyHatchPattern_51(SwigDirectorMethodsetMLineLowIndex);
      if (SwigDerivedClassHasMethod("getMLineHighIndex", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgProxyHatchPattern_52(SwigDirectorMethodgetMLineHighIndex);
      if (SwigDerivedClassHasMethod("setMLineHighIndex", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgProxyHatchPattern_53(SwigDirectorMethodsetMLineHighIndex);
      if (SwigDerivedClassHasMethod("getIslandStyle", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgProxyHatchPattern_54(SwigDirectorMethodgetIslandStyle);
      if (SwigDerivedClassHasMethod("setIslandStyle", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgProxyHatchPattern_55(SwigDirectorMethodsetIslandStyle);
      if (SwigDerivedClassHasMethod("getTrueScale", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgProxyHatchPattern_56(SwigDirectorMethodgetTrueScale);
      if (SwigDerivedClassHasMethod("setTrueScale", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgProxyHatchPattern_57(SwigDirectorMethodsetTrueScale);
      // Hands all 58 delegates over in one positional call, with null slots passed as null.
      // Reordering the arguments would pair a callback with the wrong native method and a
      // mismatched signature.
      TG_Db_GlobalsPINVOKE.OdDgProxyHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
    }

    /// <summary>
    /// Finds the most-derived instance method, public or not, with this exact name and parameter
    /// list, and reports whether it is declared below OdDgProxyHatchPattern. For a plain instance,
    /// getScale is declared on this class itself, and IsSubclassOf of the same type is false. For
    /// copyFrom the declaration lies on a base class, also false. For MyPattern overriding
    /// getScale, DeclaringType is MyPattern, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Each name and type list passed in must resolve to a method on the runtime type, since the
      // next line reads DeclaringType from the result.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyHatchPattern));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this with a raw class pointer. The pointer is wrapped with both
    /// GetRXObject flags false, unlike cast, and the virtual queryX then reaches the subclass
    /// override. Only the raw handle of the result goes back. Like the other getter bridges, it has
    /// no catch block, so exceptions from the override are not converted into native errors here.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      return ret;
    }

    /// <summary>
    /// Returns the raw handle of the override's class descriptor. If that override calls
    /// base.isA(), the explicit-entry branch in isA applies.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      return ret;
    }

    /// <summary>
    /// The catches run from the Od exception types to plain Exception. Each Od exception goes to
    /// throw_native_OdError, and anything else is flattened to its ToString text for
    /// throw_native_exception_string. Either way, the failure is reported through a TG_Db_Globals
    /// helper rather than left to leave this method as a managed exception. Every void bridge below
    /// uses this pattern.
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The delegate signature returns int, so the value from getType is cast before it goes back to
    /// native code.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      int ret = (int)getType();
      return ret;
    }

    /// <summary>
    /// Calls the virtual getTolerance, which reaches the subclass override whose presence caused
    /// this delegate to be registered.
    /// </summary>
    private double SwigDirectorMethodgetTolerance() {
      double ret = getTolerance();
      return ret;
    }

    /// <summary>
    /// Uses the same catch chain as copyFrom. An exception thrown from a setTolerance override is
    /// reported through the native error helpers.
    /// </summary>
    private void SwigDirectorMethodsetTolerance(double arg0) {
      try {
        this.setTolerance(arg0);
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
    /// The Use*Flag getters and setters have separate slots. Overriding only the getter registers
    /// only the getter's delegate, and native code keeps using its own setter.
    /// </summary>
    private bool SwigDirectorMethodgetUseToleranceFlag() {
      bool ret = getUseToleranceFlag();
      return ret;
    }

    private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
      try {
        this.setUseToleranceFlag(value);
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
    /// The body is an immediately invoked lambda so the value can be returned from inside try.
    /// After each helper call the exception is thrown again: the method must end every path with a
    /// return or a throw, and the compiler cannot see whether the helper returns. Native code
    /// receives the handle of the quaternion wrapper produced by the override.
    /// </summary>
    private IntPtr SwigDirectorMethodgetRotation() {
      try {
        return ((global::System.Func<System.IntPtr>)(() => { QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = getRotation(); return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(ret).Handle; }))();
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
    }

    /// <summary>
    /// Wraps the incoming native quaternion with false as its second argument, so this temporary
    /// wrapper does not take ownership of the value native code passed in.
    /// </summary>
    private void SwigDirectorMethodsetRotation(IntPtr arg0) {
      try {
        this.setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(arg0, false));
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
    /// Returns whatever the override reports. Like the other getter bridges, it has no catch block.
    /// </summary>
    private bool SwigDirectorMethodgetUseRotationFlag() {
      bool ret = getUseRotationFlag();
      return ret;
    }

    private void SwigDirectorMethodsetUseRotationFlag(bool value) {
      try {
        this.setUseRotationFlag(value);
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
    /// getLowMultilineIndex (slot 12) and getMLineLowIndex (slot 50) are distinct methods with
    /// separate delegates. Overriding one does not redirect native calls of the other.
    /// </summary>
    private uint SwigDirectorMethodgetLowMultilineIndex() {
      uint ret = getLowMultilineIndex();
      return ret;
    }

    private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
      try {
        this.setLowMultilineIndex(index);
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
    /// Pairs with getLowMultilineIndex in the same way that getMLineHighIndex pairs with
    /// getMLineLowIndex; each has its own slot.
    /// </summary>
    private uint SwigDirectorMethodgetHighMultilineIndex() {
      uint ret = getHighMultilineIndex();
      return ret;
    }

    private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
      try {
        this.setHighMultilineIndex(index);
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

    private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
      bool ret = getUseMultilineIndicesFlag();
      return ret;
    }

    private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
      try {
        this.setUseMultilineIndicesFlag(value);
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
    /// Native code passes the point to be filled. The wrapper is built non-owning, so the override
    /// writes into native storage it does not free.
    /// </summary>
    private void SwigDirectorMethodgetOffset(IntPtr arg0) {
      try {
        this.getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false));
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
    /// Same non-owning wrap as the getOffset bridge; the override reads the offset from native
    /// memory through it.
    /// </summary>
    private void SwigDirectorMethodsetOffset(IntPtr arg0) {
      try {
        this.setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false));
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

    private bool SwigDirectorMethodgetUseOffsetFlag() {
      bool ret = getUseOffsetFlag();
      return ret;
    }

    private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
      try {
        this.setUseOffsetFlag(value);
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
    /// Returns the override's ushort hole-style code unchanged to native code.
    /// </summary>
    private ushort SwigDirectorMethodgetHoleStyle() {
      ushort ret = getHoleStyle();
      return ret;
    }

    private void SwigDirectorMethodsetHoleStyle(ushort arg0) {
      try {
        this.setHoleStyle(arg0);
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

    private bool SwigDirectorMethodgetUseHoleStyleFlag() {
      bool ret = getUseHoleStyleFlag();
      return ret;
    }

    private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
      try {
        this.setUseHoleStyleFlag(value);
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

    private double SwigDirectorMethodgetPixelSize() {
      double ret = getPixelSize();
      return ret;
    }

    private void SwigDirectorMethodsetPixelSize(double arg0) {
      try {
        this.setPixelSize(arg0);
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
    /// Annotation scale and hatch scale have separate getter and setter slots, 28 to 31, each
    /// registered only if the subclass redeclares that method.
    /// </summary>
    private double SwigDirectorMethodgetAnnotationScale() {
      double ret = getAnnotationScale();
      return ret;
    }

    private void SwigDirectorMethodsetAnnotationScale(double dScale) {
      try {
        this.setAnnotationScale(dScale);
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

    private double SwigDirectorMethodgetHatchScale() {
      double ret = getHatchScale();
      return ret;
    }

    private void SwigDirectorMethodsetHatchScale(double dScale) {
      try {
        this.setHatchScale(dScale);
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
    /// Snappable is a flag method inherited from the base. It is bridged here so a subclass
    /// override is reachable from native code.
    /// </summary>
    private bool SwigDirectorMethodgetSnappableFlag() {
      bool ret = getSnappableFlag();
      return ret;
    }

    private void SwigDirectorMethodsetSnappableFlag(bool value) {
      try {
        this.setSnappableFlag(value);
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

    private bool SwigDirectorMethodgetUseAnnotationScaleFlag() {
      bool ret = getUseAnnotationScaleFlag();
      return ret;
    }

    private void SwigDirectorMethodsetUseAnnotationScaleFlag(bool value) {
      try {
        this.setUseAnnotationScaleFlag(value);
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
    /// Forwards the scale factor to the virtual scalePattern. An override runs instead of the
    /// inherited behaviour for native callers too.
    /// </summary>
    private void SwigDirectorMethodscalePattern(double dScale) {
      try {
        this.scalePattern(dScale);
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
    /// copy returns the base pattern type, so the handle is taken through OdDgHatchPattern.getCPtr.
    /// There is no catch block here.
    /// </summary>
    private IntPtr SwigDirectorMethodcopy() {
      IntPtr ret = OdDgHatchPattern.getCPtr(copy()).Handle;
      return ret;
    }

    /// <summary>
    /// The getter bridges from here on simply call the virtual accessor and return its value; the
    /// matching void bridges use the copyFrom catch chain.
    /// </summary>
    private double SwigDirectorMethodgetSpace1() {
      double ret = getSpace1();
      return ret;
    }

    private void SwigDirectorMethodsetSpace1(double arg0) {
      try {
        this.setSpace1(arg0);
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
    /// Returns the angle exactly as the override reports it; no unit conversion happens in either
    /// direction.
    /// </summary>
    private double SwigDirectorMethodgetAngle1() {
      double ret = getAngle1();
      return ret;
    }

    private void SwigDirectorMethodsetAngle1(double arg0) {
      try {
        this.setAngle1(arg0);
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

    private double SwigDirectorMethodgetSpace2() {
      double ret = getSpace2();
      return ret;
    }

    private void SwigDirectorMethodsetSpace2(double arg0) {
      try {
        this.setSpace2(arg0);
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

    private double SwigDirectorMethodgetAngle2() {
      double ret = getAngle2();
      return ret;
    }

    private void SwigDirectorMethodsetAngle2(double arg0) {
      try {
        this.setAngle2(arg0);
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

    private double SwigDirectorMethodgetScale() {
      double ret = getScale();
      return ret;
    }

    private void SwigDirectorMethodsetScale(double arg0) {
      try {
        this.setScale(arg0);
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
    /// The uint return matches the uint delegate in slot 48, so no cast is needed, unlike the
    /// getType bridge.
    /// </summary>
    private uint SwigDirectorMethodgetLineWeight() {
      uint ret = getLineWeight();
      return ret;
    }

    private void SwigDirectorMethodsetLineWeight(uint arg0) {
      try {
        this.setLineWeight(arg0);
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

    private uint SwigDirectorMethodgetMLineLowIndex() {
      uint ret = getMLineLowIndex();
      return ret;
    }

    private void SwigDirectorMethodsetMLineLowIndex(uint arg0) {
      try {
        this.setMLineLowIndex(arg0);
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

    private uint SwigDirectorMethodgetMLineHighIndex() {
      uint ret = getMLineHighIndex();
      return ret;
    }

    private void SwigDirectorMethodsetMLineHighIndex(uint arg0) {
      try {
        this.setMLineHighIndex(arg0);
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
    /// Returns the override's island-style code; the ushort matches delegate type 54.
    /// </summary>
    private ushort SwigDirectorMethodgetIslandStyle() {
      ushort ret = getIslandStyle();
      return ret;
    }

    private void SwigDirectorMethodsetIslandStyle(ushort arg0) {
      try {
        this.setIslandStyle(arg0);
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

    private bool SwigDirectorMethodgetTrueScale() {
      bool ret = getTrueScale();
      return ret;
    }

    /// <summary>
    /// The bool from native code is passed straight to setTrueScale, and any failure goes through
    /// the same reporting chain.
    /// </summary>
    private void SwigDirectorMethodsetTrueScale(bool arg0) {
      try {
        this.setTrueScale(arg0);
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
    /// Parameter lists used to pick exact overloads in SwigDerivedClassHasMethod, where index N
    /// serves slot N and an empty array selects the parameterless overload. Although these are
    /// declared last, static field initializers run before the first instance constructor, so
    /// SwigDirectorConnect always sees them filled.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[]{};
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[]{};
    private static System.Type[] swigMethodTypes4 = new System.Type[]{};
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes6 = new System.Type[]{};
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes8 = new System.Type[]{};
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
    private static System.Type[] swigMethodTypes10 = new System.Type[]{};
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes12 = new System.Type[]{};
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes14 = new System.Type[]{};
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes16 = new System.Type[]{};
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
    /// <summary>
    /// Slots 18 and 19 both take an OdGePoint3d; only the name, getOffset or setOffset, tells the
    /// lookups apart.
    /// </summary>
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static System.Type[] swigMethodTypes20 = new System.Type[]{};
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes22 = new System.Type[]{};
    private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(ushort) };
    private static System.Type[] swigMethodTypes24 = new System.Type[]{};
    private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes26 = new System.Type[]{};
    private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes28 = new System.Type[]{};
    private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes30 = new System.Type[]{};
    private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes32 = new System.Type[]{};
    private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes34 = new System.Type[]{};
    private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(bool) };
    /// <summary>
    /// Slot 36, scalePattern, takes a double like the setters around it, while slot 37, copy, takes
    /// no parameters.
    /// </summary>
    private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes37 = new System.Type[]{};
    private static System.Type[] swigMethodTypes38 = new System.Type[]{};
    private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes40 = new System.Type[]{};
    private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes42 = new System.Type[]{};
    private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes44 = new System.Type[]{};
    private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes46 = new System.Type[]{};
    private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes48 = new System.Type[]{};
    private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes50 = new System.Type[]{};
    private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes52 = new System.Type[]{};
    private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes54 = new System.Type[]{};
    private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(ushort) };
    private static System.Type[] swigMethodTypes56 = new System.Type[]{};
    private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(bool) };

    /// <summary>
    /// Callback signatures as native code sees them: managed wrapper types appear as IntPtr,
    /// setters take the raw value, and getters return it. Each delegate's return and parameter
    /// types must match the bridge of the same index, or the delegate creation in
    /// SwigDirectorConnect will not compile.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_1();
    public delegate void SwigDelegateOdDgProxyHatchPattern_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgProxyHatchPattern_3();
    public delegate double SwigDelegateOdDgProxyHatchPattern_4();
    public delegate void SwigDelegateOdDgProxyHatchPattern_5(double arg0);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_6();
    public delegate void SwigDelegateOdDgProxyHatchPattern_7(bool value);
    public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_8();
    public delegate void SwigDelegateOdDgProxyHatchPattern_9(IntPtr arg0);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_10();
    public delegate void SwigDelegateOdDgProxyHatchPattern_11(bool value);
    public delegate uint SwigDelegateOdDgProxyHatchPattern_12();
    public delegate void SwigDelegateOdDgProxyHatchPattern_13(uint index);
    public delegate uint SwigDelegateOdDgProxyHatchPattern_14();
    public delegate void SwigDelegateOdDgProxyHatchPattern_15(uint index);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_16();
    public delegate void SwigDelegateOdDgProxyHatchPattern_17(bool value);
    public delegate void SwigDelegateOdDgProxyHatchPattern_18(IntPtr arg0);
    public delegate void SwigDelegateOdDgProxyHatchPattern_19(IntPtr arg0);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_20();
    public delegate void SwigDelegateOdDgProxyHatchPattern_21(bool value);
    public delegate ushort SwigDelegateOdDgProxyHatchPattern_22();
    public delegate void SwigDelegateOdDgProxyHatchPattern_23(ushort arg0);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_24();
    public delegate void SwigDelegateOdDgProxyHatchPattern_25(bool value);
    public delegate double SwigDelegateOdDgProxyHatchPattern_26();
    public delegate void SwigDelegateOdDgProxyHatchPattern_27(double arg0);
    public delegate double SwigDelegateOdDgProxyHatchPattern_28();
    public delegate void SwigDelegateOdDgProxyHatchPattern_29(double dScale);
    public delegate double SwigDelegateOdDgProxyHatchPattern_30();
    public delegate void SwigDelegateOdDgProxyHatchPattern_31(double dScale);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_32();
    public delegate void SwigDelegateOdDgProxyHatchPattern_33(bool value);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_34();
    public delegate void SwigDelegateOdDgProxyHatchPattern_35(bool value);
    public delegate void SwigDelegateOdDgProxyHatchPattern_36(double dScale);
    public delegate IntPtr SwigDelegateOdDgProxyHatchPattern_37();
    public delegate double SwigDelegateOdDgProxyHatchPattern_38();
    public delegate void SwigDelegateOdDgProxyHatchPattern_39(double arg0);
    public delegate double SwigDelegateOdDgProxyHatchPattern_40();
    public delegate void SwigDelegateOdDgProxyHatchPattern_41(double arg0);
    public delegate double SwigDelegateOdDgProxyHatchPattern_42();
    public delegate void SwigDelegateOdDgProxyHatchPattern_43(double arg0);
    public delegate double SwigDelegateOdDgProxyHatchPattern_44();
    public delegate void SwigDelegateOdDgProxyHatchPattern_45(double arg0);
    public delegate double SwigDelegateOdDgProxyHatchPattern_46();
    public delegate void SwigDelegateOdDgProxyHatchPattern_47(double arg0);
    public delegate uint SwigDelegateOdDgProxyHatchPattern_48();
    public delegate void SwigDelegateOdDgProxyHatchPattern_49(uint arg0);
    public delegate uint SwigDelegateOdDgProxyHatchPattern_50();
    public delegate void SwigDelegateOdDgProxyHatchPattern_51(uint arg0);
    public delegate uint SwigDelegateOdDgProxyHatchPattern_52();
    public delegate void SwigDelegateOdDgProxyHatchPattern_53(uint arg0);
    public delegate ushort SwigDelegateOdDgProxyHatchPattern_54();
    public delegate void SwigDelegateOdDgProxyHatchPattern_55(ushort arg0);
    public delegate bool SwigDelegateOdDgProxyHatchPattern_56();
    public delegate void SwigDelegateOdDgProxyHatchPattern_57(bool arg0);
  }
}
