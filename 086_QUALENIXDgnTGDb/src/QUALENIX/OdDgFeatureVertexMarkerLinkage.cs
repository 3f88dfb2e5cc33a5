/*
 * Wraps a native feature-vertex-marker attribute linkage in a managed class. Most public methods
 * pass the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrow any
 * error the native side left pending. Calls also run the other way: when a managed subclass
 * overrides one of the virtual methods, the public constructor builds a delegate for that override
 * and hands every delegate to native code, so native virtual calls reach the override. The
 * cMemoryOwn flag decides whether Dispose deletes the native object. The node, face and
 * source-index accessors read and write uint values through native calls.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgFeatureVertexMarkerLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer to this object's own type. The base class receives the upcast pointer instead,
  /// so calls specific to this class must use this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 22 hold the callbacks handed to native code in SwigDirectorConnect. A delegate
  /// stays null unless a subclass overrides the matching method. Because the fields keep the
  /// delegates referenced while this wrapper is reachable, the garbage collector does not reclaim a
  /// callback that native code still holds.
  /// </summary>
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_0 swigDelegate0;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_1 swigDelegate1;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_2 swigDelegate2;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_3 swigDelegate3;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_4 swigDelegate4;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_5 swigDelegate5;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_6 swigDelegate6;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_7 swigDelegate7;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_8 swigDelegate8;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_9 swigDelegate9;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_10 swigDelegate10;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_11 swigDelegate11;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_12 swigDelegate12;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_13 swigDelegate13;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_14 swigDelegate14;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_15 swigDelegate15;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_16 swigDelegate16;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_17 swigDelegate17;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_18 swigDelegate18;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_19 swigDelegate19;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_20 swigDelegate20;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_21 swigDelegate21;
  OdDgFeatureVertexMarkerLinkage.SwigDelegateOdDgFeatureVertexMarkerLinkage_22 swigDelegate22;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper is responsible for
  /// deleting the native object in Dispose. When it is false, the native object outlives the
  /// wrapper untouched.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureVertexMarkerLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor already stored the upcast pointer. This keeps the original pointer for
    // the entry points specific to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native calls. A null wrapper becomes a zero handle, so a
  /// null argument reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureVertexMarkerLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose, or the base
        // class's own cleanup, will not delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureVertexMarkerLinkage(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so later calls on this wrapper pass a
        // null pointer instead of a pointer to an object that may no longer exist.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state after this class has dropped its pointer, still
      // inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any RX object to this type through the native cast. The wrapper is built from
  /// whatever pointer the native cast returns, so a failed cast depends on how GetRXObject treats
  /// that pointer.
  /// </summary>
  new public
  static OdDgFeatureVertexMarkerLinkage cast(OdRxObject pObj) {
    OdDgFeatureVertexMarkerLinkage ret = Helpers.GetRXObject<OdDgFeatureVertexMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary. They record an error as pending, and
    // each wrapper checks for one right after the call and rethrows it as a managed exception
    // before returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. As a static method, it needs no instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, native isA calls back into that override. A base.isA
  /// call from the override must then reach the explicit native implementation, because going
  /// through native virtual dispatch again would land in the override and loop forever. Without an
  /// override, the ordinary virtual entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_isASwigExplicitOdDgFeatureVertexMarkerLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way as isA: the explicit variant when a subclass
  /// overrides queryX, so base.queryX cannot loop back into the override. A null protocolClass is
  /// passed as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_queryXSwigExplicitOdDgFeatureVertexMarkerLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the class's own factory, instead of the public
  /// constructor. Because of this, no director delegates are connected for the returned object.
  /// </summary>
  public static OdDgFeatureVertexMarkerLinkage createObject() {
    OdDgFeatureVertexMarkerLinkage ret = Helpers.GetRXObject<OdDgFeatureVertexMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the managed array into an unmanaged buffer for the native call.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr ptrpData = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_readData(swigCPtr, ptrpData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } catch {
      throw;
    } finally {
      // Frees the buffer in every case, including when the native call left an error that is
      // rethrown above, so a failed read does not leak the copy.
      Marshal.FreeCoTaskMem(ptrpData);
    }
  }

  /// <summary>
  /// Node and face accessors come in three numbered pairs, and each getter and setter forwards one
  /// uint to the native object. A subclass may override any of them. Native callers then reach the
  /// override through the matching delegate: for example, getNode1 maps to swigDelegate9 and
  /// setNode1 to swigDelegate10.
  /// </summary>
  public virtual uint getNode1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getNode1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uBody1 as node 1. Any uint value is passed through without a range check on the managed
  /// side.
  /// </summary>
  public virtual void setNode1(uint uBody1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setNode1(swigCPtr, uBody1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFace1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getFace1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to the native face-1 setter exactly as given.
  /// </summary>
  public virtual void setFace1(uint uEdge1) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setFace1(swigCPtr, uEdge1);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNode2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getNode2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the node-2 value natively. Reading it back goes through getNode2.
  /// </summary>
  public virtual void setNode2(uint uNode2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setNode2(swigCPtr, uNode2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFace2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getFace2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to the native face-2 setter exactly as given.
  /// </summary>
  public virtual void setFace2(uint uEdge2) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setFace2(swigCPtr, uEdge2);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNode3() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getNode3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the node-3 value natively. Reading it back goes through getNode3.
  /// </summary>
  public virtual void setNode3(uint uNode3) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setNode3(swigCPtr, uNode3);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFace3() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getFace3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to the native face-3 setter exactly as given.
  /// </summary>
  public virtual void setFace3(uint uEdge3) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setFace3(swigCPtr, uEdge3);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the source index from the native object. The set and get pair uses delegate slots 21 and
  /// 22.
  /// </summary>
  public virtual uint getSourceIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getSourceIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSourceIndex(uint uSourceIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_setSourceIndex(swigCPtr, uSourceIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. It takes an IntPtr
  /// rather than a wrapper, so it can run before any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-error check runs before director
  /// setup, so a failed native construction throws before any callbacks are registered.
  /// </summary>
  public OdDgFeatureVertexMarkerLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureVertexMarkerLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to native code together
    // with the callbacks.
    SwigDirectorConnect();
    // Hands the fully connected instance to DelegateHolder, after every delegate field has been
    // assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFeatureVertexMarkerLinkage>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods that the runtime type declares in a subclass. The 23
  /// delegates are then passed in slot order 0 to 22, and the unset ones are passed as null. That
  /// order must match the parameter order of the native connect entry point.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_4(SwigDirectorMethodgetData);
    // There are two getLinkageHeader overloads, and they are told apart only by their parameter
    // lists: swigMethodTypes5 is {bool} and swigMethodTypes6 is empty. Each overload therefore
    // gets its own slot.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getNode1", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_9(SwigDirectorMethodgetNode1);
    if (SwigDerivedClassHasMethod("setNode1", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_10(SwigDirectorMethodsetNode1);
    if (SwigDerivedClassHasMethod("getFace1", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_11(SwigDirectorMethodgetFace1);
    if (SwigDerivedClassHasMethod("setFace1", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_12(SwigDirectorMethodsetFace1);
    if (SwigDerivedClassHasMethod("getNode2", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_13(SwigDirectorMethodgetNode2);
    if (SwigDerivedClassHasMethod("setNode2", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_14(SwigDirectorMethodsetNode2);
    if (SwigDerivedClassHasMethod("getFace2", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_15(SwigDirectorMethodgetFace2);
    if (SwigDerivedClassHasMethod("setFace2", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_16(SwigDirectorMethodsetFace2);
    if (SwigDerivedClassHasMethod("getNode3", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_17(SwigDirectorMethodgetNode3);
    if (SwigDerivedClassHasMethod("setNode3", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_18(SwigDirectorMethodsetNode3);
    if (SwigDerivedClassHasMethod("getFace3", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_19(SwigDirectorMethodgetFace3);
    if (SwigDerivedClassHasMethod("setFace3", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_20(SwigDirectorMethodsetFace3);
    if (SwigDerivedClassHasMethod("getSourceIndex", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_21(SwigDirectorMethodgetSourceIndex);
    if (SwigDerivedClassHasMethod("setSourceIndex", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFeatureVertexMarkerLinkage_22(SwigDirectorMethodsetSourceIndex);
    TG_Db_GlobalsPINVOKE.OdDgFeatureVertexMarkerLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, public or
  /// not. It reports whether the most-derived declaration of that method lies in a subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class, the declaring type is the class itself, and IsSubclassOf
    // returns false for the same type, so no delegates are made. For a subclass that overrides
    // getNode1, the declaring type is that subclass, so the check returns true and swigDelegate9
    // is set.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureVertexMarkerLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The pointer is wrapped, passed to the managed
  /// queryX override, and the result's handle is returned. A null result comes back as a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class the managed override reports. A null result becomes a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that return nothing catch every managed exception, so that none unwinds through the
  /// native caller. Each one reports the error to native code instead. OdEdEmptyInput and
  /// OdEdOtherInput are caught before OdError, and any other exception is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Getters that return a plain value call the override without a try block, so an exception
  /// thrown there is not converted for native code.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native data buffer so the managed getData override can fill it in place.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      this.getData(new OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Calls the override with the caller's recalculate flag and returns the raw handle of the header
  /// it gives back. Errors are reported to native code the same way as in the void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    Func<IntPtr> del = delegate(){
      try {
        return OdDgAttributeLinkageHeader.getCPtr(this.getLinkageHeader(bRecalculateSize)).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    };
return del();
  }

  /// <summary>
  /// Handles the parameterless getLinkageHeader overload. Apart from passing no flag, it works like
  /// the overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    Func<IntPtr> del = delegate(){
      try {
        return OdDgAttributeLinkageHeader.getCPtr(this.getLinkageHeader()).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    };
return del();
  }

  /// <summary>
  /// Wraps the native header pointer and passes it to the managed setLinkageHeader override.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      this.setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Converts the native buffer into a managed byte array before calling the override. If the
  /// override calls base.readData, the bytes are copied out to unmanaged memory again for the
  /// native call.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      this.readData(Helpers.UnMarshalbyteFixedArray(pData));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns node 1 from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetNode1() {
    return getNode1();
  }

  /// <summary>
  /// Passes native's value to the override. The parameter name follows setNode1's own parameter.
  /// </summary>
  private void SwigDirectorMethodsetNode1(uint uBody1) {
    try {
      this.setNode1(uBody1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns face 1 from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetFace1() {
    return getFace1();
  }

  /// <summary>
  /// Passes the value to the override, which stores it as face 1.
  /// </summary>
  private void SwigDirectorMethodsetFace1(uint uEdge1) {
    try {
      this.setFace1(uEdge1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns node 2 from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetNode2() {
    return getNode2();
  }

  /// <summary>
  /// Passes native's node-2 value to the override, with the usual error conversion.
  /// </summary>
  private void SwigDirectorMethodsetNode2(uint uNode2) {
    try {
      this.setNode2(uNode2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns face 2 from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetFace2() {
    return getFace2();
  }

  /// <summary>
  /// Passes the value to the override, which stores it as face 2.
  /// </summary>
  private void SwigDirectorMethodsetFace2(uint uEdge2) {
    try {
      this.setFace2(uEdge2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns node 3 from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetNode3() {
    return getNode3();
  }

  /// <summary>
  /// Passes native's node-3 value to the override, with the usual error conversion.
  /// </summary>
  private void SwigDirectorMethodsetNode3(uint uNode3) {
    try {
      this.setNode3(uNode3);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns face 3 from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetFace3() {
    return getFace3();
  }

  /// <summary>
  /// Passes the value to the override, which stores it as face 3.
  /// </summary>
  private void SwigDirectorMethodsetFace3(uint uEdge3) {
    try {
      this.setFace3(uEdge3);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the source index from the override to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetSourceIndex() {
    return getSourceIndex();
  }

  /// <summary>
  /// Passes native's source index to the override, with the usual error conversion.
  /// </summary>
  private void SwigDirectorMethodsetSourceIndex(uint uSourceIndex) {
    try {
      this.setSourceIndex(uSourceIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Each delegate type gives the native-facing signature of one callback, with wrapper objects
  /// passed as raw IntPtr. The suffix number matches the delegate field and the swigMethodTypes
  /// array of the same method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureVertexMarkerLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureVertexMarkerLinkage_1();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureVertexMarkerLinkage_3();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_4(IntPtr data);
  /// <summary>
  /// The bool parameter carries the recalculate flag of the first getLinkageHeader overload.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureVertexMarkerLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureVertexMarkerLinkage_6();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_7(IntPtr hdr);
  /// <summary>
  /// The byte buffer arrives as a raw pointer. SwigDirectorMethodreadData unmarshals it into a byte
  /// array.
  /// </summary>
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_9();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_10(uint uBody1);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_11();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_12(uint uEdge1);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_13();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_14(uint uNode2);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_15();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_16(uint uEdge2);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_17();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_18(uint uNode3);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_19();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_20(uint uEdge3);
  public delegate uint SwigDelegateOdDgFeatureVertexMarkerLinkage_21();
  public delegate void SwigDelegateOdDgFeatureVertexMarkerLinkage_22(uint uSourceIndex);

  /// <summary>
  /// Each array lists the exact managed parameter types that GetMethod uses to find the overridable
  /// method, so each entry must match that method's signature. A mismatch would look up a different
  /// overload, or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  /// <summary>
  /// The {bool} array selects the getLinkageHeader overload that takes a flag, not the
  /// parameterless one in slot 6.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  /// <summary>
  /// Selects the readData overload that takes a byte array.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// The uint arrays in the even-numbered slots from 10 to 22 select the setters. The empty arrays
  /// in the odd-numbered slots between them select the matching getters.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
}

}
}
}
