/*
 * Wraps a native terrain-options object for source vertices so managed code can read and write its
 * display settings: text flag, cell scale, point display type, character symbol, text style, cell
 * name, prefix and suffix. The public getters and setters pass each call to TG_Db_GlobalsPINVOKE
 * with the stored native pointer, then rethrow any error the native side left pending. In the
 * other direction, the parameterless constructor creates the native object and hands it a callback
 * delegate for each virtual method that a subclass overrides. Native code calls back through those
 * delegates into the private SwigDirectorMethod wrappers, which turn pointers into wrappers,
 * dispatch to the override and pass managed exceptions back to native code. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTerrainOptionsSourceVertices : OdDgTerrainOptions {
    /// <summary>
    /// Native pointer to this exact class, kept apart from the base class's handle, which receives
    /// the upcast pointer in the constructor. The instance calls in this class pass this pointer,
    /// and Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates 0 to 32, one for each overridable native virtual, in the same order as
    /// swigMethodTypes0 to 32 and the director_connect arguments. Each stays null unless a subclass
    /// overrides the matching method. Holding them in fields keeps them reachable by the garbage
    /// collector while native code holds them.
    /// </summary>
    private SwigDelegateOdDgTerrainOptionsSourceVertices_0 swigDelegate0;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_1 swigDelegate1;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_2 swigDelegate2;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_3 swigDelegate3;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_4 swigDelegate4;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_5 swigDelegate5;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_6 swigDelegate6;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_7 swigDelegate7;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_8 swigDelegate8;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_9 swigDelegate9;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_10 swigDelegate10;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_11 swigDelegate11;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_12 swigDelegate12;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_13 swigDelegate13;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_14 swigDelegate14;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_15 swigDelegate15;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_16 swigDelegate16;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_17 swigDelegate17;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_18 swigDelegate18;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_19 swigDelegate19;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_20 swigDelegate20;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_21 swigDelegate21;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_22 swigDelegate22;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_23 swigDelegate23;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_24 swigDelegate24;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_25 swigDelegate25;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_26 swigDelegate26;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_27 swigDelegate27;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_28 swigDelegate28;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_29 swigDelegate29;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_30 swigDelegate30;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_31 swigDelegate31;
    private SwigDelegateOdDgTerrainOptionsSourceVertices_32 swigDelegate32;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by the Upcast
    /// call, while swigCPtr keeps the original, and cMemoryOwn decides whether Dispose deletes the
    /// native object. This path does not call SwigDirectorConnect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsSourceVertices(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native calls. A null wrapper becomes a zero handle with no
    /// owner object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsSourceVertices obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance, so two threads disposing at once do not both delete. The
    /// ownership flag is cleared before the native delete, so a second Dispose finds it false and
    /// skips the delete. swigCPtr is then zeroed, so the outer test fails on later calls.
    /// base.Dispose runs in every case, so the base still releases its own handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVertices(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj to this class and wraps the resulting pointer. The
    /// pending-exception test after the native call is the pattern the public wrapper methods below
    /// share: an error recorded during the call is retrieved and thrown here as a managed exception
    /// before any result is returned.
    /// </summary>
    public static OdDgTerrainOptionsSourceVertices cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgTerrainOptionsSourceVertices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceVertices>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no instance pointer, so the class it returns describes the type rather than a
    /// particular object.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit native entry is called, which runs this class's
    /// native implementation directly instead of dispatching virtually. This keeps a subclass
    /// override that calls base.isA() from being routed back through the callback into itself.
    /// Without an override, the ordinary virtual native call is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_isASwigExplicitOdDgTerrainOptionsSourceVertices(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same choice as isA: the explicit native entry when a subclass overrides queryX
    /// taking an OdRxClass (swigMethodTypes0), and the virtual one otherwise. protocolClass is
    /// turned into its native handle before either call.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_queryXSwigExplicitOdDgTerrainOptionsSourceVertices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base class's static factory, so calling it through this type asks native code for
    /// an object of this class. GetRXObject builds the returned wrapper from the fresh pointer.
    /// </summary>
    new public static OdDgTerrainOptionsSourceVertices createObject() {
      OdDgTerrainOptionsSourceVertices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceVertices>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Casts the native integer straight to the enum. C# does not check that the value is a defined
    /// member, so an unknown native value comes back as a number with no name.
    /// </summary>
    public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
      OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared new virtual, so it hides the base class member of the same name. A call through an
    /// OdDgTerrainOptions reference reaches the base method, not this one, and a subclass override
    /// applies only through this type or its subclasses. The same holds for each accessor below
    /// that is marked new.
    /// </summary>
    new public virtual bool getDisplayTextFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getDisplayTextFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the flag directly to the native object. No managed copy is kept, so a later
    /// getDisplayTextFlag reads back whatever native code stored.
    /// </summary>
    new public virtual void setDisplayTextFlag(bool bOn) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setDisplayTextFlag(swigCPtr, bOn);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the OdGeScale3d wrapper with true as its memory-ownership argument, the same kind of
    /// flag this class's own constructor takes as cMemoryOwn.
    /// </summary>
    new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getCellScale(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The HandleRef returned by getCPtr keeps the sclData wrapper from being collected while the
    /// native call runs.
    /// </summary>
    new public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    new public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
      OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getPointDisplayType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum crosses as its int value, and no check is made that it is defined. For example,
    /// (OdDgTerrainOptions_OdDgTerrainPointDisplayType)99 is sent as 99.
    /// </summary>
    new public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setPointDisplayType(swigCPtr, (int)uDisplayType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    new public virtual char getCharSymbol() {
      char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getCharSymbol(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public virtual void setCharSymbol(char chSymbol) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setCharSymbol(swigCPtr, chSymbol);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    new public virtual uint getTextStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getTextStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public virtual void setTextStyleEntryId(uint uTextStyleId) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setTextStyleEntryId(swigCPtr, uTextStyleId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    new public virtual string getCellName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getCellName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public virtual void setCellName(string strCellName) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setCellName(swigCPtr, strCellName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    new public virtual string getPrefix() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getPrefix(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public virtual void setPrefix(string strPrefix) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setPrefix(swigCPtr, strPrefix);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    new public virtual string getSuffix() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getSuffix(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public virtual void setSuffix(string strSuffix) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setSuffix(swigCPtr, strSuffix);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works on a raw native pointer, so it needs no wrapper instance. It hides the base class's
    /// static method of the same name.
    /// </summary>
    new protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns, then connects the callbacks.
    /// SwigDirectorConnect must run after the native object exists, because it passes swigCPtr to
    /// native code. It also runs after the pending-exception check, so a failed construction throws
    /// before any connection is attempted. The delegates are then passed to DelegateHolder with
    /// this instance.
    /// </summary>
    public OdDgTerrainOptionsSourceVertices() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVertices(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager GCHandleAlloc = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtFor_this = GCHandleAlloc.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a callback only for each virtual whose implementation on the runtime type is declared
    /// in a subclass. For example, a subclass that overrides only getPrefix() gets swigDelegate29
    /// set, while the other 32 fields stay null and are passed to native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVertices_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVertices_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVertices_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVertices_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceVertices_4(SwigDirectorMethodgetLevelEntryId);
      if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceVertices_5(SwigDirectorMethodsetLevelEntryId);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceVertices_6(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceVertices_7(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceVertices_8(SwigDirectorMethodgetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceVertices_9(SwigDirectorMethodsetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceVertices_10(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceVertices_11(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceVertices_12(SwigDirectorMethodgetTransparency);
      if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceVertices_13(SwigDirectorMethodsetTransparency);
      if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceVertices_14(SwigDirectorMethodgetOnFlag);
      if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceVertices_15(SwigDirectorMethodsetOnFlag);
      // Looked up with an OdDgTerrainOptions parameter, so an overload of set that takes a
      // different type does not count as an override.
      if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceVertices_16(SwigDirectorMethodset);
      if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTerrainOptionsSourceVertices_17(SwigDirectorMethodgetDisplayTextFlag);
      if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTerrainOptionsSourceVertices_18(SwigDirectorMethodsetDisplayTextFlag);
      if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTerrainOptionsSourceVertices_19(SwigDirectorMethodgetCellScale);
      if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTerrainOptionsSourceVertices_20(SwigDirectorMethodsetCellScale);
      if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgTerrainOptionsSourceVertices_21(SwigDirectorMethodgetPointDisplayType);
      if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgTerrainOptionsSourceVertices_22(SwigDirectorMethodsetPointDisplayType);
      if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgTerrainOptionsSourceVertices_23(SwigDirectorMethodgetCharSymbol);
      if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgTerrainOptionsSourceVertices_24(SwigDirectorMethodsetCharSymbol);
      if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgTerrainOptionsSourceVertices_25(SwigDirectorMethodgetTextStyleEntryId);
      if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgTerrainOptionsSourceVertices_26(SwigDirectorMethodsetTextStyleEntryId);
      if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgTerrainOptionsSourceVertices_27(SwigDirectorMethodgetCellName);
      if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgTerrainOptionsSourceVertices_28(SwigDirectorMethodsetCellName);
      if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgTerrainOptionsSourceVertices_29(SwigDirectorMethodgetPrefix);
      if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgTerrainOptionsSourceVertices_30(SwigDirectorMethodsetPrefix);
      if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgTerrainOptionsSourceVertices_31(SwigDirectorMethodgetSuffix);
      if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgTerrainOptionsSourceVertices_32(SwigDirectorMethodsetSuffix);
      // Hands every delegate, including the null ones, to the native object in the order 0 to 32.
      // That order must match the delegate types declared at the end of the class, so inserting or
      // reordering a method here shifts every later callback.
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, public or not,
    /// instance only, and reports whether its declaring class is a strict subclass of this one. For
    /// example, if class MyOptions derives from this class and overrides getPrefix(), GetMethod
    /// finds MyOptions.getPrefix and IsSubclassOf returns true. On a plain instance it finds this
    /// class's own getPrefix, and IsSubclassOf returns false because a type is not a subclass of
    /// itself. A method inherited from OdDgTerrainOptions and not overridden, such as
    /// getLevelEntryId, is declared above this class and also gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVertices));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming class pointer, calls the virtual queryX so
    /// that a subclass override runs, and returns the native handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the OdRxClass reported by the managed isA, which virtual dispatch
    /// sends to the subclass override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The catch chain here is repeated in the void callbacks below. The two OdEd input exceptions
    /// and OdError are passed as objects to throw_native_OdError, and any other exception is passed
    /// to throw_native_exception_string as its ToString() text. Clauses are tested top to bottom,
    /// so OdEdEmptyInput and OdEdOtherInput are matched before the general OdError clause.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    /// Returns the enum as its int value. Unlike the setters, this getter and the other value
    /// getters have no catch clauses, so an exception from an override is not passed to the
    /// throw_native helpers here.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    private uint SwigDirectorMethodgetLevelEntryId() {
      return getLevelEntryId();
    }

    /// <summary>
    /// Passes the native value straight to the virtual setter, so a subclass override receives it
    /// unchanged; the other setter callbacks follow the same pattern.
    /// </summary>
    private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
      try {
        setLevelEntryId(uLevelId);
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

    private uint SwigDirectorMethodgetColorIndex() {
      return getColorIndex();
    }

    private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
      try {
        setColorIndex(uColorIndex);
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

    private uint SwigDirectorMethodgetLineStyleEntryId() {
      return getLineStyleEntryId();
    }

    private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
      try {
        setLineStyleEntryId(uLineStyleId);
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

    private uint SwigDirectorMethodgetLineWeight() {
      return getLineWeight();
    }

    private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
      try {
        setLineWeight(uLineWeight);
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
    /// Returns the double unchanged, with no range check in this callback.
    /// </summary>
    private double SwigDirectorMethodgetTransparency() {
      return getTransparency();
    }

    private void SwigDirectorMethodsetTransparency(double dTransparency) {
      try {
        setTransparency(dTransparency);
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

    private bool SwigDirectorMethodgetOnFlag() {
      return getOnFlag();
    }

    private void SwigDirectorMethodsetOnFlag(bool bOn) {
      try {
        setOnFlag(bOn);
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
    /// Wraps pOptions as an OdDgTerrainOptions and calls the virtual set, so an override receives
    /// the source options. Its GetRXObject flags are true, false, whereas copyFrom's source uses
    /// false, false.
    /// </summary>
    private void SwigDirectorMethodset(IntPtr pOptions) {
      try {
        set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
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
    /// Calls the new virtual getDisplayTextFlag declared in this class, so native code reaches a
    /// subclass override of that member.
    /// </summary>
    private bool SwigDirectorMethodgetDisplayTextFlag() {
      return getDisplayTextFlag();
    }

    private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
      try {
        setDisplayTextFlag(bOn);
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
    /// Returns the native handle held by the OdGeScale3d that the managed getCellScale produced.
    /// The method must return an IntPtr or throw on every path, so each catch rethrows the same
    /// exception after reporting it through the throw_native helpers; without the rethrow the
    /// compiler would reject the method.
    /// </summary>
    private IntPtr SwigDirectorMethodgetCellScale() {
      try {
        return ((System.Func<IntPtr>)(() => { HandleRef tempHandle = QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()); return tempHandle.Handle; }))();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Wraps the incoming native scale with false as its ownership argument, unlike the true used
    /// in the public getCellScale, before handing it to the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
      try {
        setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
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

    private int SwigDirectorMethodgetPointDisplayType() {
      return (int)getPointDisplayType();
    }

    /// <summary>
    /// Converts the int from native code to the enum without validation, so an undefined value such
    /// as 99 reaches the override as an unnamed enum value.
    /// </summary>
    private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
      try {
        setPointDisplayType((OdDgTerrainOptions_OdDgTerrainPointDisplayType)uDisplayType);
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

    private char SwigDirectorMethodgetCharSymbol() {
      return getCharSymbol();
    }

    private void SwigDirectorMethodsetCharSymbol(char chSymbol) {
      try {
        setCharSymbol(chSymbol);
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

    private uint SwigDirectorMethodgetTextStyleEntryId() {
      return getTextStyleEntryId();
    }

    private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
      try {
        setTextStyleEntryId(uTextStyleId);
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
    /// The LPWStr attribute makes the marshaller return the string to native code as a
    /// null-terminated UTF-16 pointer, matching the attribute on delegate type 27.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetCellName() {
      return getCellName();
    }

    /// <summary>
    /// The native wide string is converted to a managed string before setCellName runs. The prefix
    /// and suffix callbacks below marshal their strings the same way.
    /// </summary>
    private void SwigDirectorMethodsetCellName([MarshalAs(UnmanagedType.LPWStr)] string strCellName) {
      try {
        setCellName(strCellName);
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

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetPrefix() {
      return getPrefix();
    }

    private void SwigDirectorMethodsetPrefix([MarshalAs(UnmanagedType.LPWStr)] string strPrefix) {
      try {
        setPrefix(strPrefix);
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

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSuffix() {
      return getSuffix();
    }

    private void SwigDirectorMethodsetSuffix([MarshalAs(UnmanagedType.LPWStr)] string strSuffix) {
      try {
        setSuffix(strSuffix);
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
    /// Parameter-type lists for the reflection lookups in SwigDirectorConnect, isA and queryX, with
    /// index N belonging to method N there. An empty array matches only the parameterless overload.
    /// Each list must match the managed method's parameters exactly, or the lookup finds a
    /// different method or none.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
    /// <summary>
    /// set is matched with the base type OdDgTerrainOptions as its parameter, not this class.
    /// </summary>
    private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
    private static Type[] swigMethodTypes21 = new Type[] {  };
    /// <summary>
    /// Lists the enum type, not int, because the managed setter takes the enum; int appears only in
    /// the delegate signature.
    /// </summary>
    private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) };
    private static Type[] swigMethodTypes23 = new Type[] {  };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(char) };
    private static Type[] swigMethodTypes25 = new Type[] {  };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] {  };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes31 = new Type[] {  };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };

    /// <summary>
    /// Signatures seen by native code. Objects cross as IntPtr, enums as int and strings as LPWStr,
    /// so wherever a wrapper or an enum is involved, a delegate's types differ from those of the
    /// managed method it forwards to.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVertices_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVertices_1();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgTerrainOptionsSourceVertices_3();
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_4();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_5(uint uLevelId);
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_6();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_7(uint uColorIndex);
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_8();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_9(uint uLineStyleId);
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_10();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_11(uint uLineWeight);
    public delegate double SwigDelegateOdDgTerrainOptionsSourceVertices_12();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_13(double dTransparency);
    public delegate bool SwigDelegateOdDgTerrainOptionsSourceVertices_14();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_15(bool bOn);
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_16(IntPtr pOptions);
    public delegate bool SwigDelegateOdDgTerrainOptionsSourceVertices_17();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_18(bool bOn);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVertices_19();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_20(IntPtr sclData);
    public delegate int SwigDelegateOdDgTerrainOptionsSourceVertices_21();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_22(int uDisplayType);
    public delegate char SwigDelegateOdDgTerrainOptionsSourceVertices_23();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_24(char chSymbol);
    public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_25();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_26(uint uTextStyleId);
    /// <summary>
    /// Return attribute for the string getter delegates, repeated on 27, 29 and 31 to match the
    /// attributes on the private getter callbacks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTerrainOptionsSourceVertices_27();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_28([MarshalAs(UnmanagedType.LPWStr)] string strCellName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTerrainOptionsSourceVertices_29();
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_30([MarshalAs(UnmanagedType.LPWStr)] string strPrefix);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTerrainOptionsSourceVertices_31();
    /// <summary>
    /// Index 32 is the last argument given to director_connect.
    /// </summary>
    public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_32([MarshalAs(UnmanagedType.LPWStr)] string strSuffix);
  }

}
