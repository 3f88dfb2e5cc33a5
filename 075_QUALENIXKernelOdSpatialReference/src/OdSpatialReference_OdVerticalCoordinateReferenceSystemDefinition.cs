namespace QUALENIX.Kernel.OdSpatialReference {
  /// <summary>
  /// Managed wrapper over a native vertical coordinate reference system definition. Each public
  /// method passes the native handle to an entry point in OdSpatialReference_GlobalsPINVOKE,
  /// rethrows any exception the native side left pending, and then returns the native result. A
  /// subclass that overrides queryX, isA or copyFrom has native calls to those methods routed back
  /// into its overrides through the delegates wired in SwigDirectorConnect.
  /// </summary>
  public class OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition : global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDefinitionBase {
    /// <summary>
    /// Native pointer typed for this class; the base class is given the upcast pointer separately
    /// in the constructor. It is reset to a zero handle on Dispose, and HandleRef keeps this
    /// wrapper reachable for the length of each native call that uses it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives cPtr only after the native upcast, so the base and this class may hold
    /// different addresses for the same object; cMemoryOwn decides whether Dispose deletes the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so native entry points receive a null pointer
    /// instead of the call failing with a NullReferenceException while the argument is being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock makes two concurrent Dispose calls run one after the other, so only one of them can
    /// see a nonzero handle with ownership still set.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn false
          // and cannot delete the native object a second time.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(swigCPtr);
          }
          // The handle is zeroed even when this wrapper never owned the object, so later calls
          // pass a null pointer rather than a pointer that may no longer be valid.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs in every case, whether or not a handle was present, so the base class always gets
        // to release its own upcast handle as well.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert any OdRxObject to this type; the result is wrapped with the
    /// first flag true, so the returned wrapper owns what it receives. A null pObj is passed on as
    /// a zero pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code cannot throw across the interop boundary, so it records a pending exception
      // instead; checking right after the call surfaces that error before a possibly invalid
      // result reaches the caller.
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The class descriptor is wrapped with ownership false, so disposing the returned wrapper does
    /// not delete the native descriptor.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_desc(), false, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit entry point is used; otherwise the ordinary one
    /// is used. This lets base.isA() inside an override reach the native implementation rather than
    /// re-entering the override through the delegate registered in SwigDirectorConnect.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isASwigExplicitOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isA(swigCPtr), false, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same explicit-or-ordinary choice as isA. A null protocolClass is sent as a zero
    /// pointer, and the returned object is wrapped without ownership.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_queryXSwigExplicitOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory; the new native object is wrapped with ownership true, so disposing the
    /// result deletes it.
    /// </summary>
    public static global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition createObject() {
      global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_createObject(), true, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only subclasses can call this constructor. It creates an owned native object, then wires the
    /// callbacks for whichever of queryX, isA and copyFrom the subclass overrides, and then hands
    /// the instance to DelegateHolder after the delegate fields have been set.
    /// </summary>
    protected OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition(), true) {
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// sCode selects the definition to load. pVCRSD is both input and output: its current native
    /// pointer goes in, zero if it is null, and the native side may replace that pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCode, ref global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
      global::System.IntPtr cPtr_pVCRSD = (pVCRSD == null) ? global::System.IntPtr.Zero : global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD).Handle;
      // The starting pointer is kept so the finally block can tell whether the native side
      // supplied a different object.
      global::System.IntPtr cPtr_pVCRSD_start = cPtr_pVCRSD;
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_load(sCode, ref cPtr_pVCRSD);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Runs even when a pending exception is thrown. A zero pointer nulls the reference. A
        // changed pointer gets a new owning wrapper. An unchanged pointer leaves the caller's
        // wrapper as it was. For example, passing null and getting back a nonzero pointer yields a
        // fresh wrapper.
        if (cPtr_pVCRSD == global::System.IntPtr.Zero)
          pVCRSD = null;
        else if (cPtr_pVCRSD != cPtr_pVCRSD_start)
          pVCRSD = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(cPtr_pVCRSD, true, true);
      }
    }

    /// <summary>
    /// The array is passed by handle, so the native side fills the caller's array in place; a null
    /// array is sent as a zero pointer, and success or failure is reported only through the
    /// returned OdResult.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinitionArray arrVCRSD) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_loadAll(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinitionArray.getCPtr(arrVCRSD));
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native side writes the enum value directly into eType, and the status comes back
    /// separately as the return value.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getType(out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_Type eType) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getType(swigCPtr, out eType);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is passed as its int value, so whatever integer the enum variable holds reaches the
    /// native side without any range check in this wrapper.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setType(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_Type eType) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setType(swigCPtr, (int)eType);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same out-parameter pattern as getType, applied to the axis direction enum.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getAxisDirection(out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_AxisDirection eAxisDirection) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getAxisDirection(swigCPtr, out eAxisDirection);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the axis direction as an int, as setType does, with no range check in this wrapper.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxisDirection(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_AxisDirection eAxisDirection) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setAxisDirection(swigCPtr, (int)eAxisDirection);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the unit as an enum code; getUnits below returns the units as text instead.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnitCode(out global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_UnitCode eUnitCode) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnitCode(swigCPtr, out eUnitCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the unit code as an int, with no range check in this wrapper.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setUnitCode(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_UnitCode eUnitCode) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setUnitCode(swigCPtr, (int)eUnitCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unit scale is read-only in this class: it has no matching setter, so the scale can only come
    /// from the native definition.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnitScale(out double dUnitScale) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnitScale(swigCPtr, out dUnitScale);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The incoming string is copied into a native UTF-16 buffer and that pointer is passed by
    /// reference; a null sDatum gives a zero pointer.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatum(ref string sDatum) {
      global::System.IntPtr ip_sDatum = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sDatum);
      global::System.IntPtr ip_orig_sDatum = ip_sDatum;
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getDatum(swigCPtr, ref ip_sDatum);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // sDatum is read back only when the native side replaced the pointer; if the pointer is
        // unchanged, sDatum keeps the value the caller passed in.
        if (ip_sDatum != ip_orig_sDatum)
          sDatum = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(ip_sDatum);
      }
    }

    /// <summary>
    /// Sends the string through the marshalling declared on the native entry point; the result code
    /// reports whether the datum was accepted.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setDatum(string sDatum) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setDatum(swigCPtr, sDatum);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same in/out pointer scheme as load: the caller's datum wrapper pointer, or zero,
    /// goes in, and the native side may replace it.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatumDefinition(ref global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition pDatum) {
      global::System.IntPtr cPtr_pDatum = (pDatum == null) ? global::System.IntPtr.Zero : global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition.getCPtr(pDatum).Handle;
      global::System.IntPtr cPtr_pDatum_start = cPtr_pDatum;
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getDatumDefinition(swigCPtr, ref cPtr_pDatum);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Zero nulls pDatum, and a different pointer becomes a new owning wrapper; an unchanged
        // pointer keeps the caller's wrapper. This runs even when an exception is rethrown.
        if (cPtr_pDatum == global::System.IntPtr.Zero)
          pDatum = null;
        else if (cPtr_pDatum != cPtr_pDatum_start)
          pDatum = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition>(cPtr_pDatum, true, true);
      }
    }

    /// <summary>
    /// A null pDatum is sent as a zero pointer through getCPtr; the native side decides how to
    /// treat it, and reports that through the result code.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setDatumDefinition(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition pDatum) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setDatumDefinition(swigCPtr, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumDefinition.getCPtr(pDatum));
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same in/out scheme as getDatumDefinition, applied to the vertical datum type.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getVerticalDatumDefinition(ref global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition pVerticalDatum) {
      global::System.IntPtr cPtr_pVerticalDatum = (pVerticalDatum == null) ? global::System.IntPtr.Zero : global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition.getCPtr(pVerticalDatum).Handle;
      global::System.IntPtr cPtr_pVerticalDatum_start = cPtr_pVerticalDatum;
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getVerticalDatumDefinition(swigCPtr, ref cPtr_pVerticalDatum);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Same three outcomes as in getDatumDefinition: null on zero, a new owning wrapper on a
        // changed pointer, and the caller's wrapper kept otherwise.
        if (cPtr_pVerticalDatum == global::System.IntPtr.Zero)
          pVerticalDatum = null;
        else if (cPtr_pVerticalDatum != cPtr_pVerticalDatum_start)
          pVerticalDatum = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition>(cPtr_pVerticalDatum, true, true);
      }
    }

    /// <summary>
    /// A null pVerticalDatum is sent as a zero pointer, as in setDatumDefinition.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setVerticalDatumDefinition(global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition pVerticalDatum) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setVerticalDatumDefinition(swigCPtr, global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdVerticalDatumDefinition.getCPtr(pVerticalDatum));
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of the four bound getters writes one double through an out parameter; setLonLatBounds
    /// is the only way to change them from this class.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getLonMin(out double dValue) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLonMin(swigCPtr, out dValue);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Upper longitude bound, returned the same way as getLonMin.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getLonMax(out double dValue) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLonMax(swigCPtr, out dValue);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lower latitude bound, returned the same way as getLonMin.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getLatMin(out double dValue) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLatMin(swigCPtr, out dValue);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Upper latitude bound, returned the same way as getLonMin.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getLatMax(out double dValue) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getLatMax(swigCPtr, out dValue);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The code is read-only here; this class has no setter for it.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEpsgCode(out int nEpsgCode) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The flag comes back through the out parameter, and the status comes back as the return
    /// value.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult isProtected(out bool bProtected) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isProtected(swigCPtr, out bProtected);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the flag straight to the native side; any refusal shows up only in the returned
    /// OdResult.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setProtected(bool bProtected) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setProtected(swigCPtr, bProtected);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same string round trip as getDatum: the input is copied to a native buffer, and the
    /// text is read back only if the native side returned a different pointer.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGroup(ref string sGroup) {
      global::System.IntPtr ip_sGroup = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sGroup);
      global::System.IntPtr ip_orig_sGroup = ip_sGroup;
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getGroup(swigCPtr, ref ip_sGroup);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // If the pointer is unchanged, sGroup keeps the caller's input value.
        if (ip_sGroup != ip_orig_sGroup)
          sGroup = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(ip_sGroup);
      }
    }

    /// <summary>
    /// isLegalGroup can check a group string before this is called, without needing an instance.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setGroup(string sGroup) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setGroup(swigCPtr, sGroup);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Arguments are ordered by corner, with both minimum values first and then both maximum
    /// values. For example, setLonLatBounds(-10, 35, 30, 70) means longitude -10 to 30 and latitude
    /// 35 to 70.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setLonLatBounds(double dLonMin, double dLatMin, double dLonMax, double dLatMax) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_setLonLatBounds(swigCPtr, dLonMin, dLatMin, dLonMax, dLatMax);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Text form of the units, returned with the same pointer round trip as getDatum; getUnitCode
    /// gives the enum form.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnits(ref string sUnits) {
      global::System.IntPtr ip_sUnits = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sUnits);
      global::System.IntPtr ip_orig_sUnits = ip_sUnits;
      try {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getUnits(swigCPtr, ref ip_sUnits);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // sUnits is overwritten only when the native side supplied a new buffer.
        if (ip_sUnits != ip_orig_sUnits)
          sUnits = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(ip_sUnits);
      }
    }

    /// <summary>
    /// This and the following three validators are static and return bool directly rather than an
    /// OdResult, so text can be checked before any instance exists.
    /// </summary>
    public static bool isLegalCode(string sCode) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalCode(sCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Validates description text in the same way as isLegalCode.
    /// </summary>
    public static bool isLegalDescription(string sDescription) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalDescription(sDescription);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Validates source text in the same way as isLegalCode.
    /// </summary>
    public static bool isLegalSource(string sSource) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalSource(sSource);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Validates group text, as accepted by setGroup.
    /// </summary>
    public static bool isLegalGroup(string sGroup) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_isLegalGroup(sGroup);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works on a raw native pointer rather than a wrapper, so it can name the native object's
    /// class before any wrapper exists for it.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_getRealClassName(ptr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures handed to the native side: _0 carries queryX, _1 carries isA and _2
    /// carries copyFrom, as wired in SwigDirectorConnect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_1();
    public delegate void SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_2(global::System.IntPtr pSource);

    /// <summary>
    /// Each delegate field stays null unless the subclass overrides the matching method; null is
    /// passed to the native side in that case. Storing the delegates in fields keeps them
    /// referenced for as long as this wrapper lives.
    /// </summary>
    private SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_0 swigDelegate0 = null;
    private SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_1 swigDelegate1 = null;
    private SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_2 swigDelegate2 = null;

    /// <summary>
    /// Checks each of the three methods on the runtime type and registers all three slots, set or
    /// null, with the native object in a single call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_2(SwigDirectorMethodcopyFrom);
      OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// Reflection looks for the method by name and exact parameter types, including non-public
    /// members, on the runtime type. The result is true only when the declaring type strictly
    /// derives from this class. For example, a subclass that overrides isA gets its own isA back,
    /// so the check is true; a plain instance resolves to this class's isA, and IsSubclassOf is
    /// false for the same type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code: protocolClass is wrapped without ownership, the virtual queryX runs
    /// the subclass override, and the raw handle of the result is returned. A null result becomes a
    /// zero pointer through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Called from native code; returns the raw handle of the descriptor that the subclass override
    /// of isA produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped without ownership, so the native object it points to is not
    /// deleted when that wrapper is disposed.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_Globals.throw_native_OdError(e);
      } catch(global::System.Exception e) {
        global::QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod; they must match the override
    /// signatures exactly, or GetMethod will not find the subclass override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty because isA takes no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    /// <summary>
    /// Matches the single OdRxObject parameter of copyFrom.
    /// </summary>
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private object locker = new object();
  }
}
