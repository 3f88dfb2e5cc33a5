/*
 * Wraps the native OdDbAssoc3dSolidPersSubentIdPE object for managed code and lets managed
 * subclasses override its virtual methods through native callbacks. A managed instance holds a
 * handle to the native object and forwards calls such as isA, queryX and
 * addSubentitySpecialSettings across the interop boundary. After each of those native calls it
 * rethrows any error the native side left pending. The parameterless constructor uses reflection
 * to find which virtual methods a subclass overrides, creates a callback delegate for each one and
 * registers all callback slots with the native object in a single call. Each callback turns the
 * native pointers it receives into managed wrappers, runs the override and hands back its result
 * as an int code or a raw pointer. Dispose deletes the native object only while this wrapper still
 * owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// A managed subclass overrides the virtual methods listed in SwigDirectorConnect. Only overrides
  /// declared in a strict subclass are wired to native callbacks, so an instance of this exact
  /// class registers every slot as null.
  /// </summary>
  public class OdDbAssoc3dSolidPersSubentIdPE : OdDbAssocAsmBasedPersSubentIdPE {
    /// <summary>
    /// Native pointer to this object as this class sees it, used for every native call the class
    /// makes. Dispose sets it to zero so that later disposal passes skip the delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegates 0 to 23 pair by index with the callback slots passed to the native connect call.
    /// Each stays null unless a subclass overrides the matching method. Holding them in fields
    /// keeps them reachable by the garbage collector for as long as this object lives, which
    /// matters because native code may call them at any time.
    /// </summary>
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_0 swigDelegate0;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_1 swigDelegate1;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_2 swigDelegate2;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_3 swigDelegate3;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_4 swigDelegate4;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_5 swigDelegate5;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_6 swigDelegate6;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_7 swigDelegate7;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_8 swigDelegate8;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_9 swigDelegate9;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_10 swigDelegate10;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_11 swigDelegate11;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_12 swigDelegate12;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_13 swigDelegate13;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_14 swigDelegate14;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_15 swigDelegate15;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_16 swigDelegate16;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_17 swigDelegate17;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_18 swigDelegate18;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_19 swigDelegate19;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_20 swigDelegate20;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_21 swigDelegate21;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_22 swigDelegate22;
    private SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_23 swigDelegate23;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer as converted by the upcast
    /// function, while swigCPtr keeps cPtr itself for this class's own native calls. cMemoryOwn
    /// goes to the base, and the swigCMemOwn flag that Dispose checks decides whether the native
    /// object is deleted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssoc3dSolidPersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssoc3dSolidPersSubentIdPE obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Repeated calls are harmless. The first pass deletes the native object if it is owned and
    /// zeroes the handle. Any later pass finds a zero handle and only calls the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so no later pass can delete
            // the same object a second time.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssoc3dSolidPersSubentIdPE(swigCPtr);
          }
          // The handle is zeroed even when the object was not owned, so the wrapper no longer
          // points at the native object after disposal.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base cleanup runs on every pass and inside the same lock as the release above.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks the native side to cast pObj to this class and wraps the pointer it returns.
    /// </summary>
    public static OdDbAssoc3dSolidPersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Native errors are not thrown across the boundary. They are stored as a pending exception,
      // and this check right after the native call rethrows them as a managed exception. The same
      // check follows the native calls in desc, isA, queryX, addSubentitySpecialSettings,
      // getRealClassName, createObject and the constructor.
      OdDbAssoc3dSolidPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssoc3dSolidPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Static and marked new, so it hides rather than overrides any base desc. Which version runs
    /// depends on the class named at the call site.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_desc(), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Picks the native entry point by whether a subclass overrides isA. With an override, it calls
    /// the explicit entry, so a subclass calling base.isA() reaches the native implementation
    /// instead of being dispatched back into its own override. Without an override, it calls the
    /// ordinary virtual entry.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_isASwigExplicitOdDbAssoc3dSolidPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_isA(swigCPtr)), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Makes the same dispatch choice as isA, keyed on the one-parameter signature in
    /// swigMethodTypes0. protocolClass is passed by its native handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_queryXSwigExplicitOdDbAssoc3dSolidPersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Makes the same dispatch choice, keyed on the four-parameter signature in swigMethodTypes13.
    /// The int that comes back is cast to OdResult on return.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult addSubentitySpecialSettings(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, uint idx, OdDbAssocActionBody pActionBody) {
      int ret = (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_addSubentitySpecialSettingsSwigExplicitOdDbAssoc3dSolidPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx, OdDbAssocActionBody.getCPtr(pActionBody)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_addSubentitySpecialSettings(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx, OdDbAssocActionBody.getCPtr(pActionBody)));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Static and given a raw native pointer, so no managed wrapper is needed to ask for the class
    /// name.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Wraps the pointer from the native factory. Unlike the parameterless constructor, it does not
    /// itself call SwigDirectorConnect or hand delegates to DelegateHolder.
    /// </summary>
    public static OdDbAssoc3dSolidPersSubentIdPE createObject() {
      OdDbAssoc3dSolidPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssoc3dSolidPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_createObject(), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a new native object that this wrapper owns (the true argument). A creation error is
    /// rethrown before any callback is wired.
    /// </summary>
    public OdDbAssoc3dSolidPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc3dSolidPersSubentIdPE(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the chained constructor has set swigCPtr, because the connect call passes
      // that handle to the native side.
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
      // instance is handed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssoc3dSolidPersSubentIdPE>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    /// <summary>
    /// For each of the 24 overridable methods, creates a delegate only when
    /// SwigDerivedClassHasMethod finds an override in a subclass. It then registers all 24 slots in
    /// one native call, and slots without an override are sent as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
      if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
      if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
      if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
      if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
      if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
      // getEdgeSubentityGeometry has two overloads. The parameter arrays 9 and 10 tell them apart,
      // so each can be overridden on its own and is wired to its own slot, 9 or 10.
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
      if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
      if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
      if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
      if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
      if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
      if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
      if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
      if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
      if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
      if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
      if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
      if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
      if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
      // Argument order must match delegate indices 0 to 23, because the slots are passed by
      // position. Reordering them here would attach callbacks to the wrong native methods.
      DbConstraints_GlobalsPINVOKE.OdDbAssoc3dSolidPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
    }
    
    /// <summary>
    /// Finds the instance method with exactly the given parameter types on the runtime type and
    /// reports whether it is declared in a strict subclass of this class. For example, if a
    /// subclass MyPE overrides isA, DeclaringType is MyPE and the result is true. For a plain
    /// instance, or a subclass without that override, DeclaringType is this class or its base, and
    /// IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Searches both public and non-public instance methods. The exact type array separates
      // overloads, and by-ref parameters match only because their arrays use MakeByRefType.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssoc3dSolidPersSubentIdPE));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Native-to-managed callback for queryX. It wraps the incoming class pointer, runs the managed
    /// override and returns the native handle of whatever object the override returns.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the class that the override of isA reports.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions thrown by the copyFrom override are caught here and passed to
    /// DbConstraints_Globals helpers instead of propagating out of the callback into the native
    /// caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odexception) {
        DbConstraints_Globals.throw_native_OdError(odexception);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odexception) {
        DbConstraints_Globals.throw_native_OdError(odexception);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odexception) {
        DbConstraints_Globals.throw_native_OdError(odexception);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the entity, compound id and subentity id pointers, calls the override, and returns the
    /// native handle of the OdDbAssocPersSubentId it creates.
    /// </summary>
    private System.IntPtr SwigDirectorMethodcreateNewPersSubent(System.IntPtr pEntity, System.IntPtr compId, System.IntPtr subentId) {
      return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
    }

    /// <summary>
    /// Wraps the entity, the persistent id and the subentity array, then returns the override's
    /// OdResult converted to int.
    /// </summary>
    private int SwigDirectorMethodgetTransientSubentIds(System.IntPtr pEntity, System.IntPtr pPerSubentId, System.IntPtr subents) {
      return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
    }

    /// <summary>
    /// subentType arrives as a plain int and is cast to OdDb_SubentType. C# enum casts do not check
    /// their range, so any value the native side sends reaches the override, even one that names no
    /// enum member.
    /// </summary>
    private int SwigDirectorMethodgetAllSubentities(System.IntPtr pEntity, int subentType, System.IntPtr allSubentIds) {
      return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
    }

    /// <summary>
    /// Wraps the edge, start and end vertex ids and the array for the remaining vertex ids, then
    /// returns the override's result as int.
    /// </summary>
    private int SwigDirectorMethodgetEdgeVertexSubentities(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId, System.IntPtr endVertexSubentId, System.IntPtr otherVertexSubentIds) {
      return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    }

    /// <summary>
    /// Same as the edge case, but with two arrays in place of one: control-point ids first, then
    /// fit-point ids, in the order the native side passes them.
    /// </summary>
    private int SwigDirectorMethodgetSplineEdgeVertexSubentities(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId, System.IntPtr endVertexSubentId, System.IntPtr controlPointSubentIds, System.IntPtr fitPointSubentIds) {
      return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
    }

    /// <summary>
    /// Wraps the vertex id and the position point, then returns the override's result as int.
    /// </summary>
    private int SwigDirectorMethodgetVertexSubentityGeometry(System.IntPtr pEntity, System.IntPtr vertexSubentId, System.IntPtr vertexPosition) {
      return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
    }

    /// <summary>
    /// Serves the three-argument getEdgeSubentityGeometry overload, slot 9. The override reports
    /// the curve through its out argument, and the finally block then reads that curve's native
    /// handle.
    /// </summary>
    private int SwigDirectorMethodgetEdgeSubentityGeometry(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr pEdgeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_out = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
      try {
        return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_out);
        
      } finally {
        pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
      }
    }

    /// <summary>
    /// Serves the overload with an extra dependency argument, slot 10. A zero arg2 becomes null,
    /// and any other value is wrapped as OdDbImpAssocGeomDependency.
    /// </summary>
    private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr arg2, System.IntPtr pEdgeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_out = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
      try {
        return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_out);
        
      } finally {
        pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
      }
    }

    /// <summary>
    /// Wraps the axis subentity id and the axis vector, then returns the override's result as int.
    /// </summary>
    private int SwigDirectorMethodgetAxisSubentityGeometry(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr axis) {
      return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
    }

    /// <summary>
    /// Same conversions as the getter, with the vector holding the new axis.
    /// </summary>
    private int SwigDirectorMethodsetAxisSubentityGeometry(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr pNewAxis) {
      return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
    }

    /// <summary>
    /// idx is passed through unchanged as uint, and the override's OdResult comes back as int.
    /// </summary>
    private int SwigDirectorMethodaddSubentitySpecialSettings(System.IntPtr ent, System.IntPtr subentId, uint idx, System.IntPtr pActionBody) {
      return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
    }

    /// <summary>
    /// Face counterpart of the edge callback. The override reports the surface through its out
    /// argument, and the finally block then reads that surface's native handle.
    /// </summary>
    private int SwigDirectorMethodgetFaceSubentityGeometry(System.IntPtr pEntity, System.IntPtr faceSubentId, System.IntPtr pFaceSurface) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_out = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
      try {
        return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_out);
        
      } finally {
        pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_out).Handle;
      }
    }

    /// <summary>
    /// Wraps the vertex id and the new position, then returns the override's result as int.
    /// </summary>
    private int SwigDirectorMethodsetVertexSubentityGeometry(System.IntPtr pEntity, System.IntPtr vertexSubentId, System.IntPtr newVertexPosition) {
      return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
    }

    private int SwigDirectorMethodsetEdgeSubentityGeometry(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr pNewEdgeCurve) {
      // The new curve is fetched with Helpers.GetObject instead of GetRXObject, which the entity
      // argument uses.
      return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
    }

    private int SwigDirectorMethodsetFaceSubentityGeometry(System.IntPtr pEntity, System.IntPtr faceSubentId, System.IntPtr pNewFaceSurface) {
      // The new surface is fetched with Helpers.GetObject, the same way the curve is in the edge
      // setter.
      return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
    }

    private int SwigDirectorMethodsetSubentityGeometry(System.IntPtr pEntity, System.IntPtr subentId, System.IntPtr pNewSubentityGeometry) {
      // The replacement geometry arrives as an entity pointer and is wrapped as OdDbEntity.
      return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
    }

    private int SwigDirectorMethodgetSubentGeometryXform(System.IntPtr pEntity, System.IntPtr fullSubentPath, System.IntPtr trans) {
      // Wraps the subentity path as an OdDbObjectIdArray and the transform as an OdGeMatrix3d,
      // then returns the override's result as int.
      return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// The ref argument arrives packed. director_UnpackData splits it into the pointer of the
    /// current id and an output slot. The current id is wrapped and passed to the override by ref,
    /// so the override may replace it.
    /// </summary>
    private int SwigDirectorMethodmirrorPersSubent(System.IntPtr pMirroredEntity, System.IntPtr persSubentIdToMirror) {
      global::System.IntPtr intPtr_persSubentIdToMirror;
      global::System.IntPtr intPtr_persSubentIdToMirror_out;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out intPtr_persSubentIdToMirror, out intPtr_persSubentIdToMirror_out);
      OdDbAssocPersSubentId persSubentIdToMirror_out = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(intPtr_persSubentIdToMirror, false, true);
      try {
        // Returns the override's result as int. The finally block still runs if the override
        // throws.
        return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_out);

      } finally {
        System.IntPtr intPtr_persSubentIdToMirror_out_2 = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_out).Handle;
        // If the override leaves persSubentIdToMirror untouched, both pointers are equal and no
        // update is made. If it assigns a different object, the handles differ and
        // director_callUpdateFunction receives the output slot and the new handle.
        if (intPtr_persSubentIdToMirror != intPtr_persSubentIdToMirror_out_2)
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(intPtr_persSubentIdToMirror_out, intPtr_persSubentIdToMirror_out_2);
        }
        // The packed data is freed in every case, after both unpacked pointers have been used.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
      }
      
    }

    private int SwigDirectorMethodgetRigidSetState(System.IntPtr arg0) {
      // The override's value is returned as it is, without the cast the other callbacks apply.
      return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
    }

    private int SwigDirectorMethodgetRigidSetTransform(System.IntPtr pEntity, System.IntPtr trans) {
      // Wraps the entity and the transform matrix, then returns the override's result as int.
      return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    }

    private int SwigDirectorMethodsetRigidSetTransform(System.IntPtr pEntity, System.IntPtr trans) {
      // Same conversions as getRigidSetTransform, with the matrix holding the transform to apply.
      return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// Parameter type lists used to find overrides by exact signature. Index N pairs with
    /// swigDelegateN and the Nth callback slot. swigMethodTypes1 is empty because isA takes no
    /// arguments.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    /// <summary>
    /// MakeByRefType marks out and ref parameters, here and in arrays 10, 14 and 20. Reflection
    /// would not match those signatures without it.
    /// </summary>
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
    /// <summary>
    /// Arrays 11 and 12 are identical, as are 8 and 15 and 22 and 23. The method name passed beside
    /// each array is what tells the getter from the setter.
    /// </summary>
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
    private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    /// <summary>
    /// Callback signatures seen by native code: objects travel as IntPtr, the subentity type as
    /// int, and results as int codes or pointers. Each signature matches the SwigDirectorMethod
    /// with the same number.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_1();
    /// <summary>
    /// The only callback with no result; failures are reported through the exception handling in
    /// SwigDirectorMethodcopyFrom.
    /// </summary>
    public delegate void SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_2(System.IntPtr pSource);
    public delegate System.IntPtr SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_3(System.IntPtr pEntity, System.IntPtr compId, System.IntPtr subentId);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_4(System.IntPtr pEntity, System.IntPtr pPerSubentId, System.IntPtr subents);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_5(System.IntPtr pEntity, int subentType, System.IntPtr allSubentIds);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_6(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId, System.IntPtr endVertexSubentId, System.IntPtr otherVertexSubentIds);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_7(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId, System.IntPtr endVertexSubentId, System.IntPtr controlPointSubentIds, System.IntPtr fitPointSubentIds);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_8(System.IntPtr pEntity, System.IntPtr vertexSubentId, System.IntPtr vertexPosition);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_9(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr pEdgeCurve);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_10(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr arg2, System.IntPtr pEdgeCurve);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_11(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr axis);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_12(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr pNewAxis);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_13(System.IntPtr ent, System.IntPtr subentId, uint idx, System.IntPtr pActionBody);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_14(System.IntPtr pEntity, System.IntPtr faceSubentId, System.IntPtr pFaceSurface);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_15(System.IntPtr pEntity, System.IntPtr vertexSubentId, System.IntPtr newVertexPosition);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_16(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr pNewEdgeCurve);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_17(System.IntPtr pEntity, System.IntPtr faceSubentId, System.IntPtr pNewFaceSurface);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_18(System.IntPtr pEntity, System.IntPtr subentId, System.IntPtr pNewSubentityGeometry);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_19(System.IntPtr pEntity, System.IntPtr fullSubentPath, System.IntPtr trans);
    /// <summary>
    /// persSubentIdToMirror is the packed ref argument that SwigDirectorMethodmirrorPersSubent
    /// unpacks, updates and frees.
    /// </summary>
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_20(System.IntPtr pMirroredEntity, System.IntPtr persSubentIdToMirror);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_21(System.IntPtr arg0);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_22(System.IntPtr pEntity, System.IntPtr trans);
    public delegate int SwigDelegateOdDbAssoc3dSolidPersSubentIdPE_23(System.IntPtr pEntity, System.IntPtr trans);
  }
}
