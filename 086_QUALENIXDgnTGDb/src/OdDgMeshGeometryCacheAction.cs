/*
 * Wraps a native mesh geometry cache action so managed code can read and edit its faces, its
 * vertices and three use-flags, and lets a managed subclass override those operations so native
 * code calls back into it. Each public method passes the native pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry, then rethrows any exception the native side left pending. The
 * parameterless constructor creates the native object, and SwigDirectorConnect then uses
 * reflection to find which methods a subclass overrides and hands native code one delegate per
 * override. Those delegates reach private SwigDirectorMethod callbacks, which wrap native pointers
 * as managed objects, call the virtual method and turn managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// copyFrom, getType, scale, transformBy, the proxy-data, modification-flag and element-id members
/// are called below but not declared here, so they come from the base chain; this class adds the
/// face, vertex and flag members and the callbacks for all of them.
/// </summary>
public class OdDgMeshGeometryCacheAction : OdDgGeometryCacheAction {
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(@TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the length of each P/Invoke call that receives
    // swigCPtr, so the finalizer can't release the native object in the middle of a call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshGeometryCacheAction obj) {
    // A null wrapper maps to a zero pointer, so native entries receive a null pointer rather than
    // the managed call failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then always lets the base release
  /// its part. The whole body runs under lock(this), so two threads disposing the same wrapper take
  /// turns.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag and the handle are both reset, so a second Dispose finds a zero
        // handle and skips the delete. Example: with cMemoryOwn true, the first call deletes and
        // zeroes the handle, and the second call goes straight to base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMeshGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later calls on
        // this wrapper pass a null pointer instead of a pointer to memory someone else may have
        // freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including a handle that was already zero, so the base class still
      // releases whatever it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for this type's view of pObj. A null pObj is sent as a zero pointer. The
  /// result is wrapped with both flags true, as createObject does, whereas desc, isA and queryX
  /// pass false for the first flag.
  /// </summary>
  public static OdDgMeshGeometryCacheAction cast(OdRxObject pObj) {
      OdDgMeshGeometryCacheAction ret = Helpers.GetRXObject<OdDgMeshGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Static and needs no instance: returns the native class descriptor for this type, wrapped with
  /// the first flag false.
  /// </summary>
  public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// When a subclass overrides isA, this base version is reached through base.isA(), so it calls
  /// the explicit native entry that runs the native implementation directly; the plain entry would
  /// dispatch virtually and could call back into the managed override.
  /// </summary>
  public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_isASwigExplicitOdDgMeshGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Chooses between the explicit and the plain native entry by the same override test as isA. A
  /// null protocolClass is passed as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_queryXSwigExplicitOdDgMeshGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Gets a new instance from the native factory. Unlike the parameterless constructor, it does not
  /// call SwigDirectorConnect, so a subclass's overrides are not wired for objects made this way.
  /// </summary>
  public static OdDgMeshGeometryCacheAction createObject() {
    OdDgMeshGeometryCacheAction ret = Helpers.GetRXObject<OdDgMeshGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three flag getters read state from the native object on every call, so a value set through
  /// the matching setter, or by native code, is seen at once.
  /// </summary>
  public virtual bool getUseDoubleColorsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getUseDoubleColorsFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public virtual bool getUseNormalsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getUseNormalsFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public virtual bool getUseTextureCoordinatesFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getUseTextureCoordinatesFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The three flag setters write straight to the native object; a pending native error surfaces as
  /// a managed exception after the call has returned.
  /// </summary>
  public virtual void setUseDoubleColorsFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setUseDoubleColorsFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  public virtual void setUseNormalsFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setUseNormalsFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  public virtual void setUseTextureCoordinatesFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setUseTextureCoordinatesFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Counts and indexes cross the boundary as uint, so a negative index from a caller must be
  /// converted before it can be passed to getFace, setFace or deleteFace.
  /// </summary>
  public virtual uint getFaceCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getFaceCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The returned wrapper is built with ownership true, so disposing or finalizing it frees the
  /// native face object handed back by this call.
  /// </summary>
  public virtual OdDgGeometryCacheMeshFace getFace(uint uIndex) {
      OdDgGeometryCacheMeshFace ret = new OdDgGeometryCacheMeshFace(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getFace(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Hands the face's native pointer to the native setter at uIndex; a null meshFace is sent as a
  /// zero pointer.
  /// </summary>
  public virtual void setFace(uint uIndex, OdDgGeometryCacheMeshFace meshFace) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setFace(swigCPtr, uIndex, OdDgGeometryCacheMeshFace.getCPtr(meshFace));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Appends through the native object, so getFaceCount reflects the added face only as far as the
  /// native implementation updates it.
  /// </summary>
  public virtual void addFace(OdDgGeometryCacheMeshFace meshFace) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_addFace(swigCPtr, OdDgGeometryCacheMeshFace.getCPtr(meshFace));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Removes the face at uIndex on the native side; any index check is left to the native
  /// implementation.
  /// </summary>
  public virtual void deleteFace(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_deleteFace(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Vertices are handled like faces: a uint count and index-based get, set, add and delete, each
  /// forwarded to its own native entry.
  /// </summary>
  public virtual uint getVertexCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getVertexCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The returned point wrapper owns its native object (flag true), so disposing it frees that
  /// native point.
  /// </summary>
  public virtual OdGePoint3d getVertex(uint uIndex) {
      OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// A null ptVertex is sent as a zero pointer, as with setFace.
  /// </summary>
  public virtual void setVertex(uint uIndex, OdGePoint3d ptVertex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setVertex(swigCPtr, uIndex, OdGePoint3d.getCPtr(ptVertex));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Appends ptVertex through the native object; the point's native pointer is passed as it is.
  /// </summary>
  public virtual void addVertex(OdGePoint3d ptVertex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_addVertex(swigCPtr, OdGePoint3d.getCPtr(ptVertex));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Removes the vertex at uIndex on the native side; any range check is left to native code.
  /// </summary>
  public virtual void deleteVertex(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Static and takes a raw pointer instead of an instance, so it can report the native class name
  /// of an object before a wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native pointer for this class, set in the pointer constructor and zeroed in Dispose; every
  /// wrapper method and SwigDirectorConnect pass it to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// the delegates are connected, so a failed native construction throws before any callback is
  /// registered.
  /// </summary>
  public OdDgMeshGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction, because SwigDirectorConnect passes swigCPtr and relies on
    // GetType() returning the runtime subclass, which is already true inside a base constructor.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate signature N matches swigDelegateN, swigMethodTypesN, the Nth test in
  /// SwigDirectorConnect and the Nth argument to director_connect. Object parameters and results
  /// travel as IntPtr, enums as int, and scalars as themselves.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMeshGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMeshGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgMeshGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgMeshGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgMeshGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgMeshGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_14();
  public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_15();
  public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_17(bool bSet);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_18(bool bSet);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_19(bool bSet);
  public delegate uint SwigDelegateOdDgMeshGeometryCacheAction_20();
  public delegate global::System.IntPtr SwigDelegateOdDgMeshGeometryCacheAction_21(uint uIndex);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_22(uint uIndex, global::System.IntPtr meshFace);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_23(global::System.IntPtr meshFace);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_24(uint uIndex);
  public delegate uint SwigDelegateOdDgMeshGeometryCacheAction_25();
  public delegate global::System.IntPtr SwigDelegateOdDgMeshGeometryCacheAction_26(uint uIndex);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_27(uint uIndex, global::System.IntPtr ptVertex);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_28(global::System.IntPtr ptVertex);
  public delegate void SwigDelegateOdDgMeshGeometryCacheAction_29(uint uIndex);

  /// <summary>
  /// The delegates are kept in fields of this instance, so they stay reachable while the wrapper
  /// is; if they lived only in locals, the collector could reclaim them while native code still
  /// holds their function pointers.
  /// </summary>
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_0 swigDelegate0 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_1 swigDelegate1 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_2 swigDelegate2 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_3 swigDelegate3 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_4 swigDelegate4 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_5 swigDelegate5 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_6 swigDelegate6 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_7 swigDelegate7 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_8 swigDelegate8 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_9 swigDelegate9 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_10 swigDelegate10 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_11 swigDelegate11 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_12 swigDelegate12 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_13 swigDelegate13 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_14 swigDelegate14 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_15 swigDelegate15 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_16 swigDelegate16 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_17 swigDelegate17 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_18 swigDelegate18 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_19 swigDelegate19 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_20 swigDelegate20 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_21 swigDelegate21 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_22 swigDelegate22 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_23 swigDelegate23 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_24 swigDelegate24 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_25 swigDelegate25 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_26 swigDelegate26 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_27 swigDelegate27 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_28 swigDelegate28 = null;
  private OdDgMeshGeometryCacheAction.SwigDelegateOdDgMeshGeometryCacheAction_29 swigDelegate29 = null;

  /// <summary>
  /// Creates a delegate only for methods the runtime subclass overrides and leaves the rest null.
  /// Example: a subclass that overrides only getFaceCount gets swigDelegate20 alone, and native
  /// code receives null for the other 29 slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMeshGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMeshGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMeshGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMeshGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMeshGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMeshGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMeshGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMeshGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMeshGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMeshGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getUseDoubleColorsFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMeshGeometryCacheAction_14(SwigDirectorMethodgetUseDoubleColorsFlag);
    if (SwigDerivedClassHasMethod("getUseNormalsFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMeshGeometryCacheAction_15(SwigDirectorMethodgetUseNormalsFlag);
    if (SwigDerivedClassHasMethod("getUseTextureCoordinatesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMeshGeometryCacheAction_16(SwigDirectorMethodgetUseTextureCoordinatesFlag);
    if (SwigDerivedClassHasMethod("setUseDoubleColorsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMeshGeometryCacheAction_17(SwigDirectorMethodsetUseDoubleColorsFlag);
    if (SwigDerivedClassHasMethod("setUseNormalsFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMeshGeometryCacheAction_18(SwigDirectorMethodsetUseNormalsFlag);
    if (SwigDerivedClassHasMethod("setUseTextureCoordinatesFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMeshGeometryCacheAction_19(SwigDirectorMethodsetUseTextureCoordinatesFlag);
    if (SwigDerivedClassHasMethod("getFaceCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMeshGeometryCacheAction_20(SwigDirectorMethodgetFaceCount);
    if (SwigDerivedClassHasMethod("getFace", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMeshGeometryCacheAction_21(SwigDirectorMethodgetFace);
    if (SwigDerivedClassHasMethod("setFace", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMeshGeometryCacheAction_22(SwigDirectorMethodsetFace);
    if (SwigDerivedClassHasMethod("addFace", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMeshGeometryCacheAction_23(SwigDirectorMethodaddFace);
    if (SwigDerivedClassHasMethod("deleteFace", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMeshGeometryCacheAction_24(SwigDirectorMethoddeleteFace);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMeshGeometryCacheAction_25(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMeshGeometryCacheAction_26(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMeshGeometryCacheAction_27(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMeshGeometryCacheAction_28(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgMeshGeometryCacheAction_29(SwigDirectorMethoddeleteVertex);

    // The 30 delegates are passed by position, so their order here must stay aligned with the
    // numbering used by the delegate types and type lists.
    TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether the class that declares it derives from this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public |
        global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain instance of this class reports no
    // overrides. Inherited members such as copyFrom, declared higher up, also report false unless
    // a subclass redeclares them. Example: a subclass overriding getFace gives true for "getFace"
    // and false for "getVertex".
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when the subclass overrides queryX. The incoming pointer is wrapped
  /// with both flags false, and a null result becomes a zero handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the subclass reports; a null result is returned to native
  /// code as a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A void callback: each exception is reported to the native side and then swallowed, so the
  /// callback returns normally and native code learns of the failure only through that report.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed result is cast to int, because the delegate returns int for native code.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// A Func lambda lets the try/catch produce a value: the success path returns the handle, and
  /// each catch reports the error and then rethrows, so no path needs a dummy return value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return new Func<IntPtr>(() => {
try {
        global::System.Runtime.InteropServices.HandleRef ret = OdBinaryData.getCPtr(getProxyData());
          return ret.Handle;
        } catch (OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          // Unlike the void callbacks, callbacks that return a value rethrow after reporting, so
          // the managed exception also propagates out of the callback.
          throw;
        } catch (OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch(global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
}).Invoke();
            }

  /// <summary>
  /// Wraps binData with ownership true, unlike the other pointer arguments here, which are wrapped
  /// with false; the bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new OdBinaryData(binData, true));
  }

  /// <summary>
  /// Passes the override's result straight through, with no exception handling around the call.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// The scale factor crosses the boundary as a double; exceptions are reported as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's uint result straight through, with no try/catch.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped with GetObject rather than GetRXObject, and with both flags false.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try {
      transformBy(Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false) );
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag as it is, with no try/catch around the call.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards bSet to the override; any exception is reported to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the element id the override reports; a null id becomes a zero handle,
  /// and exceptions are reported and rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return new Func<IntPtr>(() => {
try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgElementId.getCPtr(getAssignedElementId());
          return ret.Handle;
        } catch (OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch(global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
}).Invoke();
            }

  /// <summary>
  /// The id wrapper is built with ownership false, so it never frees the native id that native code
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false) );
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three flag-getter callbacks return the override's bool with no try/catch.
  /// </summary>
  private bool SwigDirectorMethodgetUseDoubleColorsFlag() {
    return getUseDoubleColorsFlag();
  }

  private bool SwigDirectorMethodgetUseNormalsFlag() {
    return getUseNormalsFlag();
  }

  private bool SwigDirectorMethodgetUseTextureCoordinatesFlag() {
    return getUseTextureCoordinatesFlag();
  }

  /// <summary>
  /// The three flag-setter callbacks share one pattern: forward bSet, report any exception to
  /// native code, then return normally.
  /// </summary>
  private void SwigDirectorMethodsetUseDoubleColorsFlag(bool bSet) {
    try {
      setUseDoubleColorsFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards bSet to the overridden setUseNormalsFlag; exceptions are reported as in the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetUseNormalsFlag(bool bSet) {
    try {
      setUseNormalsFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards bSet to the overridden setUseTextureCoordinatesFlag; exceptions are reported as in
  /// the other setters.
  /// </summary>
  private void SwigDirectorMethodsetUseTextureCoordinatesFlag(bool bSet) {
    try {
      setUseTextureCoordinatesFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's face count with no try/catch.
  /// </summary>
  private uint SwigDirectorMethodgetFaceCount() {
    return getFaceCount();
  }

  /// <summary>
  /// A null face from the override becomes a zero handle; the handle comes from the managed wrapper
  /// the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetFace(uint uIndex) {
    return new Func<IntPtr>(() => {
try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeometryCacheMeshFace.getCPtr(getFace(uIndex));
          return ret.Handle;
        } catch (OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch(global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
}).Invoke();
            }

  /// <summary>
  /// The face wrapper is built with ownership false, so it does not free the face that native code
  /// still manages.
  /// </summary>
  private void SwigDirectorMethodsetFace(uint uIndex, global::System.IntPtr meshFace) {
    try {
      setFace(uIndex, new OdDgGeometryCacheMeshFace(meshFace, false) );
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming face with ownership false before passing it to the overridden addFace.
  /// </summary>
  private void SwigDirectorMethodaddFace(global::System.IntPtr meshFace) {
    try {
      addFace(new OdDgGeometryCacheMeshFace(meshFace, false) );
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged; errors are reported to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethoddeleteFace(uint uIndex) {
    try {
      deleteFace(uIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's vertex count with no try/catch.
  /// </summary>
  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  /// <summary>
  /// Same shape as getFace: returns the point's handle, or zero for null, and rethrows after
  /// reporting an error.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    return new Func<IntPtr>(() => {
try {
        global::System.Runtime.InteropServices.HandleRef ret = OdGePoint3d.getCPtr(getVertex(uIndex));
          return ret.Handle;
        } catch (OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch (OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw;
        } catch(global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
}).Invoke();
            }

  /// <summary>
  /// The point wrapper is built with ownership false, so it leaves the native point for its caller
  /// to free.
  /// </summary>
  private void SwigDirectorMethodsetVertex(uint uIndex, global::System.IntPtr ptVertex) {
    try {
      setVertex(uIndex, new OdGePoint3d(ptVertex, false) );
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming point with ownership false before calling the overridden addVertex.
  /// </summary>
  private void SwigDirectorMethodaddVertex(global::System.IntPtr ptVertex) {
    try {
      addVertex(new OdGePoint3d(ptVertex, false) );
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to the overridden deleteVertex; errors are reported and not rethrown.
  /// </summary>
  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    try {
      deleteVertex(uIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type list
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload. Each array must list a method's
  /// parameter types exactly, or the reflection lookup won't find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Two entries, in parameter order: the index first, then the face, matching setFace(uint,
  /// OdDgGeometryCacheMeshFace).
  /// </summary>
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint), typeof(OdDgGeometryCacheMeshFace) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgGeometryCacheMeshFace) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Index first, then point, matching setVertex(uint, OdGePoint3d).
  /// </summary>
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(uint), typeof(OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(uint) };
}
}
