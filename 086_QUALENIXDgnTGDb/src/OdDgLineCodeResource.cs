/*
 * Wraps a native line-code resource object behind a HandleRef and forwards each property, stroke
 * and serialization call through TG_Db_GlobalsPINVOKE, checking SWIGPendingException after the
 * call and rethrowing whatever the native side recorded. The virtual members queryX, isA,
 * dgnInFields, dgnOutFields, getType, getRawDataSize and scaleResource use reflection to learn
 * whether the runtime type overrides them, then choose between the plain native entry and the
 * SwigExplicit one. An instance built with the parameterless constructor hands the native object
 * delegates for each overridden member, so native callbacks reach the managed overrides through
 * the SwigDirectorMethod wrappers. Dispose frees the native object only while this wrapper owns
 * it, then clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgLineCodeResource : OdDgLineStyleResource {
    /// <summary>
    /// Native pointer as this class sees it. The base class is given the upcast pointer instead.
    /// Dispose sets it to zero, and later forwarding calls then pass that zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Director callbacks, one per virtual member. SwigDirectorConnect fills one only when the
    /// runtime type overrides the matching member, so the others stay null. Keeping them in fields
    /// keeps them reachable for as long as this wrapper is.
    /// </summary>
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_0 swigDelegate0;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_1 swigDelegate1;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_2 swigDelegate2;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_3 swigDelegate3;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_4 swigDelegate4;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_5 swigDelegate5;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_6 swigDelegate6;
    private OdDgLineCodeResource.SwigDelegateOdDgLineCodeResource_7 swigDelegate7;
    private object locker = new object();

    /// <summary>
    /// Takes an existing native pointer. The base receives it after
    /// OdDgLineCodeResource_SWIGUpcast, and this class keeps the raw value. cMemoryOwn decides
    /// whether Dispose deletes the native object. This constructor does not connect directors.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLineCodeResource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so native calls receive a null
    /// pointer rather than a NullReferenceException being thrown here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineCodeResource obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this), so concurrent Dispose calls on one wrapper are serialized.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object was already disposed, so only base.Dispose runs.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a second pass through this
          // block can never delete the same native object twice.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgLineCodeResource(swigCPtr);
          }
          // The handle is zeroed even when the wrapper did not own the native object, which
          // detaches the wrapper either way.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Always reached, whether or not the handle was set, so the base class can release its own
        // state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj's pointer to this type, then wraps the result. This call
    /// passes true as the first flag to GetRXObject, whereas desc, isA and queryX pass false.
    /// </summary>
    public static OdDgLineCodeResource cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgLineCodeResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineCodeResource>(TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: returns the class descriptor for this type without needing an instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the SwigExplicit entry is used. In SWIG's director scheme,
    /// that entry runs the native class's own implementation instead of dispatching back into the
    /// managed override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_isASwigExplicitOdDgLineCodeResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same override test as isA, using the single OdRxClass parameter list in swigMethodTypes0.
    /// protocolClass may be null, and it then reaches the native call as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_queryXSwigExplicitOdDgLineCodeResource(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor runs first, so the native object exists, is owned by this wrapper,
    /// and swigCPtr is set before SwigDirectorConnect needs it.
    /// </summary>
    public OdDgLineCodeResource() : this(TG_Db_GlobalsPINVOKE.new_OdDgLineCodeResource(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow the pending-exception check, so delegates are never attached to a native
      // object whose creation failed.
      SwigDirectorConnect();
      // Passes the fully connected instance, including its delegate fields, to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

    /// <summary>
    /// dataSize is passed through unchanged alongside the filer's native pointer. The override test
    /// matches the (OdDgFiler, uint) signature exactly.
    /// </summary>
    public override void dgnInFields(OdDgFiler pFiler, uint dataSize) {
      if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_dgnInFieldsSwigExplicitOdDgLineCodeResource(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize); else TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Serialization counterpart of dgnInFields. The override test uses the one-parameter OdDgFiler
    /// signature.
    /// </summary>
    public override void dgnOutFields(OdDgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_dgnOutFieldsSwigExplicitOdDgLineCodeResource(swigCPtr, OdDgFiler.getCPtr(pFiler)); else TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native ushort as is. An override in a subclass switches the call to the
    /// SwigExplicit entry.
    /// </summary>
    public override ushort getType() {
      ushort ret = SwigDerivedClassHasMethod("getType", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getTypeSwigExplicitOdDgLineCodeResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch rule as getType. The value is limited to the ushort range of 0 to 65535.
    /// </summary>
    public override ushort getRawDataSize() {
      ushort ret = SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getRawDataSizeSwigExplicitOdDgLineCodeResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getRawDataSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The string is marshalled from native code on each call, so repeated calls return separate
    /// string instances.
    /// </summary>
    public string getDescription() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getDescription(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the managed string straight to the native setter; nothing is checked on this side.
    /// </summary>
    public void setDescription(string strDescription) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setDescription(swigCPtr, strDescription);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Phase is a double kept only on the native object; this wrapper caches nothing, so each get
    /// reflects the latest set.
    /// </summary>
    public double getPhase() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getPhase(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPhase(double dPhase) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setPhase(swigCPtr, dPhase);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This and the following flag getters and setters each read or write a single native flag,
    /// independent of the others.
    /// </summary>
    public bool getAutoPhaseFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getAutoPhaseFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setAutoPhaseFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setAutoPhaseFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getUseIterationLimitFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getUseIterationLimitFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setUseIterationLimitFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setUseIterationLimitFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getSingleSegmentModeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getSingleSegmentModeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSingleSegmentModeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setSingleSegmentModeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getCenterStretchPhaseModeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getCenterStretchPhaseModeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setCenterStretchPhaseModeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setCenterStretchPhaseModeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned, so negative limits cannot be expressed from this side.
    /// </summary>
    public uint getMaxIterations() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getMaxIterations(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is only stored here; whether it is honored is governed by getUseIterationLimitFlag
    /// on the native side.
    /// </summary>
    public void setMaxIterations(uint iMaxNum) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setMaxIterations(swigCPtr, iMaxNum);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Use this count to bound the indices passed to getStroke, setStroke and deleteStroke.
    /// </summary>
    public uint getStrokeCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getStrokeCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// strokeData is passed by its native handle, so anything the native call stores lands in the
    /// caller's object. The bool result is returned unchanged.
    /// </summary>
    public bool getStroke(uint uIndex, OdDgLineCodeResourceStrokeData strokeData) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getStroke(swigCPtr, uIndex, OdDgLineCodeResourceStrokeData.getCPtr(strokeData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index-based write of one stroke; the native bool result is returned as is.
    /// </summary>
    public bool setStroke(uint uIndex, OdDgLineCodeResourceStrokeData strokeData) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_setStroke(swigCPtr, uIndex, OdDgLineCodeResourceStrokeData.getCPtr(strokeData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Appends through the native call. Unlike setStroke, it takes no index and returns nothing.
    /// </summary>
    public void addStroke(OdDgLineCodeResourceStrokeData strokeData) {
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_addStroke(swigCPtr, OdDgLineCodeResourceStrokeData.getCPtr(strokeData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index is forwarded unchecked, and the native bool result reports the outcome.
    /// </summary>
    public bool deleteStroke(uint uIndex) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_deleteStroke(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void virtual with the same override dispatch; the scale factor is passed through unchanged.
    /// </summary>
    public override void scaleResource(double dScale) {
      if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_scaleResourceSwigExplicitOdDgLineCodeResource(swigCPtr, dScale); else TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_scaleResource(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and pointer-based: it works on any native pointer, without a wrapper instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and wraps it with the same flags as cast.
    /// </summary>
    public static OdDgLineCodeResource createObject() {
      OdDgLineCodeResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineCodeResource>(TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each member is tested against the parameter-type array with the same index, for example
    /// getType with swigMethodTypes5.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLineCodeResource_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLineCodeResource_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLineCodeResource_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLineCodeResource_3(SwigDirectorMethoddgnInFields);
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgLineCodeResource_4(SwigDirectorMethoddgnOutFields);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgLineCodeResource_5(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgLineCodeResource_6(SwigDirectorMethodgetRawDataSize);
      if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgLineCodeResource_7(SwigDirectorMethodscaleResource);
      // All eight slots are always passed; a null slot is passed for each member the subclass
      // leaves alone.
      TG_Db_GlobalsPINVOKE.OdDgLineCodeResource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    /// <summary>
    /// Example: for a subclass MyRes that overrides getType, GetMethod returns a method declared by
    /// MyRes, and IsSubclassOf gives true. For a plain OdDgLineCodeResource, the declaring type is
    /// this class itself; a type is not a subclass of itself, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Matches by name and exact parameter types, across public and non-public instance members,
      // so one overload is picked out from others of the same name.
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineCodeResource));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback: wraps the incoming pointer, calls the virtual queryX (which reaches the
    /// override) and returns its native handle. A null result becomes IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of whatever class descriptor the managed isA produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps pSource before calling the virtual copyFrom. Managed exceptions are turned into native
    /// ones, so they do not cross the native boundary as managed exceptions.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the filer pointer and forwards dataSize to the overriding dgnInFields, with the same
    /// exception translation as copyFrom.
    /// </summary>
    private void SwigDirectorMethoddgnInFields(global::System.IntPtr pFiler, uint dataSize) {
      try {
        dgnInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false), dataSize);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Output counterpart of the dgnInFields callback, with identical exception handling.
    /// </summary>
    private void SwigDirectorMethoddgnOutFields(global::System.IntPtr pFiler) {
      try {
        dgnOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Plain pass-through: the virtual call reaches the subclass override, and the ushort goes back
    /// to native code unchanged.
    /// </summary>
    private ushort SwigDirectorMethodgetType() {
      return getType();
    }

    private ushort SwigDirectorMethodgetRawDataSize() {
      return getRawDataSize();
    }

    /// <summary>
    /// Forwards the scale to the override, translating exceptions as the other void callbacks do.
    /// </summary>
    private void SwigDirectorMethodscaleResource(double dScale) {
      try {
        scaleResource(dScale);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod. Their indices line up with the
    /// delegate numbers, and the empty arrays select parameterless overloads.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgFiler), typeof(uint) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgFiler) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
    /// <summary>
    /// Delegate signatures for the native callbacks. Native pointers cross as IntPtr, and value
    /// types keep their managed types.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgLineCodeResource_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgLineCodeResource_1();
    public delegate void SwigDelegateOdDgLineCodeResource_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgLineCodeResource_3(global::System.IntPtr pFiler, uint dataSize);
    public delegate void SwigDelegateOdDgLineCodeResource_4(global::System.IntPtr pFiler);
    public delegate ushort SwigDelegateOdDgLineCodeResource_5();
    public delegate ushort SwigDelegateOdDgLineCodeResource_6();
    public delegate void SwigDelegateOdDgLineCodeResource_7(double dScale);
  }

}
