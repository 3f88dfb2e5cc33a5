/*
 * Exposes a native chamfer history node: the edge count, the base and other distances, class
 * lookup and DWG/DXF filing all forward to native entry points. Each call passes the stored native
 * handle, then rethrows any error the native side left pending. For virtual members a reflection
 * check picks an explicit native entry when a managed subclass redeclares the member, and the
 * ordinary entry otherwise. The callback half creates a delegate for each overridden native
 * virtual, 96 slots in all, hands them to the native object, and maps each callback's raw pointers
 * to wrappers and its exceptions to native errors.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {
  
  /// <summary>
  /// This class represents the drawable node which represents a chamfer solid.
  /// <para>Corresponding C++ library: TD_3DSolidHistory</para>
  /// <para>Corresponding native C++ class: OdDbShChamfer</para>
  /// </summary>
  /// <remarks>Generated wrapper for class OdDbShChamfer</remarks>
  public class OdDbShChamfer : OdDbShHistoryNode {
    /// <summary>
    /// Native pointer at this class's own level, exactly as the constructor received it; the base
    /// class keeps the upcast pointer instead. Every instance call in this class passes this handle
    /// to native code, and Dispose replaces it with a zero handle once the native object has been
    /// released, so a disposed wrapper carries IntPtr.Zero from then on.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();
  
    /// <summary>
    /// Wraps a native object that already exists; it creates nothing. The base constructor receives
    /// the pointer after the native upcast, because with C++ multiple inheritance the base part of
    /// an object can sit at a different address from the derived part, while this class stores the
    /// original cPtr for its own calls. cMemoryOwn decides whether Dispose deletes the native
    /// object. The attribute hides the constructor from editor completion; createObject and cast
    /// are the visible ways to obtain an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbShChamfer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
      // Assigned after the base initializer has already run, as C# always runs the base
      // constructor first. Wrapping the pointer in a HandleRef that names this wrapper keeps the
      // wrapper reachable for the duration of any P/Invoke call that receives the handle, so the
      // garbage collector cannot finalize it mid-call.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static accessor that lets other wrappers pass an OdDbShChamfer into native calls. A null
    /// argument yields a HandleRef around IntPtr.Zero instead of throwing a NullReferenceException,
    /// so a missing object reaches native code as a null pointer: getCPtr(null).Handle equals
    /// IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbShChamfer obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Releases the native object at most once. The body runs under a lock on this instance, so
    /// concurrent Dispose calls on the same wrapper run one after the other. The ownership flag is
    /// cleared before the native delete, so a repeated call sees false and skips deletion. The
    /// handle is then zeroed whether or not this wrapper owned the object, and base.Dispose runs
    /// last, still inside the lock, so the base class can release its own level.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        // A zero handle means release has already happened or no pointer was ever held; in that
        // case only the base disposal below runs.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just forgets its
          // pointer and leaves the native object to whoever owns it.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShChamfer(swigCPtr);
          }
        // Zeroed for owning and non-owning wrappers alike, so after this point the wrapper no
        // longer refers to the native object at all.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

/// <summary>
/// Implicit cast with type checking
/// </summary>
/// <param name="pObj">
/// Not null input object.
/// </param>
/// <returns>
/// Cast result.
/// </returns>
/// <remarks>
/// Throws an <see cref="global::System.InvalidCastException"/> if <c>pObj</c> is not null and is not dynamically castable to the result.<br/>
/// Corresponds to C++ operator <c>OdDbShChamfer::cast(const ::OdRxObject* pObj)</c>.
/// </remarks>
    public static OdDbShChamfer cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Runs the native dynamic cast on pObj's pointer and wraps the result as an OdDbShChamfer. A
      // null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The helper
      // gets true for its first flag here and in createObject, while desc, isA and queryX pass
      // false; keep each call's flags as they are when editing, since the helper interprets them.
      OdDbShChamfer ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShChamfer>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Errors raised during the native call are recorded as pending instead of being thrown
      // through it. They are rethrown here once control is back in managed code, and ret is
      // discarded in that case. Every wrapper call in this class repeats this check immediately
      // after its native call, and it must stay directly after the call so no later native call
      // can overwrite the pending state.
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <summary>
/// Returns a pointer to the class descriptor.
/// </summary>
/// <returns>
/// Points to the <c>OdRxClass</c> instance associated with the class instances.
/// </returns>
/// <remarks>
/// Corresponds to C++ function <c>OdDbShChamfer::desc()</c>.
/// </remarks>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Fetches the class descriptor shared by all instances. It takes no object pointer, so it
      // works before any OdDbShChamfer exists. It passes the same helper flags as isA, so both
      // calls wrap the descriptor the same way.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_desc(), false, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <summary>
/// Returns m_pDesc
/// </summary>
/// <remarks>
/// Returns m_pDesc.<br/>
/// Corresponds to C++ function <c>OdDbShChamfer::isA()</c>.
/// </remarks>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // Chooses between two native entry points on every call. SwigDerivedClassHasMethod is true
      // only when a managed subclass redeclares isA(); then the explicit entry calls the native
      // class's own isA directly rather than through the virtual table, so the call does not route
      // back into the managed override that is running. On a plain OdDbShChamfer the check is
      // false and the ordinary virtual entry runs. The reflection lookup is repeated on each call;
      // nothing is cached.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_isASwigExplicitOdDbShChamfer(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_isA(swigCPtr), false, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <summary>
/// Provides a hook for performing protocol negotiation.
/// </summary>
/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::queryX(const OdRxClass* protocolClass)</c>.
/// </remarks>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same explicit-or-virtual choice as isA, keyed on the queryX(OdRxClass) signature
      // held in swigMethodTypes0. protocolClass goes through OdRxClass.getCPtr, so a null argument
      // becomes a zero pointer rather than an exception on the managed side.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_queryXSwigExplicitOdDbShChamfer(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::dwgInFields(OdDbDwgFiler* pFiler)</c>.
/// </remarks>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Reads this node's fields from a DWG filer. The native status comes back as an int and is
      // cast to OdResult; C# enum casts do not validate, so any code the native side returns
      // passes through, including values the enum does not name. The override check uses
      // swigMethodTypes21, the same index as the director callback for dwgInFields.
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dwgInFieldsSwigExplicitOdDbShChamfer(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::dwgOutFields(OdDbDwgFiler* pFiler)</c>.
/// </remarks>
    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Writes the fields to a DWG filer. No status comes back, so a failure shows only as the
      // pending exception checked on the next line. A subclass override of
      // dwgOutFields(OdDbDwgFiler) selects the explicit entry, matching swigMethodTypes22.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dwgOutFieldsSwigExplicitOdDbShChamfer(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::dxfInFields(OdDbDxfFiler* pFiler)</c>.
/// </remarks>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // DXF counterpart of dwgInFields, with the same int-to-OdResult cast and the same override
      // check, here against swigMethodTypes23.
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dxfInFieldsSwigExplicitOdDbShChamfer(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::dxfOutFields(OdDbDxfFiler* pFiler)</c>.
/// </remarks>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // DXF counterpart of dwgOutFields. Like the other three filing members it can be called from
      // managed code, and, through swigDelegate24, native code can reach a subclass override of
      // it.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dxfOutFieldsSwigExplicitOdDbShChamfer(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::numEdges()</c>.
/// </remarks>
    public int numEdges() {
      // Asks the native node for its edge count and returns it unchanged. The member is not
      // virtual on this wrapper, so no override check is made and no managed validation is applied
      // to the count.
      int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_numEdges(swigCPtr);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::setBaseDistance(double dDist)</c>.
/// </remarks>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setBaseDistance(double dDist) {
      // Forwards the distance unchanged; there is no managed range check, so zero, negative or NaN
      // values are left to the native side to accept or reject through the OdResult it returns. A
      // rejected value throws only if the native call also recorded a pending error, so the
      // returned status needs checking.
      int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_setBaseDistance(swigCPtr, dDist);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::getBaseDistance()</c>.
/// </remarks>
    public double getBaseDistance() {
      // Reads the value held by the native node each time. The wrapper keeps no cached copy, so
      // after setBaseDistance(2.5) reports success this returns whatever the native side stored,
      // not a managed copy of 2.5.
      double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_getBaseDistance(swigCPtr);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::getOtherDistance()</c>.
/// </remarks>
    public double getOtherDistance() {
      // Reads the second distance straight from the native node; like the base distance, nothing
      // is cached on the managed side, so each call crosses into native code.
      double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_getOtherDistance(swigCPtr);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

/// <remarks>
/// Corresponds to C++ member function <c>OdDbShChamfer::setOtherDistance(double dDist)</c>.
/// </remarks>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOtherDistance(double dDist) {
      // Same contract as setBaseDistance: the double is passed unchanged and the native OdResult
      // decides success. Setting both distances takes two separate native calls, so if the second
      // one fails the first has already been applied and stays applied.
      int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_setOtherDistance(swigCPtr, dDist);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Static and taking a raw pointer, so it can ask the native side for the class name of an
    /// object before any managed wrapper exists for it. A native failure surfaces through the
    /// pending check rather than as a returned value.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_getRealClassName(ptr);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of the class.
    /// </summary>
    /// <returns>
    /// Returns a pointer to the new instance of the class.
    /// </returns>
    /// <remarks>
    /// Corresponds to C++ function <c>OdDbShChamfer::createObject()</c>.
    /// </remarks>
    public static OdDbShChamfer createObject() {
      // Creates a new native object and wraps it, using the same helper flags as cast. A native
      // construction error is rethrown by the pending check before any wrapper is handed to the
      // caller.
      OdDbShChamfer ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShChamfer>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_createObject(), true, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

    /// <summary>
    /// Builds the callback table native code uses to reach managed overrides. Each pair of lines
    /// checks one native virtual against its parameter list and creates a delegate only when a
    /// managed subclass redeclares that member; the rest stay null. For example, a subclass
    /// overriding only dwgOutFields(OdDbDwgFiler) gets swigDelegate22 set and the other 95 left
    /// null. All 96 delegates are then passed, in index order, to the native connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      // Slots 0 and 1 cover the two virtuals of the runtime class layer, queryX and isA, using the
      // same type arrays as the public wrappers of those members.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbShChamfer_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbShChamfer_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbShChamfer_2(SwigDirectorMethodcopyFrom);
      // Slots 3 to 9 are the drawable members; their callbacks reach them through the OdGiDrawable
      // view of this object.
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbShChamfer_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbShChamfer_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbShChamfer_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbShChamfer_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbShChamfer_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbShChamfer_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbShChamfer_9(SwigDirectorMethodsubRegenSupportFlags);
      // Slots 10 to 61 cover the database object members: opening, closing and erasing, filing,
      // xdata, undo, reactor notifications, save and load conversion, and fields.
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbShChamfer_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbShChamfer_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbShChamfer_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbShChamfer_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbShChamfer_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads each have their own delegate and type array, 15, 16 and
      // 17, matched by exact parameter list, so a subclass overriding only the one-argument form
      // sets swigDelegate17 and leaves 15 and 16 null.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbShChamfer_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbShChamfer_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbShChamfer_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbShChamfer_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbShChamfer_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbShChamfer_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbShChamfer_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbShChamfer_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbShChamfer_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbShChamfer_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbShChamfer_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbShChamfer_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbShChamfer_27(SwigDirectorMethodmergeStyle);
      // xData is overloaded as well: slot 28 takes the application name string and slot 29 takes
      // no arguments, and each is checked independently.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbShChamfer_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbShChamfer_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbShChamfer_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbShChamfer_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbShChamfer_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbShChamfer_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbShChamfer_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbShChamfer_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbShChamfer_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbShChamfer_37(SwigDirectorMethodcopied);
      // The two erased overloads differ only in the trailing bool, which is enough for the
      // exact-signature lookup to tell them apart.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbShChamfer_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbShChamfer_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbShChamfer_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbShChamfer_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbShChamfer_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbShChamfer_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbShChamfer_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbShChamfer_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbShChamfer_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbShChamfer_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbShChamfer_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbShChamfer_49(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbShChamfer_50(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion with and without the ref maintenance version, and decomposeForSave
      // with and without the save format, are distinct slots that a subclass can override
      // separately.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbShChamfer_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbShChamfer_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbShChamfer_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbShChamfer_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbShChamfer_55(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbShChamfer_56(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbShChamfer_57(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbShChamfer_58(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbShChamfer_59(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbShChamfer_60(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbShChamfer_61(SwigDirectorMethodsubGetClassID);
      // Slots 62 to 78 are the evaluation graph members; their callbacks reach them through the
      // OdDbEvalExpr view of this object.
      if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbShChamfer_62(SwigDirectorMethodaddedToGraph);
      if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbShChamfer_63(SwigDirectorMethodremovedFromGraph);
      if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDbShChamfer_64(SwigDirectorMethodadjacentNodeRemoved);
      if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDbShChamfer_65(SwigDirectorMethodadjacentEdgeRemoved);
      if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDbShChamfer_66(SwigDirectorMethodadjacentEdgeAdded);
      if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDbShChamfer_67(SwigDirectorMethodmovedFromGraph);
      if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDbShChamfer_68(SwigDirectorMethodmovedIntoGraph);
      if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDbShChamfer_69(SwigDirectorMethodcopiedIntoGraph);
      if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDbShChamfer_70(SwigDirectorMethodisActivatable);
      if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
        swigDelegate71 = new SwigDelegateOdDbShChamfer_71(SwigDirectorMethodactivated);
      if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
        swigDelegate72 = new SwigDelegateOdDbShChamfer_72(SwigDirectorMethodgraphEvalStart);
      if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
        swigDelegate73 = new SwigDelegateOdDbShChamfer_73(SwigDirectorMethodgraphEvalEnd);
      if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
        swigDelegate74 = new SwigDelegateOdDbShChamfer_74(SwigDirectorMethodgraphEvalAbort);
      if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
        swigDelegate75 = new SwigDelegateOdDbShChamfer_75(SwigDirectorMethodevaluate);
      if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
        swigDelegate76 = new SwigDelegateOdDbShChamfer_76(SwigDirectorMethodequals);
      if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
        swigDelegate77 = new SwigDelegateOdDbShChamfer_77(SwigDirectorMethodremappedNodeIds);
      if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
        swigDelegate78 = new SwigDelegateOdDbShChamfer_78(SwigDirectorMethodpostInDatabase);
      // Slots 79 to 88 are the named connection members, which take and return connection names as
      // strings.
      if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
        swigDelegate79 = new SwigDelegateOdDbShChamfer_79(SwigDirectorMethodgetConnectionNames);
      if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
        swigDelegate80 = new SwigDelegateOdDbShChamfer_80(SwigDirectorMethodhasConnectionNamed);
      if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
        swigDelegate81 = new SwigDelegateOdDbShChamfer_81(SwigDirectorMethodgetConnectionType);
      if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
        swigDelegate82 = new SwigDelegateOdDbShChamfer_82(SwigDirectorMethodgetConnectionValue);
      if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
        swigDelegate83 = new SwigDelegateOdDbShChamfer_83(SwigDirectorMethodsetConnectionValue);
      if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
        swigDelegate84 = new SwigDelegateOdDbShChamfer_84(SwigDirectorMethodconnectTo);
      if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
        swigDelegate85 = new SwigDelegateOdDbShChamfer_85(SwigDirectorMethoddisconnectFrom);
      if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
        swigDelegate86 = new SwigDelegateOdDbShChamfer_86(SwigDirectorMethodconnectionAllowed);
      if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
        swigDelegate87 = new SwigDelegateOdDbShChamfer_87(SwigDirectorMethodgetConnectedObjects);
      if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
        swigDelegate88 = new SwigDelegateOdDbShChamfer_88(SwigDirectorMethodgetConnectedNames);
      // Slots 89 to 95 cover the node's color, material id, step id and transform matrix.
      if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
        swigDelegate89 = new SwigDelegateOdDbShChamfer_89(SwigDirectorMethodcolor);
      if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
        swigDelegate90 = new SwigDelegateOdDbShChamfer_90(SwigDirectorMethodsetColor);
      if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
        swigDelegate91 = new SwigDelegateOdDbShChamfer_91(SwigDirectorMethodnodeMaterialId);
      if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
        swigDelegate92 = new SwigDelegateOdDbShChamfer_92(SwigDirectorMethodsetNodeMaterialId);
      if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
        swigDelegate93 = new SwigDelegateOdDbShChamfer_93(SwigDirectorMethodstepId);
      if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
        swigDelegate94 = new SwigDelegateOdDbShChamfer_94(SwigDirectorMethodsetStepId);
      if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
        swigDelegate95 = new SwigDelegateOdDbShChamfer_95(SwigDirectorMethodtransform);
      // Passes every delegate, the null ones included, to the native object in index order 0 to
      // 95. The position in this argument list is what ties a delegate to a native virtual, so
      // adding or reordering a member means changing the delegate types, fields, type arrays and
      // this list together. The fields keep the delegates reachable, because the garbage collector
      // does not track native copies of a delegate's function pointer.
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShChamfer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
    }

    /// <summary>
    /// Looks up the runtime type's instance method with this name and exact parameter list, public
    /// or not, and asks whether its declaring type is a strict subclass of OdDbShChamfer.
    /// base.GetType() still yields the runtime type, as GetType is not virtual. IsSubclassOf is
    /// false for OdDbShChamfer itself, so only a redeclaration in a managed subclass counts.
    /// Example: for MyChamfer : OdDbShChamfer overriding isA(), GetMethod returns MyChamfer.isA and
    /// the result is true; for a plain OdDbShChamfer it returns OdDbShChamfer.isA and the result is
    /// false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // ref and out parameters appear in the type arrays through MakeByRefType, which is what lets
      // this exact-signature lookup match members such as appendToOwner with its ref
      // OdDbIdMapping.
      global::System.Reflection.MethodInfo methodInfo = base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShChamfer));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry from native code for queryX. It wraps the incoming class pointer with both helper
    /// flags false, as most callback arguments here are wrapped, calls the virtual queryX so the
    /// subclass override runs, and returns the raw pointer of the result; a null result becomes
    /// IntPtr.Zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
    }

    /// <summary>
    /// Connected only when a subclass overrides isA, so the managed override decides which class
    /// descriptor native code sees for this object.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA())).Handle;
    }

    /// <summary>
    /// Void callbacks like this one catch every exception and hand it to the native error helpers
    /// before returning. OdEdEmptyInput, OdEdOtherInput and OdError objects are passed whole to
    /// throw_native_OdError; anything else is reduced to its ToString text for
    /// throw_native_exception_string.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        // System.Exception must stay last: C# takes the first catch clause whose type matches, so
        // the more specific clauses above have to come before it. Only the text of a non-OdError
        // exception reaches native code, not its type.
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The enum value is converted to int for the native caller. The cast on this reaches the
    /// member through the OdGiDrawable view, and virtual dispatch still lands in a subclass
    /// override.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// The override's bool is returned unchanged to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// A value-returning callback with the same catch set as the void ones. Its body sits inside an
    /// immediately invoked Func so every catch can end with throw ex; C# requires each path of a
    /// value-returning lambda to end in a return or a throw. A null id() result becomes IntPtr.Zero
    /// through OdDbStub.getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef __result = (QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()));
          return __result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// pNode is wrapped as OdGsCache before the override is called through the OdGiDrawable view.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The cache node reported by the override goes back as its raw pointer; a null result maps to
    /// IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode())).Handle;
    }

    /// <summary>
    /// vd is wrapped as OdGiViewportDraw; the uint flags return unchanged, so every bit the
    /// override sets reaches the native caller.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Returns the override's regeneration flags bit for bit.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Builds the OdDbObjectId with true as the second constructor argument, while subSwapIdWith,
    /// the reactor callbacks and objectClosed pass false; removeField by id and setNodeMaterialId
    /// also pass true. By the convention of this class's own constructor, that argument says
    /// whether the wrapper owns its native memory, so keep each flag as it is.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try {
        this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// mode arrives as an int and is cast to OdDb_OpenMode, and the override's status goes back as
    /// an int. An int outside the enum's named values still passes through, because C# enum casts
    /// do not validate.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)(this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
    }

    /// <summary>
    /// subClose takes and returns nothing; any exception from it is routed to the native error
    /// helpers.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        this.subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The override's status enum is converted to int for the native caller, like subOpen.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)(this.subErase(erasing));
    }

    /// <summary>
    /// pNewObject is wrapped as OdDbObject so the override receives a managed object rather than a
    /// pointer.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try {
        this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// otherId is wrapped as an OdDbObjectId with the second argument false, and both bools are
    /// passed through in the same order as the delegate receives them.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Two-argument overload of the same call; it is reached only through swigDelegate16.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try {
        this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// One-argument overload, reached only through swigDelegate17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try {
        this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so an override
    /// can simply test the argument for null; composeForLoad handles its audit info the same way.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try {
        this.audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The OdResult from dxfIn goes back as an int, the status form the native caller reads.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)(this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// dxfOut has no status; failures travel only through the catch clauses below.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try {
        this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Calls the virtual dwgInFields, so the subclass override runs. If that override calls
    /// base.dwgInFields, the public wrapper finds the override, takes the explicit native entry and
    /// runs the native class's own reading code. Trace: native virtual call, then swigDelegate21,
    /// then this method, then MyChamfer.dwgInFields, then base, then the explicit entry.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)(dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// Writing counterpart of the method above; the same base-call path applies through the
    /// explicit dwgOutFields entry.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// DXF reading callback; the status goes back as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)(dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// DXF writing callback, with the standard exception routing.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// R12 DXF reading variant, reached through swigDelegate25 only when a subclass overrides
    /// dxfInFields_R12.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)(this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// R12 DXF writing variant, reached through swigDelegate26.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try {
        this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The merge style enum goes back to native code as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)(this.mergeStyle());
    }

    /// <summary>
    /// regappName arrives as a UTF-16 string pointer, which the LPWStr attribute marshals into a
    /// managed string; the result buffer goes back as its raw pointer, and a null result becomes
    /// IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName))).Handle;
    }

    /// <summary>
    /// Overload without a name; it returns the override's buffer the same way.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData())).Handle;
    }

    /// <summary>
    /// pRb is wrapped as OdResBuf before being handed to the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try {
        this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Both arguments are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, each
    /// with both helper flags false.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try {
        this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The reactor's id is wrapped with the second argument false before the override sees it.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try {
        this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Removal counterpart of addPersistentReactor, with the id wrapped the same way.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try {
        this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The changed sub-object is wrapped as OdDbObject for the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try {
        this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; only exceptions need routing back to native code.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        this.xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Passes the id map by reference, so an override may replace it. The incoming idMap is a
    /// packed value: it is unpacked into the map pointer and a cookie, the map is wrapped, and
    /// after the call a finally block reports any replacement back and frees the packed data. The
    /// finally block runs on every path, including the returns inside the catch clauses.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      global::System.IntPtr _idMap;
      nint _outcallcookie;
      // Splits the packed argument into the real map pointer _idMap and the cookie needed later to
      // push a replacement map back to the native caller.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out _idMap, out _outcallcookie);
      // Unlike the other arguments, the map is wrapped with the helper's third flag true.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping __idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(_idMap, false, true);
      try {
        this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref __idMap);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
        return;
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        return;
      } finally {
        // Compares the map the override left behind with the one passed in. Example: an override
        // that assigns a new OdDbIdMapping gives a different handle, so the update function
        // receives the cookie and the new pointer; setting it to null gives IntPtr.Zero, which
        // also differs and is reported; leaving it alone skips the update.
        global::System.IntPtr _idMapLocal = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(__idMap).Handle;
        if (_idMap != _idMapLocal) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(_outcallcookie, _idMapLocal);
        }
        // Frees the packed argument after the comparison, whether the call succeeded or threw.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new copy are wrapped as OdDbObject before the override is notified.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try {
        this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Reactor notification with the erase direction flag passed through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try {
        this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Overload without the flag, reached through swigDelegate39.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try {
        this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The departing object is wrapped so the override can still inspect it during the
    /// notification.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try {
        this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Notification that an observed object was opened for modification.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try {
        this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Notification that an observed object was modified.
    /// </summary>
    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try {
        this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Two objects arrive here, the owner and the changed sub-object, each wrapped separately as
    /// OdDbObject.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try {
        this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Notification that a modification was undone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try {
        this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Notification that an observed object's xdata changed.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try {
        this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Notifications for leaving and re-entering the database, with the same argument wrapping as
    /// the other reactor callbacks.
    /// </summary>
    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try {
        this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      try {
        this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// objectClosed receives an id rather than an object, wrapped with the second argument false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      try {
        this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Last of the reactor notifications, with the same single-object wrapping.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      try {
        this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pSource is wrapped as OdRxObject, the same type copyFrom receives.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
      try {
        this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The maintenance version is a ref parameter of the override. What it writes stays inside
    /// this method.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // pFiler is wrapped as OdDbFiler, and the save version enum returns to native code as an
      // int.
      return (int)(this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
    }

    /// <summary>
    /// Overload without the maintenance version, reached through swigDelegate52.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)(this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// ver is cast from int to DwgVersion. The override fills exchangeXData through its out
    /// parameter, but here that parameter is a plain local, so only the object pointer returns to
    /// the native caller.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData))).Handle;
    }

    /// <summary>
    /// Same as the overload above, with the save format cast from int to OdDb_SaveType first.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData))).Handle;
    }

    /// <summary>
    /// Both enums are cast from int, and a zero pAuditInfo becomes null as in the audit callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The override's drawable goes back as its raw pointer; null maps to IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable())).Handle;
    }

    /// <summary>
    /// Wraps the field pointer as OdDbField and returns the raw handle of the resulting id, inside
    /// the same immediately invoked Func and rethrow pattern as the id callback.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef __result = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))));
          return __result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// The id is wrapped with the second argument true, and the status returns as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)(this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
    }

    /// <summary>
    /// Removal by name returns an id, so it uses the Func and rethrow pattern to give every path a
    /// value or an exception.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef __result = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)));
          return __result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// The class pointer is wrapped as OdRxClass, and the class the override chooses goes back as a
    /// raw pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false)))).Handle;
    }

    /// <summary>
    /// The pointer is passed on as a raw IntPtr without a wrapper, matching the IntPtr entry in
    /// swigMethodTypes61.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
      return (int)(this.subGetClassID(pClsid));
    }

    /// <summary>
    /// The graph pointer is wrapped as OdDbEvalGraph and the override is reached through the
    /// OdDbEvalExpr view of this object.
    /// </summary>
    private void SwigDirectorMethodaddedToGraph(global::System.IntPtr pGraph) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Counterpart of addedToGraph, with the same wrapping and exception routing.
    /// </summary>
    private void SwigDirectorMethodremovedFromGraph(global::System.IntPtr pGraph) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Node ids are plain uint values and pass through without wrapping.
    /// </summary>
    private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same as the method above, for the id of a removed edge.
    /// </summary>
    private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Both endpoint ids and the invertible flag are passed in the same order the delegate receives
    /// them.
    /// </summary>
    private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The graph the node leaves is wrapped as OdDbEvalGraph.
    /// </summary>
    private void SwigDirectorMethodmovedFromGraph(global::System.IntPtr pFromGraph) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The graph the node enters is wrapped the same way.
    /// </summary>
    private void SwigDirectorMethodmovedIntoGraph(global::System.IntPtr pIntoGraph) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Copy counterpart of movedIntoGraph.
    /// </summary>
    private void SwigDirectorMethodcopiedIntoGraph(global::System.IntPtr pIntoGraph) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The override's bool answer goes straight back to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisActivatable() {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
    }

    /// <summary>
    /// The id list is wrapped as OdDbEvalNodeIdArray with the second argument false before the
    /// override receives it.
    /// </summary>
    private void SwigDirectorMethodactivated(global::System.IntPtr argumentActiveList) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Start, end and abort of a graph evaluation each pass nodeIsActive through unchanged.
    /// </summary>
    private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same routing as graphEvalStart.
    /// </summary>
    private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same routing as graphEvalStart.
    /// </summary>
    private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// evalContext is wrapped as OdDbEvalContext, and the override's bool result is the evaluation
    /// outcome native code receives.
    /// </summary>
    private bool SwigDirectorMethodevaluate(global::System.IntPtr evalContext) {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
    }

    /// <summary>
    /// The other expression is wrapped as OdDbEvalExpr so the override compares two managed
    /// objects.
    /// </summary>
    private bool SwigDirectorMethodequals(global::System.IntPtr pOther) {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
    }

    /// <summary>
    /// The id map is wrapped as OdDbEvalIdMap with the second argument false.
    /// </summary>
    private void SwigDirectorMethodremappedNodeIds(global::System.IntPtr idMap) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The database pointer is wrapped as OdDbDatabase, and the status returns as an int.
    /// </summary>
    private int SwigDirectorMethodpostInDatabase(global::System.IntPtr arg0) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false)));
    }

    /// <summary>
    /// The name array is wrapped with the second argument true, unlike the OdDbEvalNodeIdArray
    /// arguments, which pass false.
    /// </summary>
    private void SwigDirectorMethodgetConnectionNames(global::System.IntPtr connectionNames) {
      try {
        getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// connectionName arrives as a UTF-16 pointer marshalled into a string, and the bool is
    /// returned unchanged.
    /// </summary>
    private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
      return hasConnectionNamed(connectionName);
    }

    /// <summary>
    /// The override writes the connection type to its out parameter, which here is the by-value
    /// argument; only the bool result reaches the native caller.
    /// </summary>
    private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
      return getConnectionType(connectionName, out connectionType);
    }

    /// <summary>
    /// The buffer returned for the named connection goes back as a raw pointer; null maps to
    /// IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName))).Handle;
    }

    /// <summary>
    /// pValue is wrapped as OdResBuf before the override decides whether to accept it.
    /// </summary>
    private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, global::System.IntPtr pValue) {
      return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
    }

    /// <summary>
    /// Connect, disconnect and permission checks all take this node's connection name, the source
    /// node's uint id and the source's connection name, in that order.
    /// </summary>
    private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
      return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
    }

    /// <summary>
    /// Same argument order as connectTo.
    /// </summary>
    private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
      return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
    }

    /// <summary>
    /// Same argument order as connectTo; the bool answer returns unchanged.
    /// </summary>
    private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
      return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
    }

    /// <summary>
    /// The output id array is wrapped with the second argument false, so the override fills an
    /// array the native caller supplied.
    /// </summary>
    private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, global::System.IntPtr connectedObjects) {
      return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
    }

    /// <summary>
    /// The output name array is wrapped with the second argument true, matching getConnectionNames.
    /// </summary>
    private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames) {
      return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
    }

    /// <summary>
    /// Returns the raw handle of the color object, using the Func and rethrow pattern because a
    /// value is required on every path.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcolor() {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef __result = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color()));
          return __result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// The color is wrapped with the second argument false before being handed to the override.
    /// </summary>
    private void SwigDirectorMethodsetColor(global::System.IntPtr arg0) {
      try {
        setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the material id, using the same Func and rethrow pattern.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodnodeMaterialId() {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef __result = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId()));
          return __result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// The material id is wrapped with the second argument true, as setOwnerId does.
    /// </summary>
    private void SwigDirectorMethodsetNodeMaterialId(global::System.IntPtr id) {
      try {
        setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The step id is a plain uint and returns unchanged.
    /// </summary>
    private uint SwigDirectorMethodstepId() {
      return stepId();
    }

    /// <summary>
    /// Passes the step id through; any exception is routed to the native error helpers.
    /// </summary>
    private void SwigDirectorMethodsetStepId(uint stepId) {
      try {
        setStepId(stepId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the raw handle of the transform matrix, using the Func and rethrow pattern.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodtransform() {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef __result = (QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform()));
          return __result.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TD_3DSolidHistory_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// Each delegate type's number matches the director callback, field and type array with the
    /// same index. Object parameters are IntPtr and strings are LPWStr, so across the boundary
    /// native code sees only pointers, numbers and bools.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_1();
    public delegate void SwigDelegateOdDbShChamfer_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDbShChamfer_3();
    public delegate bool SwigDelegateOdDbShChamfer_4();
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_5();
    public delegate void SwigDelegateOdDbShChamfer_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_7();
    public delegate uint SwigDelegateOdDbShChamfer_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateOdDbShChamfer_9();
    public delegate void SwigDelegateOdDbShChamfer_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbShChamfer_11(int mode);
    public delegate void SwigDelegateOdDbShChamfer_12();
    public delegate int SwigDelegateOdDbShChamfer_13(bool erasing);
    public delegate void SwigDelegateOdDbShChamfer_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbShChamfer_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbShChamfer_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbShChamfer_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateOdDbShChamfer_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbShChamfer_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbShChamfer_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbShChamfer_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbShChamfer_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbShChamfer_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbShChamfer_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbShChamfer_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbShChamfer_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbShChamfer_27();
    /// <summary>
    /// LPWStr marshals the string as a null-terminated UTF-16 pointer, in both directions through
    /// the delegate.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_29();
    public delegate void SwigDelegateOdDbShChamfer_30(global::System.IntPtr pRb);
    public delegate void SwigDelegateOdDbShChamfer_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateOdDbShChamfer_32(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbShChamfer_33(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbShChamfer_34(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbShChamfer_35();
    /// <summary>
    /// The third pointer is the packed id map that SwigDirectorMethodappendToOwner unpacks.
    /// </summary>
    public delegate void SwigDelegateOdDbShChamfer_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDbShChamfer_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbShChamfer_38(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbShChamfer_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_42(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbShChamfer_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_47(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_48(global::System.IntPtr objectId);
    public delegate void SwigDelegateOdDbShChamfer_49(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbShChamfer_50(global::System.IntPtr pSource);
    /// <summary>
    /// The maintenance version crosses the boundary here by value, although the type array lists it
    /// as a by-ref parameter of the managed override.
    /// </summary>
    public delegate int SwigDelegateOdDbShChamfer_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbShChamfer_52(global::System.IntPtr pFiler);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
    public delegate void SwigDelegateOdDbShChamfer_55(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_56();
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateOdDbShChamfer_58(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_60(global::System.IntPtr pClass);
    public delegate int SwigDelegateOdDbShChamfer_61(global::System.IntPtr pClsid);
    public delegate void SwigDelegateOdDbShChamfer_62(global::System.IntPtr pGraph);
    public delegate void SwigDelegateOdDbShChamfer_63(global::System.IntPtr pGraph);
    public delegate void SwigDelegateOdDbShChamfer_64(uint adjNodeId);
    public delegate void SwigDelegateOdDbShChamfer_65(uint adjEdgeNodeId);
    public delegate void SwigDelegateOdDbShChamfer_66(uint fromId, uint toId, bool isInvertible);
    public delegate void SwigDelegateOdDbShChamfer_67(global::System.IntPtr pFromGraph);
    public delegate void SwigDelegateOdDbShChamfer_68(global::System.IntPtr pIntoGraph);
    public delegate void SwigDelegateOdDbShChamfer_69(global::System.IntPtr pIntoGraph);
    public delegate bool SwigDelegateOdDbShChamfer_70();
    public delegate void SwigDelegateOdDbShChamfer_71(global::System.IntPtr argumentActiveList);
    public delegate void SwigDelegateOdDbShChamfer_72(bool nodeIsActive);
    public delegate void SwigDelegateOdDbShChamfer_73(bool nodeIsActive);
    public delegate void SwigDelegateOdDbShChamfer_74(bool nodeIsActive);
    public delegate bool SwigDelegateOdDbShChamfer_75(global::System.IntPtr evalContext);
    public delegate bool SwigDelegateOdDbShChamfer_76(global::System.IntPtr pOther);
    public delegate void SwigDelegateOdDbShChamfer_77(global::System.IntPtr idMap);
    public delegate int SwigDelegateOdDbShChamfer_78(global::System.IntPtr arg0);
    public delegate void SwigDelegateOdDbShChamfer_79(global::System.IntPtr connectionNames);
    public delegate bool SwigDelegateOdDbShChamfer_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
    /// <summary>
    /// connectionType crosses the boundary by value, although the matching type array lists it as a
    /// by-ref parameter.
    /// </summary>
    public delegate bool SwigDelegateOdDbShChamfer_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
    public delegate bool SwigDelegateOdDbShChamfer_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, global::System.IntPtr pValue);
    public delegate bool SwigDelegateOdDbShChamfer_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
    public delegate bool SwigDelegateOdDbShChamfer_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
    public delegate bool SwigDelegateOdDbShChamfer_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
    public delegate bool SwigDelegateOdDbShChamfer_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, global::System.IntPtr connectedObjects);
    public delegate bool SwigDelegateOdDbShChamfer_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_89();
    public delegate void SwigDelegateOdDbShChamfer_90(global::System.IntPtr arg0);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_91();
    public delegate void SwigDelegateOdDbShChamfer_92(global::System.IntPtr id);
    public delegate uint SwigDelegateOdDbShChamfer_93();
    public delegate void SwigDelegateOdDbShChamfer_94(uint stepId);
    public delegate global::System.IntPtr SwigDelegateOdDbShChamfer_95();
    /// <summary>
    /// Instance fields keep each created delegate alive as long as this wrapper exists; native code
    /// holds only the function pointer, which the garbage collector does not track.
    /// </summary>
    private SwigDelegateOdDbShChamfer_0 swigDelegate0;
    private SwigDelegateOdDbShChamfer_1 swigDelegate1;
    private SwigDelegateOdDbShChamfer_2 swigDelegate2;
    private SwigDelegateOdDbShChamfer_3 swigDelegate3;
    private SwigDelegateOdDbShChamfer_4 swigDelegate4;
    private SwigDelegateOdDbShChamfer_5 swigDelegate5;
    private SwigDelegateOdDbShChamfer_6 swigDelegate6;
    private SwigDelegateOdDbShChamfer_7 swigDelegate7;
    private SwigDelegateOdDbShChamfer_8 swigDelegate8;
    private SwigDelegateOdDbShChamfer_9 swigDelegate9;
    private SwigDelegateOdDbShChamfer_10 swigDelegate10;
    private SwigDelegateOdDbShChamfer_11 swigDelegate11;
    private SwigDelegateOdDbShChamfer_12 swigDelegate12;
    private SwigDelegateOdDbShChamfer_13 swigDelegate13;
    private SwigDelegateOdDbShChamfer_14 swigDelegate14;
    private SwigDelegateOdDbShChamfer_15 swigDelegate15;
    private SwigDelegateOdDbShChamfer_16 swigDelegate16;
    private SwigDelegateOdDbShChamfer_17 swigDelegate17;
    private SwigDelegateOdDbShChamfer_18 swigDelegate18;
    private SwigDelegateOdDbShChamfer_19 swigDelegate19;
    private SwigDelegateOdDbShChamfer_20 swigDelegate20;
    private SwigDelegateOdDbShChamfer_21 swigDelegate21;
    private SwigDelegateOdDbShChamfer_22 swigDelegate22;
    private SwigDelegateOdDbShChamfer_23 swigDelegate23;
    private SwigDelegateOdDbShChamfer_24 swigDelegate24;
    private SwigDelegateOdDbShChamfer_25 swigDelegate25;
    private SwigDelegateOdDbShChamfer_26 swigDelegate26;
    private SwigDelegateOdDbShChamfer_27 swigDelegate27;
    private SwigDelegateOdDbShChamfer_28 swigDelegate28;
    private SwigDelegateOdDbShChamfer_29 swigDelegate29;
    private SwigDelegateOdDbShChamfer_30 swigDelegate30;
    private SwigDelegateOdDbShChamfer_31 swigDelegate31;
    private SwigDelegateOdDbShChamfer_32 swigDelegate32;
    private SwigDelegateOdDbShChamfer_33 swigDelegate33;
    private SwigDelegateOdDbShChamfer_34 swigDelegate34;
    private SwigDelegateOdDbShChamfer_35 swigDelegate35;
    private SwigDelegateOdDbShChamfer_36 swigDelegate36;
    private SwigDelegateOdDbShChamfer_37 swigDelegate37;
    private SwigDelegateOdDbShChamfer_38 swigDelegate38;
    private SwigDelegateOdDbShChamfer_39 swigDelegate39;
    private SwigDelegateOdDbShChamfer_40 swigDelegate40;
    private SwigDelegateOdDbShChamfer_41 swigDelegate41;
    private SwigDelegateOdDbShChamfer_42 swigDelegate42;
    private SwigDelegateOdDbShChamfer_43 swigDelegate43;
    private SwigDelegateOdDbShChamfer_44 swigDelegate44;
    private SwigDelegateOdDbShChamfer_45 swigDelegate45;
    private SwigDelegateOdDbShChamfer_46 swigDelegate46;
    private SwigDelegateOdDbShChamfer_47 swigDelegate47;
    private SwigDelegateOdDbShChamfer_48 swigDelegate48;
    private SwigDelegateOdDbShChamfer_49 swigDelegate49;
    private SwigDelegateOdDbShChamfer_50 swigDelegate50;
    private SwigDelegateOdDbShChamfer_51 swigDelegate51;
    private SwigDelegateOdDbShChamfer_52 swigDelegate52;
    private SwigDelegateOdDbShChamfer_53 swigDelegate53;
    private SwigDelegateOdDbShChamfer_54 swigDelegate54;
    private SwigDelegateOdDbShChamfer_55 swigDelegate55;
    private SwigDelegateOdDbShChamfer_56 swigDelegate56;
    private SwigDelegateOdDbShChamfer_57 swigDelegate57;
    private SwigDelegateOdDbShChamfer_58 swigDelegate58;
    private SwigDelegateOdDbShChamfer_59 swigDelegate59;
    private SwigDelegateOdDbShChamfer_60 swigDelegate60;
    private SwigDelegateOdDbShChamfer_61 swigDelegate61;
    private SwigDelegateOdDbShChamfer_62 swigDelegate62;
    private SwigDelegateOdDbShChamfer_63 swigDelegate63;
    private SwigDelegateOdDbShChamfer_64 swigDelegate64;
    private SwigDelegateOdDbShChamfer_65 swigDelegate65;
    private SwigDelegateOdDbShChamfer_66 swigDelegate66;
    private SwigDelegateOdDbShChamfer_67 swigDelegate67;
    private SwigDelegateOdDbShChamfer_68 swigDelegate68;
    private SwigDelegateOdDbShChamfer_69 swigDelegate69;
    private SwigDelegateOdDbShChamfer_70 swigDelegate70;
    private SwigDelegateOdDbShChamfer_71 swigDelegate71;
    private SwigDelegateOdDbShChamfer_72 swigDelegate72;
    private SwigDelegateOdDbShChamfer_73 swigDelegate73;
    private SwigDelegateOdDbShChamfer_74 swigDelegate74;
    private SwigDelegateOdDbShChamfer_75 swigDelegate75;
    private SwigDelegateOdDbShChamfer_76 swigDelegate76;
    private SwigDelegateOdDbShChamfer_77 swigDelegate77;
    private SwigDelegateOdDbShChamfer_78 swigDelegate78;
    private SwigDelegateOdDbShChamfer_79 swigDelegate79;
    private SwigDelegateOdDbShChamfer_80 swigDelegate80;
    private SwigDelegateOdDbShChamfer_81 swigDelegate81;
    private SwigDelegateOdDbShChamfer_82 swigDelegate82;
    private SwigDelegateOdDbShChamfer_83 swigDelegate83;
    private SwigDelegateOdDbShChamfer_84 swigDelegate84;
    private SwigDelegateOdDbShChamfer_85 swigDelegate85;
    private SwigDelegateOdDbShChamfer_86 swigDelegate86;
    private SwigDelegateOdDbShChamfer_87 swigDelegate87;
    private SwigDelegateOdDbShChamfer_88 swigDelegate88;
    private SwigDelegateOdDbShChamfer_89 swigDelegate89;
    private SwigDelegateOdDbShChamfer_90 swigDelegate90;
    private SwigDelegateOdDbShChamfer_91 swigDelegate91;
    private SwigDelegateOdDbShChamfer_92 swigDelegate92;
    private SwigDelegateOdDbShChamfer_93 swigDelegate93;
    private SwigDelegateOdDbShChamfer_94 swigDelegate94;
    private SwigDelegateOdDbShChamfer_95 swigDelegate95;
    /// <summary>
    /// Static parameter lists, shared by all instances, that SwigDerivedClassHasMethod matches
    /// exactly against each override. Each array's index must agree with its delegate field and
    /// with the name checked in SwigDirectorConnect.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    /// <summary>
    /// MakeByRefType makes this list match appendToOwner's ref OdDbIdMapping parameter; a plain
    /// typeof would find no such method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The by-ref MaintReleaseVer matches the getObjectSaveVersion overload that takes ref
    /// pMaintVer.
    /// </summary>
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// typeof(bool).MakeByRefType() matches the out exchangeXData parameter; reflection uses the
    /// same by-ref type for both ref and out.
    /// </summary>
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID takes a raw IntPtr, so the lookup searches for that exact parameter type.
    /// </summary>
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(global::System.IntPtr) };
    private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
    private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
    private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(uint), typeof(uint), typeof(bool) };
    private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
    private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
    private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
    private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
    private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
    private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
    private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
    private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
    private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
    private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(string) };
    /// <summary>
    /// The by-ref OdResBuf_ValueType matches the out connectionType parameter of getConnectionType.
    /// </summary>
    private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes83 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static global::System.Type[] swigMethodTypes84 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
    private static global::System.Type[] swigMethodTypes85 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
    private static global::System.Type[] swigMethodTypes86 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
    private static global::System.Type[] swigMethodTypes87 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
    private static global::System.Type[] swigMethodTypes88 = new global::System.Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
    private static global::System.Type[] swigMethodTypes89 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes90 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
    private static global::System.Type[] swigMethodTypes91 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes92 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes93 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes94 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// Last of the 96 lists; transform takes no arguments, so the list is empty.
    /// </summary>
    private static global::System.Type[] swigMethodTypes95 = new global::System.Type[] {  };
  }
}
