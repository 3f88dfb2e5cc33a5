/*
 * Wraps a native geodetic path definition object in a managed class. Each public method passes the
 * stored native handle and its arguments to a P/Invoke entry point, then rethrows any exception
 * the native side left pending before returning the OdResult or value. String getters exchange an
 * unmanaged Unicode buffer and overwrite the caller's string only when the native side swapped the
 * buffer. Instances built through the protected constructor register callbacks so native calls to
 * queryX, isA and copyFrom reach overrides in a managed subclass. Warning 1591 (missing XML
 * documentation) is suppressed for the whole file.
 */
#pragma warning disable 1591

namespace QUALENIX.Kernel.OdSpatialReference {

  public class OdSpatialReference_OdGeodeticPathDefinition : OdSpatialReference_OdDefinitionBase {
    /// <summary>
    /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
    /// the base class holds. HandleRef keeps this wrapper reachable for the length of each native
    /// call. Dispose resets it to a zero pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The three callback delegates stay null unless a subclass overrides the matching method.
    /// Holding them in fields keeps them from being garbage collected while native code can still
    /// call them.
    /// </summary>
    private OdSpatialReference_OdGeodeticPathDefinition.SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_0 swigDelegate0;
    private OdSpatialReference_OdGeodeticPathDefinition.SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_1 swigDelegate1;
    private OdSpatialReference_OdGeodeticPathDefinition.SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_2 swigDelegate2;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdSpatialReference_OdGeodeticPathDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSpatialReference_OdGeodeticPathDefinition obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The ownership flag is cleared before the delete call, so
    /// a second Dispose cannot delete the same native object twice. The handle is zeroed even when
    /// this wrapper does not own the object. base.Dispose then runs in every case so the base
    /// releases its own state.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticPathDefinition(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the base cast. The native call checks the object's runtime class and returns a
    /// pointer, which GetRXObject wraps as this type.
    /// </summary>
    public static new OdSpatialReference_OdGeodeticPathDefinition cast(TD_RootIntegrated.OdRxObject pObj) {
      OdSpatialReference_OdGeodeticPathDefinition ret = TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticPathDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_cast(TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The native side records exceptions instead of unwinding through managed frames. Every call
      // checks this flag and rethrows the stored exception, and the native result is discarded in
      // that case.
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so the class descriptor is returned without any instance.
    /// </summary>
    public static new TD_RootIntegrated.OdRxClass desc() {
      TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_desc(), false, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point is used. A base.isA() call from
      // that override then reaches the native implementation instead of going through the callback
      // back into the override and recursing. Without an override, the ordinary virtual entry
      // point is used.
      TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isASwigExplicitOdSpatialReference_OdGeodeticPathDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isA(swigCPtr)), false, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override TD_RootIntegrated.OdRxObject queryX(TD_RootIntegrated.OdRxClass protocolClass) {
      // Selects the entry point the same way as isA, using the queryX signature lookup.
      // protocolClass is passed by handle, so null becomes a zero pointer.
      TD_RootIntegrated.OdRxObject ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_queryXSwigExplicitOdSpatialReference_OdGeodeticPathDefinition(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_queryX(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory: the native side allocates the object, and GetRXObject wraps the returned
    /// pointer. This path does not go through the protected constructor, so no subclass callbacks
    /// are connected.
    /// </summary>
    public static OdSpatialReference_OdGeodeticPathDefinition createObject() {
      OdSpatialReference_OdGeodeticPathDefinition ret = TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticPathDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_createObject(), true, true);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For subclasses: allocates a new native object that this wrapper owns. The pending check must
    /// come before SwigDirectorConnect, because connecting passes swigCPtr to native code and a
    /// failed allocation would leave nothing valid to connect.
    /// </summary>
    protected OdSpatialReference_OdGeodeticPathDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGeodeticPathDefinition(), true) {
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
        // Registers this instance with the shared delegate holder after the callbacks have been
        // assigned to their fields.
        TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdSpatialReference_OdGeodeticPathDefinition>(this);
        TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Loads by code into the ref argument. refCPtr starts as the caller's current handle, or zero
    /// for null, and the native side may replace it. _pGeodeticPathDefinition keeps the starting
    /// value for comparison.
    /// </summary>
    public static TD_RootIntegrated.OdResult load(string sCode, ref OdSpatialReference_OdGeodeticPathDefinition pGeodeticPathDefinition) {
      global::System.IntPtr refCPtr = (pGeodeticPathDefinition == null) ? global::System.IntPtr.Zero : OdSpatialReference_OdGeodeticPathDefinition.getCPtr(pGeodeticPathDefinition).Handle;
      global::System.IntPtr _pGeodeticPathDefinition = refCPtr;
      try {
        TD_RootIntegrated.OdResult result = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_load(sCode, ref refCPtr);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
      } finally {
        if (refCPtr == global::System.IntPtr.Zero) {
          pGeodeticPathDefinition = null;
        } else if (refCPtr != _pGeodeticPathDefinition) {
          pGeodeticPathDefinition = TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticPathDefinition>(refCPtr, true, true);
        }
      }
    }

    /// <summary>
    /// Fills the supplied native array through its handle. The caller must create the array first.
    /// </summary>
    public static TD_RootIntegrated.OdResult loadAll(OdSpatialReference_OdGeodeticPathDefinitionArray arrGeodeticPathDefinition) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_loadAll(OdSpatialReference_OdGeodeticPathDefinitionArray.getCPtr(arrGeodeticPathDefinition));
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult getSourceDatum(ref string sSourceDatum) {
      // For a null argument, StringToCoTaskMemUni gives a zero pointer; otherwise the caller's
      // text is copied into an unmanaged Unicode buffer. The start pointer is kept so a
      // replacement by the native side can be detected.
      global::System.IntPtr string_refsSourceDatum = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sSourceDatum);
      global::System.IntPtr string_refsSourceDatum_start = string_refsSourceDatum;
      try {
        TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getSourceDatum(swigCPtr, ref string_refsSourceDatum);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Read back in finally, so the string is updated even if a pending exception is rethrown.
        // If the native side left the pointer as it was, the caller's string, including null,
        // stays untouched.
        if (string_refsSourceDatum != string_refsSourceDatum_start) {
          sSourceDatum = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(string_refsSourceDatum);
        }
      }
    }

    public TD_RootIntegrated.OdResult setSourceDatum(string sSourceDatum) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setSourceDatum(swigCPtr, sSourceDatum);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult getTargetDatum(ref string sTargetDatum) {
      // Same buffer exchange as getSourceDatum: the caller's string changes only if the native
      // side replaced the buffer pointer.
      global::System.IntPtr string_refsTargetDatum = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sTargetDatum);
      global::System.IntPtr string_refsTargetDatum_start = string_refsTargetDatum;
      try {
        TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getTargetDatum(swigCPtr, ref string_refsTargetDatum);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        if (string_refsTargetDatum != string_refsTargetDatum_start) {
          sTargetDatum = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(string_refsTargetDatum);
        }
      }
    }

    public TD_RootIntegrated.OdResult setTargetDatum(string sTargetDatum) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setTargetDatum(swigCPtr, sTargetDatum);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The flag comes back through a marshaled out parameter. The OdResult tells whether that value
    /// is meaningful.
    /// </summary>
    public TD_RootIntegrated.OdResult getIsReversible(out bool bIsReversible) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getIsReversible(swigCPtr, out bIsReversible);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult setIsReversible(bool bIsReversible) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setIsReversible(swigCPtr, bIsReversible);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller-supplied element array through its handle, so the array must exist before
    /// the call. setPathElements takes the same array type.
    /// </summary>
    public TD_RootIntegrated.OdResult getPathElements(OdSpatialReference_OdGeodeticPathElementArray arrPathElements) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getPathElements(swigCPtr, OdSpatialReference_OdGeodeticPathElementArray.getCPtr(arrPathElements));
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult setPathElements(OdSpatialReference_OdGeodeticPathElementArray arrPathElements) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setPathElements(swigCPtr, OdSpatialReference_OdGeodeticPathElementArray.getCPtr(arrPathElements));
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports the protected flag through an out parameter. setProtected stores it.
    /// </summary>
    public TD_RootIntegrated.OdResult isProtected(out bool bProtected) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isProtected(swigCPtr, out bProtected);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult setProtected(bool bProtected) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setProtected(swigCPtr, bProtected);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult getGroup(ref string sGroup) {
      // Same buffer exchange as getSourceDatum, for the group name.
      global::System.IntPtr string_refsGroup = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sGroup);
      global::System.IntPtr string_refsGroup_start = string_refsGroup;
      try {
        TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getGroup(swigCPtr, ref string_refsGroup);
        if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
          throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        if (string_refsGroup != string_refsGroup_start) {
          sGroup = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(string_refsGroup);
        }
      }
    }

    public TD_RootIntegrated.OdResult setGroup(string sGroup) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setGroup(swigCPtr, sGroup);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The accuracy value is returned through an out double. The OdResult tells whether the value
    /// was read.
    /// </summary>
    public TD_RootIntegrated.OdResult getAccuracy(out double dAccuracy) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getAccuracy(swigCPtr, out dAccuracy);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult setAccuracy(double dAccuracy) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setAccuracy(swigCPtr, dAccuracy);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The code is a 16-bit signed short, so only values from -32768 to 32767 can pass in either
    /// direction.
    /// </summary>
    public TD_RootIntegrated.OdResult getEpsgCode(out short nEpsgCode) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult setEpsgCode(short nEpsgCode) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setEpsgCode(swigCPtr, nEpsgCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult getEpsgVariant(out short nEpsgVariant) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getEpsgVariant(swigCPtr, out nEpsgVariant);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TD_RootIntegrated.OdResult setEpsgVariant(short nEpsgVariant) {
      TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_setEpsgVariant(swigCPtr, nEpsgVariant);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared static new, so it hides the base method instead of overriding it. Which version
    /// runs depends on the type named at the call site, not on an instance.
    /// </summary>
    public static new bool isLegalCode(string sCode) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isLegalCode(sCode);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new bool isLegalDescription(string sDescription) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isLegalDescription(sDescription);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Checks a candidate source string on the native side without creating a definition.
    /// </summary>
    public static bool isLegalSource(string sSource) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isLegalSource(sSource);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool isLegalGroup(string sGroup) {
      bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_isLegalGroup(sGroup);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so the native class name can be found before
    /// deciding which managed type to construct.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr) {
      string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_getRealClassName(ptr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a delegate only for each of queryX, isA and copyFrom that a subclass overrides. All
    /// three fields go to native code in a single call, with null for methods that are not
    /// overridden.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_2(SwigDirectorMethodcopyFrom);
      OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticPathDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods of the runtime type for the exact
      // parameter list. DeclaringType is a subclass only when the override is declared below this
      // class. For example, a class deriving from this one and overriding isA yields true. For
      // this class itself, or a method left as inherited from a base, IsSubclassOf returns false.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGeodeticPathDefinition));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code: wraps the incoming pointer, calls the virtual queryX so the
    /// subclass override runs, and returns the handle of the result. Exceptions are not translated
    /// here, unlike in the copyFrom callback.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      TD_RootIntegrated.OdRxObject ret = this.queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Callback for isA: runs the managed override and returns the descriptor's native handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      TD_RootIntegrated.OdRxClass ret = this.isA();
      return TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Callback for copyFrom: wraps the native source pointer and calls the managed copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (TD_RootIntegrated.OdEdEmptyInput e) {
        OdSpatialReference_Globals.throw_native_OdError(e);
      } catch (TD_RootIntegrated.OdEdOtherInput e) {
        OdSpatialReference_Globals.throw_native_OdError(e);
      } catch (TD_RootIntegrated.OdError e) {
        OdSpatialReference_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Exact parameter lists for the override lookups: queryX(OdRxClass), isA() and
    /// copyFrom(OdRxObject). If one of these stops matching the real signature, that override is no
    /// longer detected.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Callback signatures carry only raw pointers, matching what native code passes and expects
    /// back. Their order matches the three delegate arguments of director_connect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_1();
    public delegate void SwigDelegateOdSpatialReference_OdGeodeticPathDefinition_2(global::System.IntPtr pSource);
  }
}
#pragma warning restore 1591
