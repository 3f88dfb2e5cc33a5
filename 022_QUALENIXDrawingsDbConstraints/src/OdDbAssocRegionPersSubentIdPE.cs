/*
 * Wraps a native region-based persistent-subentity protocol-extension object for .NET and lets
 * subclasses override its virtual methods so native code calls back into managed overrides. Static
 * helpers (cast, desc, createObject, getRealClassName) and the overridable isA and queryX call
 * through DbConstraints_GlobalsPINVOKE and then rethrow any exception the native layer left
 * pending. The public constructor creates a native object, then SwigDirectorConnect uses
 * reflection over the swigMethodTypes signatures to find which methods a subclass overrides and
 * registers one callback delegate per override with the native side. Each SwigDirectorMethod
 * callback turns raw native pointers into managed wrappers, calls the virtual method, and returns
 * its result as a pointer or an int.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

public class OdDbAssocRegionPersSubentIdPE : OdDbAssocAsmBasedPersSubentIdPE {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class receives the upcast
  /// pointer instead, so the two can differ, and calls made from this class always use this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates that SwigDirectorConnect creates for overridden methods; keeping them in
  /// instance fields keeps them reachable for the garbage collector while the native side holds the
  /// function pointers built from them. Field N pairs with delegate type N and swigMethodTypesN.
  /// </summary>
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocRegionPersSubentIdPE_23 swigDelegate23;
  /// <summary>
  /// Native-facing callback signatures: every managed object crosses as an IntPtr, and enum status
  /// results cross as int; the numeric suffix is the slot's position in the director_connect
  /// argument list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocRegionPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocRegionPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocRegionPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocRegionPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocRegionPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The pointer is upcast for the base class, and this class keeps the original in
  /// swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocRegionPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor runs, so calls that use swigCPtr are valid only once the base
    // has finished its own setup.
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// Gives the native pointer for marshaling; a null wrapper maps to a zero handle rather than
  /// throwing, so null arguments reach native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocRegionPersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: the handle is zeroed on the first pass, so a later
  /// call skips the delete and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so even if deletion re-enters Dispose,
        // the delete is not issued a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocRegionPersSubentIdPE(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own Dispose on every call, including repeat calls after the handle
      // was already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to reinterpret pObj as this type and wraps the resulting pointer; a null
  /// pObj is sent as a zero pointer via getCPtr. Unlike desc, isA and queryX, it passes true as the
  /// first flag to GetRXObject, as createObject does.
  /// </summary>
  public static new OdDbAssocRegionPersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocRegionPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocRegionPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception before the result is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from native code; hides the base's desc with new,
  /// so which version runs depends on the static type named at the call site.
  /// </summary>
  public static new  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this call uses the explicit native entry point so a base.isA()
  /// call from the override runs the native implementation directly instead of being dispatched
  /// back through the director into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_isASwigExplicitOdDbAssocRegionPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: with a managed override present, the explicit native queryX is used so that
  /// calling base.queryX from the override does not loop back through the callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_queryXSwigExplicitOdDbAssocRegionPersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native-side class name for a raw pointer; static and protected, so it needs no
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object through its factory and wraps it, passing true as the first flag
  /// to GetRXObject just as cast does.
  /// </summary>
  public static new OdDbAssocRegionPersSubentIdPE createObject() {
    OdDbAssocRegionPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocRegionPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper, checks for a pending native error before
  /// doing anything else, and only then connects the director callbacks, because
  /// SwigDirectorConnect needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDbAssocRegionPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRegionPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor so GetType() already reports the most-derived managed
    // type, which decides which overrides get callbacks.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocRegionPersSubentIdPE>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass actually overrides; the rest stay null, and
  /// all 24 slots go to native code in the fixed 0 to 23 order that the delegate types and
  /// swigMethodTypes arrays share.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // getEdgeSubentityGeometry has two overloads, told apart only by their parameter type arrays
    // (swigMethodTypes9 and swigMethodTypes10), so each gets its own slot and callback.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocRegionPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    // The argument order here must match the native connect function slot for slot; swapping two
    // arguments would route one method's calls to another's callback.
    DbConstraints_GlobalsPINVOKE.OdDbAssocRegionPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Reports whether the runtime type declares an override of the named method with exactly these
  /// parameter types. Example: for a plain instance of this class, isA is declared on this class,
  /// and IsSubclassOf of the same type is false, so no callback is made; for a subclass that
  /// overrides isA, DeclaringType is the subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and the exact Type[] (including
    // by-ref types) picks one overload, so a signature change in a subclass that no longer matches
    // means the override is not detected.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a method declared here or in any base class yields false, so only
    // overrides in classes deriving from this one count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocRegionPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, calls the managed override, and
  /// hands back the raw handle of the returned object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA; returns the raw handle of the descriptor the managed override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Only this callback in the class catches exceptions: each managed exception is re-raised as a
  /// native error, so it does not unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the entity, compound id and subentity id without ownership, calls the override, and
  /// returns the raw handle of the persistent subentity id it creates.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    OdDbAssocPersSubentId ret = createNewPersSubent(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false));
    return OdDbAssocPersSubentId.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The output array wrapper is built with true as its second argument, unlike the non-owning
  /// entity wrapper; the override fills it in place and the enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    int ret = (int)getTransientSubentIds(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
    return ret;
  }

  /// <summary>
  /// The native int subentity type is cast straight to OdDb_SubentType, so any int value, defined
  /// in the enum or not, is passed through to the override unchecked.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    int ret = (int)getAllSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
    return ret;
  }

  /// <summary>
  /// The three subentity ids and the array of other vertex ids all wrap native memory supplied by
  /// the caller, so values the override writes into them are seen by native code.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    int ret = (int)getEdgeVertexSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    return ret;
  }

  /// <summary>
  /// Like getEdgeVertexSubentities but with separate control-point and fit-point arrays, each
  /// wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    int ret = (int)getSplineEdgeVertexSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
    return ret;
  }

  /// <summary>
  /// The point wrapper refers to native storage without owning it; the override writes the vertex
  /// position into it.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    int ret = (int)getVertexSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
    return ret;
  }

  /// <summary>
  /// The override returns its curve through an out parameter; the wrapper made from the incoming
  /// pointer is replaced by whatever the override assigns.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      int ret = (int)getEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_local);
      return ret;
    } finally {
      pEdgeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// Overload with an extra dependency argument; a zero pointer becomes null instead of a wrapper
  /// around address zero.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      int ret = (int)getEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_local);
      return ret;
    } finally {
      pEdgeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// Reads axis geometry into a vector wrapper around native storage.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    int ret = (int)getAxisSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
    return ret;
  }

  /// <summary>
  /// Same marshaling as getAxisSubentityGeometry; here the vector carries the new axis value into
  /// the override.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    int ret = (int)setAxisSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
    return ret;
  }

  /// <summary>
  /// Differs from the other callbacks: the entity, subentity id and action body wrappers are all
  /// created with true as their ownership-related flag, and idx is passed through unchanged as a
  /// uint.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    int ret = (int)addSubentitySpecialSettings(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
    return ret;
  }

  /// <summary>
  /// Face counterpart of getEdgeSubentityGeometry: the override returns a surface through an out
  /// parameter.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_local = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
      int ret = (int)getFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_local);
      return ret;
    } finally {
      pFaceSurface = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_local).Handle;
    }
  }

  /// <summary>
  /// Setter counterpart of getVertexSubentityGeometry; the new position is read from native memory
  /// through a non-owning wrapper.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    int ret = (int)setVertexSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
    return ret;
  }

  /// <summary>
  /// The new curve comes through Helpers.GetObject instead of GetRXObject, so it is wrapped by a
  /// different helper from the entity.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    int ret = (int)setEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
    return ret;
  }

  /// <summary>
  /// The new surface also uses Helpers.GetObject, as in setEdgeSubentityGeometry.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    int ret = (int)setFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
    return ret;
  }

  /// <summary>
  /// The replacement geometry is passed as a second entity, wrapped the same way as the target
  /// entity.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    int ret = (int)setSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
    return ret;
  }

  /// <summary>
  /// The subentity path array is wrapped with true as its second argument, the transform matrix
  /// with false; the override can write the transform into the matrix.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    int ret = (int)getSubentGeometryXform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    return ret;
  }

  /// <summary>
  /// The persistent id arrives as packed data holding a raw pointer plus a smart-pointer slot; the
  /// override gets it by ref and may replace it, and the native smart pointer is updated only when
  /// it does.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr persSubentIdToMirror_ptr;
    IntPtr persSubentIdToMirror_mirroring_smart_ptr;
    // Splits the packed argument into the object pointer the override sees and the smart pointer
    // used for write-back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirror_ptr, out persSubentIdToMirror_mirroring_smart_ptr);
    // Unlike most callbacks, the third GetRXObject flag is true here.
    OdDbAssocPersSubentId persSubentIdToMirror_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirror_ptr, false, true);
    try {
      int ret = (int)mirrorPersSubent(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_local);
      return ret;
    } finally {
      IntPtr persSubentIdToMirror_local_ptr = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_local).Handle;
      // Compares the pointer before and after the call; if the override assigned a different
      // object, the native smart pointer is updated to it, otherwise nothing is written back.
      if (persSubentIdToMirror_ptr != persSubentIdToMirror_local_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirror_mirroring_smart_ptr, persSubentIdToMirror_local_ptr);
      // Runs in finally, so the packed data is released even when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// Passes the entity to the override and returns its enum state as int.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    int ret = (int)getRigidSetState(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the native matrix without ownership so the override can write the rigid-set transform
  /// into it.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    int ret = (int)getRigidSetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    return ret;
  }

  /// <summary>
  /// Same marshaling as getRigidSetTransform; the matrix carries the new transform into the
  /// override.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    int ret = (int)setRigidSetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    return ret;
  }

  /// <summary>
  /// Exact parameter lists for reflection lookup, one per callback slot with the same index; they
  /// must match the overridable method signatures exactly or overrides go undetected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType matches out parameters; without it GetMethod would look for a by-value overload
  /// and miss the override.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// Identical to swigMethodTypes11; the two slots are told apart by method name, not by types.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// The by-ref OdDbAssocPersSubentId matches the ref parameter that mirrorPersSubent uses to
  /// return a replacement id.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Same types as swigMethodTypes22; the get and set rigid-set transform slots differ only in the
  /// method name passed to the lookup.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
}

}
