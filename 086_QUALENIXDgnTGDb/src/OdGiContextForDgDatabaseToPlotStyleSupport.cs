/*
 * Wraps a native graphics context for DGN databases that supports plot styles, so managed code can
 * create it, query it and override its virtual methods. Calls from managed code go through
 * TG_Db_GlobalsPINVOKE entry points, passing the native pointer held in swigCPtr, and every such
 * call is followed by a check that rethrows any error the native side left pending. Calls in the
 * other direction use delegates: the parameterless constructor connects up to 76 of them, so a
 * native virtual call lands in a SwigDirectorMethod callback, which turns raw pointers into
 * wrappers and runs the managed override. For each overload, a reflection test on the runtime type
 * decides both whether its delegate is connected and which native entry the managed wrapper calls.
 */
namespace QUALENIX.Dgn.TG_Db {
    /// <summary>
    /// Managed proxy for one native context object. It extends the display-style context wrapper
    /// and adds several things: plot style loading, color, weight and style-entry lookups that take
    /// level overrides into account, and a set of frozen output values, each with its own enabled
    /// flag. A subclass may override the virtual members. This class connects its delegates for
    /// those overrides only in the parameterless constructor, so objects that reach managed code
    /// through the IntPtr constructor or the factories get no connections from this class.
    /// </summary>
    public class OdGiContextForDgDatabaseToPlotStyleSupport : OdGiContextForDgDatabaseToDisplayStyleSupport {
  /// <summary>
  /// Native pointer typed for this level of the hierarchy, held in a HandleRef so the proxy stays
  /// reachable while a P/Invoke call that uses it is running. It is set once by the IntPtr
  /// constructor and replaced with a zero handle by Dispose. Every instance method passes it as its
  /// first native argument, so a call made after disposal hands the native side a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

        /// <summary>
        /// Adopts an existing native pointer. The base constructor receives the pointer after the
        /// _SWIGUpcast entry converts it to the base type's pointer, which under native multiple
        /// inheritance can differ from cPtr; this class keeps the unconverted cPtr. cMemoryOwn
        /// decides whether Dispose deletes the native object. This constructor does not call
        /// SwigDirectorConnect, so managed overrides on an object adopted here are not wired to
        /// native calls by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdGiContextForDgDatabaseToPlotStyleSupport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_SWIGUpcast(cPtr), cMemoryOwn) {
      // Kept apart from the base's pointer so the entry points for this type always receive the
      // pointer typed for this class rather than the upcast one.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

  /// <summary>
  /// Returns the handle to pass to P/Invoke for obj. A null obj yields a HandleRef around
  /// IntPtr.Zero, so an optional argument reaches native code as a null pointer instead of causing
  /// a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiContextForDgDatabaseToPlotStyleSupport obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. If the handle is non-zero and this proxy owns the
  /// memory, the ownership flag is cleared, the native delete runs and the handle is zeroed.
  /// base.Dispose then runs whatever the ownership state was. A second call finds the zero handle,
  /// skips the block and goes straight to base.Dispose. An object adopted with cMemoryOwn false
  /// only loses its handle here, and the native object is left to whoever owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
        // Holding the lock across the test, the delete and the reset means two threads disposing
        // the same proxy cannot both pass the handle and ownership tests and delete the native
        // object twice.
        lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      // swigCMemOwn is not declared in this class; it is inherited, and the base constructor
      // received the same cMemoryOwn value that this proxy was built with.
      if (swigCMemOwn) {
        // The flag is cleared before the delete, so any later ownership test on this shared
        // inherited field, including one made during base.Dispose, reads false for this object.
        swigCMemOwn = false;
        // Deletes through the entry point for this exact type, using this class's own pointer
        // rather than the upcast pointer the base holds.
        TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr);
      }
      // Zeroing the handle is what makes a repeated Dispose skip the block above. It also makes
      // any later instance call pass a null pointer.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    // Runs on every Dispose call, owned or not, so each base level carries out its own disposal
    // even when this level released nothing.
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Downcast done by the native side: pObj's pointer goes to the native cast entry, and the
  /// pointer that comes back is wrapped with Helpers.GetRXObject. The flags passed are true, true,
  /// where desc, isA and getContext pass false, true. A null pObj reaches native code as a zero
  /// pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdGiContextForDgDatabaseToPlotStyleSupport cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdGiContextForDgDatabaseToPlotStyleSupport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabaseToPlotStyleSupport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error cannot unwind through the P/Invoke boundary, so the native entry records it
    // as a pending exception instead. This check turns it into a managed throw straight after the
    // call, before ret, which may be meaningless after a failure, is returned. Every wrapper below
    // repeats this check after its native call, so removing it from any of them would let native
    // errors go unnoticed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The method is static, so no instance or
  /// native object is needed before calling it.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. If a managed subclass overrides isA, the
  /// explicit native entry is called. Under the director scheme that entry runs the native class's
  /// own isA without going back through the connected delegate, so a subclass that calls base.isA()
  /// does not loop into its own override. Without an override the ordinary virtual native entry is
  /// called. Every virtual wrapper below makes the same choice.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_isASwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, using swigMethodTypes0 to match a queryX(OdRxClass)
  /// override. A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_queryXSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a new native object owned by this proxy and wires its virtual methods to managed
    /// code. Order matters here. The chained IntPtr constructor first sets swigCPtr. Then any
    /// pending construction error is thrown before a connection is attempted. SwigDirectorConnect
    /// runs only after that, because it passes swigCPtr to the native connect entry.
    /// </summary>
    public OdGiContextForDgDatabaseToPlotStyleSupport() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabaseToPlotStyleSupport(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction: the reflection tests inside it need GetType() to report the final
    // subclass, and director_connect needs a live native pointer.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields reachable through this proxy are
    // already assigned when it is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiContextForDgDatabaseToPlotStyleSupport>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

  /// <summary>
  /// Builds a context through the native factory from a DGN database and the view being shown, then
  /// wraps the pointer that comes back. The result does not go through the parameterless
  /// constructor, so this class connects no delegates for it. Null arguments are sent as zero
  /// pointers through each type's getCPtr.
  /// </summary>
  public static OdGiContextForDgDatabaseToPlotStyleSupport createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
    OdGiContextForDgDatabaseToPlotStyleSupport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabaseToPlotStyleSupport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_createObject__SWIG_0(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the context tied to the given drawable traits and wraps it with the
  /// flags false, true. Null traits go out as a zero pointer; what comes back in that case is
  /// decided natively.
  /// </summary>
  public static OdGiContextForDgDatabaseToPlotStyleSupport getContext(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
    OdGiContextForDgDatabaseToPlotStyleSupport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabaseToPlotStyleSupport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a color index to a true color: the native side writes into trueColor and returns
  /// whether that worked. This six-argument form also takes the database; the shorter overloads
  /// drop pDb and then bAllowForLevelOverrides. Each overload has its own type array (62, 63 and
  /// 64), so a subclass that overrides just one overload switches only that one to the explicit
  /// entry.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides, OdDgDatabase pDb) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument form with no database argument. Its override test uses swigMethodTypes63 and its
  /// native entries carry the __SWIG_1 suffix.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form with no level-override switch, matched by swigMethodTypes64.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColor__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps an input weight to resultWeight. resultWeight is an out parameter handed straight to the
  /// native entry, so the native side writes it, and the bool that comes back is the native result.
  /// bCheckViewFlag and bAllowForLevelOverrides go through unchanged; the shorter overloads leave
  /// them out from the right.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument form without bAllowForLevelOverrides, matched by swigMethodTypes66.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form without either flag, matched by swigMethodTypes67.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a style entry id to resultStyleEntryId. The out parameter is passed through to native
  /// code the same way as in getWeight, and bAllowForLevelOverrides is forwarded as given.
  /// </summary>
  public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryId__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form without the level-override switch, matched by swigMethodTypes69.
  /// </summary>
  public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryId__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native context to load a plot style file from the given path and returns whether it
  /// did. Loading happens natively, so a failure reaches managed code either as a false result or
  /// through the pending-exception check.
  /// </summary>
  public override bool loadPlotStyle(string strPlotStyleFile) {
    bool ret = (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_loadPlotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr, strPlotStyleFile) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_loadPlotStyle(swigCPtr, strPlotStyleFile));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the plot style the native context currently holds, wrapped with GetRXObject using the
  /// flags true, true. The override test uses the empty signature in swigMethodTypes61.
  /// </summary>
  public override OdDgPsPlotStyle getPlotStyle() {
    OdDgPsPlotStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPsPlotStyle>((SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getPlotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getPlotStyle(swigCPtr)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry returns an integer that is cast straight to OdGiContext_PStyleType. The cast
  /// does no range check, so the enum's underlying values have to match the native ones.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType plotStyleType() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType)(SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleTypeSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills plotStyleData for a pen number. Because the method returns nothing, the
  /// explicit-or-virtual choice is an if/else rather than a conditional expression, and the
  /// pending-exception check follows whichever branch ran.
  /// </summary>
  public override void plotStyle(int penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyle__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the pen-number form but keyed by a plot style name id. A null psNameId goes out as a
  /// zero pointer. swigMethodTypes40 tells this overload apart from the int one, since the two
  /// share a name.
  /// </summary>
  public override void plotStyle(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub psNameId, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyle__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The frozen members from here on are plain accessors. They are not virtual, so each calls one
  /// native entry with no override test, and no director slot exists for them. Each frozen value
  /// has a separate enabled flag with its own setter and getter.
  /// </summary>
  public void setFrozenColor(OdDgPlotStyleSectionOutputColor clr) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenColor(swigCPtr, OdDgPlotStyleSectionOutputColor.getCPtr(clr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native result in a newly constructed proxy, so two calls never return the
  /// same managed instance, even for the same native value.
  /// </summary>
  public OdDgPlotStyleSectionOutputColor getFrozenColor() {
    OdDgPlotStyleSectionOutputColor ret = new OdDgPlotStyleSectionOutputColor(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenColor(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabled flag for the frozen color; it is stored and read by its own native entries, apart from
  /// the color value itself.
  /// </summary>
  public void setFrozenColorEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenColorEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the flag set by setFrozenColorEnabledFlag.
  /// </summary>
  public bool getFrozenColorEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenColorEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line weight counterpart of setFrozenColor. The argument is sent as its native pointer, so a
  /// null lWeight becomes a zero pointer.
  /// </summary>
  public void setFrozenLineWeight(OdDgPlotStyleSectionOutputLineWeight lWeight) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineWeight(swigCPtr, OdDgPlotStyleSectionOutputLineWeight.getCPtr(lWeight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getFrozenColor, each call yields a new proxy around the native result.
  /// </summary>
  public OdDgPlotStyleSectionOutputLineWeight getFrozenLineWeight() {
    OdDgPlotStyleSectionOutputLineWeight ret = new OdDgPlotStyleSectionOutputLineWeight(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineWeight(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabled flag for the frozen line weight, separate from the weight value.
  /// </summary>
  public void setFrozenLineWeightEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineWeightEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFrozenLineWeightEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineWeightEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two ways to set the frozen line style: this overload takes a line style section
  /// object, and the next takes a line style entry id. They call different native entries, __SWIG_0
  /// and __SWIG_1.
  /// </summary>
  public void setFrozenLineStyle(OdDgPlotStyleSectionOutputLineStyle lStyle) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineStyle__SWIG_0(swigCPtr, OdDgPlotStyleSectionOutputLineStyle.getCPtr(lStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Entry-id form; the uint goes to native code by value.
  /// </summary>
  public void setFrozenLineStyle(uint uLineStyleEntryId) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineStyle__SWIG_1(swigCPtr, uLineStyleEntryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single getter for the frozen line style. It wraps the native result as a new section-object
  /// proxy.
  /// </summary>
  public OdDgPlotStyleSectionOutputLineStyle getFrozenLineStyle() {
    OdDgPlotStyleSectionOutputLineStyle ret = new OdDgPlotStyleSectionOutputLineStyle(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineStyle(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabled flag for the frozen line style, set independently of either setter above.
  /// </summary>
  public void setFrozenLineStyleEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineStyleEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFrozenLineStyleEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineStyleEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fill style enum crosses the boundary as its int value, so its underlying values must agree
  /// with the native definition.
  /// </summary>
  public void setFrozenPSFillStyle(OdDgPs_DgFillStyle uFillStyle) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSFillStyle(swigCPtr, (int)uFillStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reverse cast of the setter. A native int outside the enum's named values still casts
  /// without error and arrives as an unnamed enum value.
  /// </summary>
  public OdDgPs_DgFillStyle getFrozenPSFillStyle() {
    OdDgPs_DgFillStyle ret = (OdDgPs_DgFillStyle)TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSFillStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabled flag for the frozen fill style.
  /// </summary>
  public void setFrozenPSFillStyleEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSFillStyleEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFrozenPSFillStyleEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSFillStyleEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Screening is a byte, so only 0 to 255 can be passed. A caller holding a wider integer needs an
  /// explicit cast, which truncates by default: 300 becomes 44.
  /// </summary>
  public void setFrozenPSScreening(byte uScreening) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSScreening(swigCPtr, uScreening);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored screening byte as it comes back from native code.
  /// </summary>
  public byte getFrozenPSScreening() {
    byte ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSScreening(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabled flag for the frozen screening value.
  /// </summary>
  public void setFrozenPSScreeningEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSScreeningEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFrozenPSScreeningEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSScreeningEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual flag getter with the usual override test on swigMethodTypes72. An override of it in a
  /// subclass also becomes director slot 72, so native code reads the subclass's answer.
  /// </summary>
  public override bool getUseLineWeightMapFlag() {
    bool ret = (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getUseLineWeightMapFlagSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getUseLineWeightMapFlag(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer. It takes an IntPtr
  /// rather than a proxy, so it can be used on a pointer before any wrapper for it has been built.
  /// </summary>
  protected static
      string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Parameterless native factory. Declared new static, so it hides a base createObject with the
    /// same signature and returns this type; which method runs depends on the type named at the
    /// call site. No delegates are connected for the result.
    /// </summary>
    public new static OdGiContextForDgDatabaseToPlotStyleSupport createObject() {
    OdGiContextForDgDatabaseToPlotStyleSupport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabaseToPlotStyleSupport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_createObject__SWIG_1(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for every virtual slot the runtime type overrides, then hands all 76 slots
  /// to the native object in a single call. Slot numbers are fixed: delegate field N,
  /// swigMethodTypesN and delegate type _N all stand for the same method, and director_connect
  /// takes them in that order. Adding or reordering a slot therefore means changing all three,
  /// along with the native signature, together.
  /// </summary>
  void SwigDirectorConnect() {
    // When the runtime type is exactly this class, every test here returns false, because each
    // method found is declared in this class or a base, never in a strict subclass. In that case
    // every delegate field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_7(SwigDirectorMethodgetDefaultTextStyle);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_9(SwigDirectorMethoddrawShape__SWIG_1);
    // drawText has four slots, 10 to 13, each with its own type array. A subclass that overrides
    // only one drawText overload gets only that slot connected.
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_34(SwigDirectorMethoddrawableFilterFunctionId);
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_61(SwigDirectorMethodgetPlotStyle);
    // The three getTrueColor overloads take slots 62 to 64 and the getWeight overloads take 65 to
    // 67, so each overload is detected and connected on its own.
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_73(SwigDirectorMethodsetDisplayStyle);
    if (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_74(SwigDirectorMethodgetDisplayStyleTransparency);
    if (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_75(SwigDirectorMethodgetDisplayStyleMaterialId);
    // All 76 fields are passed, null or not. The delegates stay referenced by these instance
    // fields for as long as the proxy lives. That matters because native code holds only function
    // pointers to them, and the garbage collector does not track those.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. GetMethod searches the runtime type and
  /// its bases for an instance method, public or not, with exactly these parameter types, and
  /// returns the most derived declaration. That counts as an override only when it is declared in a
  /// strict subclass of this class. Example: MyCtx derives from this class and overrides
  /// loadPlotStyle(string). For a MyCtx instance, loadPlotStyle is declared by MyCtx, so the result
  /// is true; isA is declared here, so the result is false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matching is by name and exact parameter types only; return types are not compared. Out
    // parameters must therefore appear as by-ref types in the arrays.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so members declared in this class never count as
    // overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabaseToPlotStyleSupport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for a native queryX call. It wraps the incoming class pointer with the flags false,
  /// false, runs the managed queryX, which is where a subclass override takes effect, and returns
  /// the raw handle of the object that comes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for a native isA call: returns the handle of the OdRxClass that the managed isA
  /// yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for a native copyFrom call. Managed exceptions are caught here and handed to
  /// TG_Db_Globals so they are reported to the native caller instead of unwinding through native
  /// frames. The three Od error types are caught before System.Exception and go to
  /// throw_native_OdError; any other exception is sent as its ToString text. The void callbacks
  /// below use this same four-way guard.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for a native database call; the cast to OdGiContext makes the call bind to the
  /// database member as seen on that class.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddatabase() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).database()).Handle;
  }

  /// <summary>
  /// A zero drawableId becomes null rather than a stub around a null pointer, so an override can
  /// test the argument for null. The callbacks below apply the same zero-to-null rule to every
  /// optional pointer argument.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodopenDrawable(global::System.IntPtr drawableId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).openDrawable((drawableId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(drawableId, false))).Handle;
  }

  /// <summary>
  /// The line weight enum returned by defaultLineWeight goes back to native code as its underlying
  /// int.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).defaultLineWeight();
  }

  private double SwigDirectorMethodcommonLinetypeScale() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).commonLinetypeScale();
  }

  /// <summary>
  /// Wraps the native text style pointer as an OdGiTextStyle for getDefaultTextStyle; errors are
  /// passed back as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(global::System.IntPtr textStyle) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getDefaultTextStyle(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// drawShape form that takes a common-draw object. pDraw is wrapped with GetRXObject, position is
  /// always wrapped, and pTextStyle becomes null when it is zero. An override must take
  /// OdGiCommonDraw, OdGePoint3d, int and OdGiTextStyle to be detected, as listed in
  /// swigMethodTypes8.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(global::System.IntPtr pDraw, global::System.IntPtr position, int shapeNumber, global::System.IntPtr pTextStyle) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawShape(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), shapeNumber, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Conveyor-geometry form: the destination pointer is wrapped in OdGiConveyorGeometry_Internal
  /// and passed as OdGiConveyorGeometry. Both pTextStyle and pExtrusion may arrive as zero and then
  /// become null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, int shapeNumber, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawShape((QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry) new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// drawText form with flags. msg arrives as a wide-character string marshalled through the LPWStr
  /// attribute, so native code must pass UTF-16 text.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle, uint flags) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), flags);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the previous form without flags. It is a separate slot (11), so overriding one form
  /// does not connect the other.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_1(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Form that takes explicit height, width and oblique values instead of a text style. None of its
  /// arguments is optional.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(global::System.IntPtr pDraw, global::System.IntPtr position, double height, double width, double oblique, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), height, width, oblique, msg);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Conveyor-geometry drawText. raw is forwarded as given, while the text style and extrusion may
  /// be null.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_3(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, bool raw, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry) new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), msg, raw, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Text extents with an end position: min and max are wrapped as points, and pEndPos becomes null
  /// when the native caller passes zero.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max, global::System.IntPtr pEndPos) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false), (pEndPos == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pEndPos, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as above without the end-position argument; it is a separate slot (15).
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_1(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Shape extents by shape number; the text style and both points are wrapped directly as proxies.
  /// </summary>
  private void SwigDirectorMethodshapeExtentsBox(global::System.IntPtr textStyle, int shapeNumber, global::System.IntPtr min, global::System.IntPtr max) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).shapeExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), shapeNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// An optional viewport id becomes null when zero before circleZoomPercent is called;
  /// getAnnotationScale below handles its viewport id the same way.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(global::System.IntPtr viewportId) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).circleZoomPercent((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private bool SwigDirectorMethodisPlotGeneration() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).isPlotGeneration();
  }

  /// <summary>
  /// paletteBackground is called without the OdGiContext cast, so it binds to the member as visible
  /// from this class.
  /// </summary>
  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fillTtf();
  }

  private uint SwigDirectorMethodnumberOfIsolines() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).useTtfTriangleCache();
  }

  private double SwigDirectorMethodgetAnnotationScale(global::System.IntPtr viewportId) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getAnnotationScale((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private int SwigDirectorMethodimageQuality() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).imageSelectionBehavior();
  }

  /// <summary>
  /// fadingType arrives as an int and is cast to OdGiContext_FadingType. glyphSize,
  /// lineWeightConfiguration and customViewportGeometryCS below convert their int arguments to
  /// their own enums the same way.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fadingIntensityPercentage((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType)fadingType);
  }

  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).glyphSize((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType)glyphType);
  }

  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).lineWeightConfiguration((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle)styleEntry);
  }

  /// <summary>
  /// The selection style pointer is wrapped as OdGiSelectionStyle, nStyle passes through unchanged,
  /// and the uint result goes back to native code.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, global::System.IntPtr selStyle) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).selectionStyle(nStyle, new QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle(selStyle, false));
  }

  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).customViewportGeometryCS((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem)csType);
  }

  /// <summary>
  /// Returns whatever IntPtr the override gives as the filter function id, with no conversion.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawableFilterFunctionId(global::System.IntPtr viewportId) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawableFilterFunctionId((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  /// <summary>
  /// functionId is already an IntPtr and is passed through as is; only the path node is wrapped,
  /// and it becomes null when zero.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(global::System.IntPtr functionId, global::System.IntPtr pPathNode, uint nFlags) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawableFilterFunction(functionId, (pPathNode == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode(pPathNode, false), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).regenAbort();
  }

  /// <summary>
  /// Director side of plotStyleType: the managed enum result goes back as an int, while the
  /// plotStyleType wrapper above casts the native int the other way.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyleType();
  }

  /// <summary>
  /// Pen-number plot style callback; plotStyleData is wrapped so the override receives it as an
  /// OdPsPlotStyleData.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, global::System.IntPtr plotStyleData) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyle(penNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Name-id plot style callback; a zero psNameId becomes null.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_1(global::System.IntPtr psNameId, global::System.IntPtr plotStyleData) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyle((psNameId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(psNameId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns a stub pointer for a persistent id. The body is a Func that is called immediately,
  /// which lets a value be returned from inside try while errors are still caught. Each catch
  /// reports the error to native code and then rethrows, because every path of a value-returning
  /// lambda in C# must either return or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByID(persistentId)).Handle;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// No try block here; a zero objectId becomes null before getDatabaseByStub is called.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetDatabaseByStub(global::System.IntPtr objectId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getDatabaseByStub((objectId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
  }

  /// <summary>
  /// Same call-the-Func-and-rethrow shape as getStubByID, for looking up the owner of a stub; a
  /// zero objectId becomes null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOwnerIDByStub(global::System.IntPtr objectId) {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getOwnerIDByStub((objectId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Material lookup by name: the base database pointer is wrapped as OdRxObject, and arg1 arrives
  /// as a wide string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStubByMatName(global::System.IntPtr pBaseDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1) {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pBaseDb, false, false), arg1)).Handle;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Material lookup by numeric id, with the same structure and error handling as the lookup by
  /// name.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStubByMaterialId(global::System.IntPtr pBaseDb, ulong materialId) {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByMaterialId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pBaseDb, false, false), materialId)).Handle;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private uint SwigDirectorMethoddisplaySilhouettes() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).displaySilhouettes();
  }

  private global::System.IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getSectionGeometryManager()).Handle;
  }

  private uint SwigDirectorMethodantiAliasingMode() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).antiAliasingMode();
  }

  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).xrefPropertiesOverride();
  }

  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).multiplyByBlockLinetypeScales();
  }

  /// <summary>
  /// setPlotGeneration is called directly on this object; errors are passed back as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    try {
      setPlotGeneration(plotGeneration);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    try {
      setPaletteBackground(paletteBackground);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// isZeroTextNormals, supportVerticalTTFText and useGsModel just return the managed result and
  /// have no catch block.
  /// </summary>
  private bool SwigDirectorMethodisZeroTextNormals() {
    return isZeroTextNormals();
  }

  private bool SwigDirectorMethodsupportVerticalTTFText() {
    return supportVerticalTTFText();
  }

  private bool SwigDirectorMethoduseGsModel() {
    return useGsModel();
  }

  private void SwigDirectorMethodenableGsModel(bool enable) {
    try {
      enableGsModel(enable);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The SolidHatchAsPolygonMode result goes back as its int; setHatchAsPolygon below casts the
  /// incoming int back to the enum.
  /// </summary>
  private int SwigDirectorMethodhatchAsPolygon() {
    return (int)hatchAsPolygon();
  }

  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    try {
      setHatchAsPolygon((QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    try {
      setCommonLinetypeScale(dScale);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The path arrives as a wide string and goes to loadPlotStyle, the virtual wrapper above. A
  /// subclass override runs here, and if it calls base.loadPlotStyle, the override test sends that
  /// call to the explicit native entry rather than back to this callback.
  /// </summary>
  private bool SwigDirectorMethodloadPlotStyle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPlotStyleFile) {
    return loadPlotStyle(strPlotStyleFile);
  }

  /// <summary>
  /// Returns the raw pointer of the plot style that the managed getPlotStyle yields, obtained
  /// through OdDgPsPlotStyle.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPlotStyle() {
    return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  /// <summary>
  /// Director side of the six-argument getTrueColor. trueColor is wrapped as OdDgCmEntityColor,
  /// level and aux data go through GetRXObject with the flags true, false, and the database with
  /// false, false. The managed overload with the same argument list then runs.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides, global::System.IntPtr pDb) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
  }

  /// <summary>
  /// Five-argument callback; the arguments are wrapped the same way, but there is no database.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  /// <summary>
  /// Four-argument callback without the level-override switch.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    // resultWeight is out towards the native side, so the override's out value reaches the native
    // caller.
    return getWeight(weight, out resultWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag, bAllowForLevelOverrides);
  }

  /// <summary>
  /// Five-argument getWeight callback; resultWeight reaches the native caller the same way as in
  /// the six-argument form.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag) {
    return getWeight(weight, out resultWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag);
  }

  /// <summary>
  /// Four-argument getWeight callback without either flag.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData) {
    return getWeight(weight, out resultWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
    // resultStyleEntryId is out towards native code, so the override's out assignment reaches the
    // native caller.
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  /// <summary>
  /// Four-argument getStyleEntryId callback; the out value passes back the same way as in the
  /// five-argument form.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData) {
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// Returns the multiplier straight from the managed getter; setLinetypeScaleMultiplier below is
  /// the one guarded against exceptions.
  /// </summary>
  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
    return getLinetypeScaleMultiplier();
  }

  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    try {
      setLinetypeScaleMultiplier(dMultiplier);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native read of the line weight map flag; this reaches a subclass override of
  /// getUseLineWeightMapFlag.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
    return getUseLineWeightMapFlag();
  }

  /// <summary>
  /// The display style id pointer is wrapped as OdDgElementId and passed to setDisplayStyle; errors
  /// are passed back as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDisplayStyle(global::System.IntPtr idDisplayStyle) {
    try {
      setDisplayStyle(new OdDgElementId(idDisplayStyle, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The transparency pointer is wrapped as OdCmTransparency for the override, and its bool result
  /// goes back to native code.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayStyleTransparency(global::System.IntPtr trans) {
    return getDisplayStyleTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(trans, false));
  }

  /// <summary>
  /// The material id pointer is wrapped as OdDgElementId; only the bool result is returned from
  /// here.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayStyleMaterialId(global::System.IntPtr idMaterial) {
    return getDisplayStyleMaterialId(new OdDgElementId(idMaterial, false));
  }

  /// <summary>
  /// Delegate types for the director slots. Each signature mirrors a callback above using only
  /// types that marshal directly: IntPtr for objects, int for enums, LPWStr strings and out uint.
  /// Their order must match the parameter list of the native connect entry.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_1();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_3();
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_4(global::System.IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_5();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_6();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_7(global::System.IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_8(global::System.IntPtr pDraw, global::System.IntPtr position, int shapeNumber, global::System.IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_9(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, int shapeNumber, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_10(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_11(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_12(global::System.IntPtr pDraw, global::System.IntPtr position, double height, double width, double oblique, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_13(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, bool raw, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_14(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max, global::System.IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_15(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_16(global::System.IntPtr textStyle, int shapeNumber, global::System.IntPtr min, global::System.IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_17(global::System.IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_25();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_26(global::System.IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_28();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_29(int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_30(int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_31(int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_32(uint nStyle, global::System.IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_33(int csType);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_34(global::System.IntPtr viewportId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_35(global::System.IntPtr functionId, global::System.IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_37();
  public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_38();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_39(int penNumber, global::System.IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_40(global::System.IntPtr psNameId, global::System.IntPtr plotStyleData);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_41(ulong persistentId);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_42(global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_43(global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_44(global::System.IntPtr pBaseDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_45(global::System.IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_46();
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_50();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_55();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_57();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_58(int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_59(double dScale);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_61();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_62(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides, global::System.IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_63(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_64(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData);
  /// <summary>
  /// out uint in these delegates is how the value the managed override writes reaches the native
  /// caller.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_65(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_66(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_67(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_68(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_69(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_70();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_71(double dMultiplier);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_72();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_73(global::System.IntPtr idDisplayStyle);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_74(global::System.IntPtr trans);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_75(global::System.IntPtr idMaterial);

  /// <summary>
  /// Delegate fields, one per slot. A field stays null when the runtime type does not override its
  /// method, and an assigned field keeps its delegate alive for the proxy's lifetime.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_35 swigDelegate35;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_36 swigDelegate36;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_37 swigDelegate37;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_38 swigDelegate38;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_39 swigDelegate39;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_40 swigDelegate40;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_41 swigDelegate41;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_42 swigDelegate42;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_43 swigDelegate43;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_44 swigDelegate44;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_45 swigDelegate45;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_46 swigDelegate46;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_47 swigDelegate47;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_48 swigDelegate48;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_49 swigDelegate49;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_50 swigDelegate50;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_51 swigDelegate51;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_52 swigDelegate52;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_53 swigDelegate53;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_54 swigDelegate54;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_55 swigDelegate55;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_56 swigDelegate56;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_57 swigDelegate57;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_58 swigDelegate58;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_59 swigDelegate59;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_60 swigDelegate60;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_61 swigDelegate61;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_62 swigDelegate62;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_63 swigDelegate63;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_64 swigDelegate64;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_65 swigDelegate65;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_66 swigDelegate66;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_67 swigDelegate67;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_68 swigDelegate68;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_69 swigDelegate69;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_70 swigDelegate70;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_71 swigDelegate71;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_72 swigDelegate72;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_73 swigDelegate73;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_74 swigDelegate74;
  private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_75 swigDelegate75;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed by slot number. An empty array
  /// matches the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(int), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(uint) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(string), typeof(bool), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(int), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// functionId is matched as IntPtr, so an override must declare that parameter as IntPtr to be
  /// detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode), typeof(uint) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(int), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(ulong) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(ulong) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// These types come from this namespace, so an override must use exactly these parameter types,
  /// not base or derived ones, to be matched.
  /// </summary>
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// Reflection represents out and ref parameters with MakeByRefType; with a plain typeof(uint),
  /// the lookup for the getWeight override would not find the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDgElementId) };
}
}
