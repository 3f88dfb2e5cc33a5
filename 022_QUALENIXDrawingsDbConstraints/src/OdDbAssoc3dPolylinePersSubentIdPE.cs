/*
 * Wraps a native protocol-extension object for 3D polyline persistent subentity ids and lets C#
 * subclasses override its virtual methods. Each instance keeps a pointer to the native object and
 * deletes it on Dispose only when it owns it. Calls from C# go to the native implementation. For a
 * method that a subclass overrides, they go through the native SwigExplicit entry point instead of
 * plain virtual dispatch. The parameterless constructor connects the director. For each method a
 * subclass overrides, it builds a delegate and registers it with the native object, so native
 * calls reach the C# override. Each callback wraps raw pointers as managed objects, calls the
 * override, and turns the result or any exception back into native form.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using global::System;
    using global::System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;

    public class OdDbAssoc3dPolylinePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
        #pragma warning disable CA1416
        /// <summary>
        /// Pointer to the native object typed as this class. The base class separately holds the
        /// upcast pointer it receives in the constructor.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssoc3dPolylinePersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbAssoc3dPolylinePersSubentIdPE obj) {
            // A null wrapper maps to a zero handle, so passing null to a native call sends a null
            // pointer rather than throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

   /// <summary>
   /// Runs under a lock on the instance so that two threads disposing at once cannot both reach the
   /// native delete.
   /// </summary>
   protected override void Dispose(bool disposing) {
   lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
       // The ownership flag is cleared before the delete, so a repeated Dispose skips the delete
       // even if the handle were still set. A wrapper made with cMemoryOwn false never deletes the
       // native object.
       if (swigCMemOwn) {
         swigCMemOwn = false;
         DbConstraints_GlobalsPINVOKE.delete_OdDbAssoc3dPolylinePersSubentIdPE(swigCPtr);
       }
       // Zeroing the handle makes later Dispose calls fall through to the base call only. getCPtr
       // then also hands native code a null pointer for this instance.
       swigCPtr = new HandleRef(null, IntPtr.Zero);
     }
     // The base Dispose runs on every call, whether or not this level had anything to release.
     base.Dispose(disposing);
   }
 }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the returned pointer through
    /// Helpers.GetRXObject. Any native error raised during the call is rethrown afterwards as a
    /// managed exception, as in every method below.
    /// </summary>
    public static new OdDbAssoc3dPolylinePersSubentIdPE cast(OdRxObject pObj) {
      IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_cast(OdRxObject.getCPtr(pObj));
      OdDbAssoc3dPolylinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssoc3dPolylinePersSubentIdPE>(cPtr, true, true);
      // Native calls cannot throw across the boundary, so errors are parked in
      // SWIGPendingException and rethrown once control is back in managed code.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor registered for this native type; it hides, rather than
    /// overrides, the inherited static desc.
    /// </summary>
    public static new OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a subclass overrides isA, the call takes the SwigExplicit path so the native object
    /// answers with its own implementation. Plain virtual dispatch there would route back through
    /// the director into the C# override again. Without a subclass override, the ordinary native
    /// isA is called.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_isASwigExplicitOdDbAssoc3dPolylinePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_isA(swigCPtr)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch choice as isA. protocolClass goes down as its native handle, and a null class
    /// becomes a null pointer through getCPtr.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_queryXSwigExplicitOdDbAssoc3dPolylinePersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is passed down as its int value and the array by raw handle, so native code fills
    /// the caller's array in place. The int result is cast back to OdResult.
    /// </summary>
    public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
      int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssoc3dPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Has no return value, so native code reports its output through startVertexSubentId. Dispatch
    /// follows the same override check as the other forwarding methods.
    /// </summary>
    protected override void fillStartVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
      if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssoc3dPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_fillStartVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors fillStartVertexSubentId with its own native entry points and the index-25 signature
    /// for the override check.
    /// </summary>
    protected override void fillEndVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
      if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssoc3dPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_fillEndVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object behind an arbitrary pointer. It is static
    /// and hides the inherited version.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps it as an owning wrapper.
    /// </summary>
    public static OdDbAssoc3dPolylinePersSubentIdPE createObject() {
      OdDbAssoc3dPolylinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssoc3dPolylinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper, then connects the director. The connection
    /// has to come after the this(...) chain, because SwigDirectorConnect passes swigCPtr, which
    /// the chained constructor sets.
    /// </summary>
    public OdDbAssoc3dPolylinePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc3dPolylinePersSubentIdPE(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands the instance to DelegateHolder right after connecting, while the delegate fields are
      // already filled.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mg = MemoryManager.GetMemoryManager();
      TransactionManager tr = mg.GetCurrentTransaction();
    }

  // Typed delegate declarations
  public delegate IntPtr SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate type matches one native callback slot: objects cross as IntPtr, OdResult values
  /// as int, and methods without a result return void. The number in the name is the slot index
  /// used throughout.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  /// <summary>
  /// Slot 5 carries the subentity type as a raw int, which SwigDirectorMethodgetAllSubentities
  /// casts back to OdDb_SubentType.
  /// </summary>
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  /// <summary>
  /// Slot 13 is the only one with a plain value parameter, the uint idx, which passes through
  /// unchanged.
  /// </summary>
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  public delegate void SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);

  /// <summary>
  /// Delegate instances handed to native code, one per slot. A slot whose method is not overridden
  /// stays null, and a null is what native code receives for it.
  /// </summary>
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_0 swigDelegate0;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_1 swigDelegate1;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_2 swigDelegate2;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_3 swigDelegate3;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_4 swigDelegate4;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_5 swigDelegate5;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_6 swigDelegate6;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_7 swigDelegate7;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_8 swigDelegate8;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_9 swigDelegate9;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_10 swigDelegate10;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_11 swigDelegate11;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_12 swigDelegate12;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_13 swigDelegate13;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_14 swigDelegate14;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_15 swigDelegate15;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_16 swigDelegate16;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_17 swigDelegate17;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_18 swigDelegate18;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_19 swigDelegate19;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_20 swigDelegate20;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_21 swigDelegate21;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_22 swigDelegate22;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_23 swigDelegate23;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_24 swigDelegate24;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_25 swigDelegate25;
  SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_26 swigDelegate26;

  /// <summary>
  /// For every virtual method that a subclass overrides, with the exact parameter types, it builds
  /// a delegate to the matching SwigDirectorMethod callback. A class that overrides nothing
  /// registers all 27 slots as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // getEdgeSubentityGeometry has two overloads, told apart only by the type arrays 9 and 10, and
    // each gets its own slot and callback.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssoc3dPolylinePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // The delegates are passed in slot order 0 to 26. Their positions must stay in step with the
    // native connect function's parameter list.
    DbConstraints_GlobalsPINVOKE.OdDbAssoc3dPolylinePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether its declaring type lies strictly below this class. For a subclass overriding
  /// isA, the declaring type is the subclass, so the result is true. For this class itself, the
  /// result is false, because IsSubclassOf is false for the same type. For a method declared in a
  /// base class and never overridden, the declaring type is that base class, so the result is also
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssoc3dPolylinePersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX to C#. The pointer is wrapped, the virtual
  /// queryX resolves to the subclass override, and the returned object's raw handle goes back, or
  /// zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor that the C# override of isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code, so each one is converted. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are passed to throw_native_OdError. Any other exception is reduced
  /// to its ToString text and passed to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps each native argument for the override. The subentity id is wrapped with the ownership
  /// flag false. The new persistent subentity's handle is returned, or zero if the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// Unlike the void callbacks, the result-returning callbacks have no try/catch, so an exception
  /// from the override is not converted here. The OdResult is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// Reverses the int conversion that getAllSubentities applies on the way down, so the override
  /// sees the enum type.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The edge, start and end ids are wrapped over the caller's native objects. The override writes
  /// its results into those same objects and the array.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Same pattern as the edge-vertex callback, with two arrays: one for control point ids and one
  /// for fit point ids.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// vertexPosition is wrapped, not copied, so the override fills in the caller's native point.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The override takes the curve as an out parameter, so it must assign it, and the incoming
  /// wrapper is replaced before the override returns. The finally block then reads the handle of
  /// whatever curve the override assigned.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    OdGeCurve3d t_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true); 
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out t_pEdgeCurve);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(t_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// A zero arg2 becomes a null dependency, so the override must accept null for that argument.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    OdGeCurve3d t_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true); 
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), ((arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false)), out t_pEdgeCurve);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(t_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// The axis vector is wrapped over the caller's native vector for the override to fill in.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// It is the only callback that wraps its entity, subentity id and action body with the first
  /// flag set to true, and it passes idx through unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Follows the same out-parameter pattern as the edge curve overload, but for a face surface.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    OdGeSurface t_pFaceSurface = new OdGeSurface(pFaceSurface, true); 
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out t_pFaceSurface);
    } finally {
      pFaceSurface = OdGeSurface.getCPtr(t_pFaceSurface).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // The new curve is wrapped with Helpers.GetObject rather than GetRXObject, with both flags
    // false.
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The full subentity path arrives as an object id array and the transform as a matrix. Both are
  /// wrapped for the override to read or fill.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The incoming pointer is packed data. It unpacks into the current persistent subentity id and a
  /// pointer used for reporting a replacement. The override gets the id by ref and may swap in a
  /// different object.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    System.IntPtr unpacked_persSubentIdToMirror;
    System.IntPtr persSubentIdToMirror_ptr;
    OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out unpacked_persSubentIdToMirror, out persSubentIdToMirror_ptr);
    OdDbAssocPersSubentId t_persSubentIdToMirror = Helpers.GetRXObject<OdDbAssocPersSubentId>(unpacked_persSubentIdToMirror, false, true); 
    try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref t_persSubentIdToMirror);
    } finally {
      System.IntPtr persSubentIdToMirrorPtr = OdDbAssocPersSubentId.getCPtr(t_persSubentIdToMirror).Handle;
      // The update function is called only when the override left a different object. For example,
      // if it returned the same id, the handles match and nothing is reported back.
      if (unpacked_persSubentIdToMirror != persSubentIdToMirrorPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirror_ptr, persSubentIdToMirrorPtr);
      }
      // The packed data is freed in the finally block, so it is released whether the override
      // returns or throws.
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// The single entity argument keeps the name arg0 from the delegate, and the rigid set state
  /// returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return (int)getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// The matrix is wrapped over the caller's native matrix, so values the override writes land
  /// there.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Passes the wrapped entity and matrix to the override's setRigidSetTransform.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void callbacks translate exceptions the same way copyFrom does. The native caller has no
  /// result code to carry a failure.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same translation as the start-vertex callback, for the end vertex.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The third void callback with exception translation. The array is wrapped so the override adds
  /// ids into the caller's native array.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection check, indexed like the delegate slots. A list must
  /// match the override's signature exactly, or GetMethod finds a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  /// <summary>
  /// The enum type is used here, because the C# overload takes OdDb_SubentType, not the int seen at
  /// the native boundary.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  /// <summary>
  /// MakeByRefType matches the out OdGeCurve3d parameter. Without it, the lookup would look for an
  /// overload taking the curve by value.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// Arrays 11 and 12 hold the same types but are looked up under different method names,
  /// getAxisSubentityGeometry and setAxisSubentityGeometry.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// The ref on the persistent subentity id matches mirrorPersSubent's by-ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  /// <summary>
  /// Arrays 24 and 25 are identical in type, and the method name passed with each keeps the two
  /// checks apart.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  #pragma warning restore CA1416
}
}
