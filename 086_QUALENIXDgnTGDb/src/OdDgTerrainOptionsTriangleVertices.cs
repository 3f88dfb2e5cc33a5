/*
 * Wraps a native terrain triangle-vertices options object so managed code can read and write its
 * display settings, and lets managed subclasses override its virtual methods. Each accessor passes
 * the stored handle to a TG_Db_GlobalsPINVOKE entry point and then rethrows any error the native
 * side left pending. The parameterless constructor calls SwigDirectorConnect, which uses
 * reflection to find which of 33 virtual methods a subclass overrides and registers a delegate for
 * each. Native calls to those methods then come back into the private SwigDirectorMethod
 * callbacks, which turn pointers and enum integers into managed types and turn managed exceptions
 * back into native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgTerrainOptions. Inherited members such as getLevelEntryId, getColorIndex,
/// copyFrom and set are not redeclared here, yet SwigDirectorConnect still hooks them, so a
/// subclass of this type can override them and native code will reach those overrides.
/// </summary>
public class OdDgTerrainOptionsTriangleVertices : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base class's pointer because the base
  /// constructor receives an upcast address. Every call in this class passes this handle, and
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 32 keep each registered callback reachable for as long as this wrapper
  /// lives. The native side holds only a function pointer, and a delegate that the garbage
  /// collector reclaimed would leave that pointer dangling. A field stays null when the subclass
  /// does not override the matching method.
  /// </summary>
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_0 swigDelegate0;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_1 swigDelegate1;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_2 swigDelegate2;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_3 swigDelegate3;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_4 swigDelegate4;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_5 swigDelegate5;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_6 swigDelegate6;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_7 swigDelegate7;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_8 swigDelegate8;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_9 swigDelegate9;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_10 swigDelegate10;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_11 swigDelegate11;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_12 swigDelegate12;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_13 swigDelegate13;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_14 swigDelegate14;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_15 swigDelegate15;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_16 swigDelegate16;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_17 swigDelegate17;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_18 swigDelegate18;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_19 swigDelegate19;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_20 swigDelegate20;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_21 swigDelegate21;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_22 swigDelegate22;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_23 swigDelegate23;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_24 swigDelegate24;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_25 swigDelegate25;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_26 swigDelegate26;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_27 swigDelegate27;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_28 swigDelegate28;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_29 swigDelegate29;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_30 swigDelegate30;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_31 swigDelegate31;
  private OdDgTerrainOptionsTriangleVertices.SwigDelegateOdDgTerrainOptionsTriangleVertices_32 swigDelegate32;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose should delete it. The
  /// base class receives the pointer after OdDgTerrainOptionsTriangleVertices_SWIGUpcast, while
  /// this class keeps the unconverted cPtr. This constructor does not call SwigDirectorConnect, so
  /// a wrapper built only through it does not route native virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsTriangleVertices(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer instead of the call
  /// failing on a null reference. Otherwise it returns the object's own handle, with no change of
  /// ownership.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsTriangleVertices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two threads cannot both see a live handle and delete the native
  /// object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clears the ownership flag before the delete, so a repeated or reentrant Dispose cannot
        // delete the object again. A wrapper that does not own its pointer skips the delete but
        // still drops the handle below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangleVertices(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, and any method called
        // afterwards passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when the handle was already zero, so the base
      // class always gets to release its own state after this class has finished with its part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. A null pObj is
  /// sent as a zero handle through getCPtr. The second GetRXObject argument is true here, as in
  /// createObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgTerrainOptionsTriangleVertices cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); OdDgTerrainOptionsTriangleVertices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsTriangleVertices>(cPtr, true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Static lookup of the native class descriptor for this type. It needs no instance, and the
  /// pending-error check still runs after the call.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_desc(); QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Runs reflection on every call to pick the native entry point. When a subclass overrides isA,
  /// the explicit entry point is used, so that a base call made from inside that override reaches
  /// the native implementation instead of dispatching back through the registered callback and into
  /// the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_isASwigExplicitOdDgTerrainOptionsTriangleVertices(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_isA(swigCPtr); QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Chooses between two entry points the same way isA does, but looks the method up with
  /// swigMethodTypes0, the single OdRxClass parameter. protocolClass is sent through getCPtr, so a
  /// null argument arrives natively as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_queryXSwigExplicitOdDgTerrainOptionsTriangleVertices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)); QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Builds the object through a native factory instead of new_OdDgTerrainOptionsTriangleVertices.
  /// Unlike the parameterless constructor, this method makes no call to SwigDirectorConnect.
  /// </summary>
  public static OdDgTerrainOptionsTriangleVertices createObject() { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_createObject(); OdDgTerrainOptionsTriangleVertices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsTriangleVertices>(cPtr, true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Casts the native integer straight to the enum. C# accepts a value that has no named member, so
  /// such a value comes back as a bare number instead of raising an error.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() { OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getType(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The flag lives only in the native object, and no managed copy is cached. A value set through
  /// setDisplayTextFlag is therefore what the next get returns, including when a native caller
  /// changed it in between.
  /// </summary>
  public virtual bool getDisplayTextFlag() { bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getDisplayTextFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setDisplayTextFlag(bool bOn) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setDisplayTextFlag(swigCPtr, bOn); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Wraps the returned scale pointer with a true flag, whereas the setCellScale callback further
  /// down wraps its incoming pointer with false.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() { QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getCellScale(swigCPtr), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Sends the scale through getCPtr, so passing null gives native code a zero pointer.
  /// </summary>
  public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The enum crosses the boundary as an int in both directions. setPointDisplayType casts it down,
  /// and getPointDisplayType casts the native integer back up.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() { OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getPointDisplayType(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setPointDisplayType(swigCPtr, (int)uDisplayType); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The char travels as a managed char, and marshaling converts it at the native boundary.
  /// </summary>
  public virtual char getCharSymbol() { char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getCharSymbol(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setCharSymbol(char chSymbol) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setCharSymbol(swigCPtr, chSymbol); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Text style entry id is an unsigned 32-bit value passed through unchanged. No range check
  /// happens on this side.
  /// </summary>
  public virtual uint getTextStyleEntryId() { uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getTextStyleEntryId(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setTextStyleEntryId(uint uTextStyleId) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setTextStyleEntryId(swigCPtr, uTextStyleId); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Cell name, prefix and suffix use one pattern: each string goes to native code and comes back
  /// without any managed-side trimming or validation.
  /// </summary>
  public virtual string getCellName() { string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getCellName(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setCellName(string strCellName) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setCellName(swigCPtr, strCellName); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual string getPrefix() { string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getPrefix(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setPrefix(string strPrefix) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setPrefix(swigCPtr, strPrefix); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual string getSuffix() { string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getSuffix(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setSuffix(string strSuffix) { TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setSuffix(swigCPtr, strSuffix); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Static and taking a raw pointer, so it can name the native class behind any address without
  /// first building a wrapper. The new modifier hides the base class's version of the same name.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Chains to the IntPtr constructor with a freshly created native object and ownership set to
  /// true, so Dispose will delete that object.
  /// </summary>
  public OdDgTerrainOptionsTriangleVertices() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangleVertices(), true) {
    // Throws before connecting callbacks, so a construction that failed natively never registers
    // delegates against the object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because director_connect needs the
    // handle in order to attach the delegates to the native object.
    SwigDirectorConnect();
    // Called after the delegate fields are filled, so the instance handed to DelegateHolder
    // already carries every callback that SwigDirectorConnect created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var currentAllocator = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each pair below checks one virtual method and creates its delegate only when a subclass
  /// overrides it. The delegate index, the swigMethodTypes index and the argument position in
  /// director_connect must all stay aligned, from 0 for queryX to 32 for setSuffix.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_17(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_18(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_19(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_20(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_21(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_22(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_23(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_24(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_25(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_26(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_27(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_28(SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_29(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_30(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_31(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_32(SwigDirectorMethodsetSuffix);
    // Passes all 33 delegates in a fixed order that must match the native signature. Delegates for
    // methods the subclass does not override are passed as null.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Worked example: for a subclass Foo that overrides getCellName, GetMethod("getCellName", empty
  /// types) returns Foo.getCellName, whose DeclaringType Foo is a subclass, so the result is true.
  /// On a plain instance of this class, DeclaringType is this class itself, and IsSubclassOf is
  /// false for a type compared with itself. For an inherited getLevelEntryId that no subclass
  /// overrides, DeclaringType is OdDgTerrainOptions or an ancestor, so the result is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so that protected overrides are found too. The exact parameter types
    // from methodTypes select one overload, so an override with a different signature does not
    // count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangleVertices));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false, calls the managed override, and hands
  /// back the raw handle of its result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA: returns the handle of the descriptor produced by the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch exceptions so none escapes across the native boundary. The typed kernel
  /// errors are handed to throw_native_OdError as objects, and any other exception is reduced to
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed enum back to the int that the native signature expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Getter callbacks such as this one have no try block, so an exception thrown by a managed
  /// override leaves the callback without being converted into a native error.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Same pattern as copyFrom: it forwards the level id to the possibly overridden setter and
  /// converts any exception into a native error.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Color index getter callback: returns the override's uint unchanged.
  /// </summary>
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
    } catch (Exception e) {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Line weight getter callback: returns the override's value without conversion.
  /// </summary>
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Transparency crosses the boundary as a double, with no range check here.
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
    } catch (Exception e) {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pOptions as OdDgTerrainOptions with the flags true, false, unlike copyFrom, which passes
  /// false, false for its source object.
  /// </summary>
  private void SwigDirectorMethodset(System.IntPtr pOptions) {
    try {
      set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the call in an immediately invoked Func so it can return the handle from inside try. The
  /// throw e after each native-error call keeps every path of the value-returning lambda ending in
  /// a return or a throw, which C# requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    var delegateResult = (new System.Func<IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);
    throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);
    throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e);
    throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e; } }))();;
    return delegateResult;
  }

  /// <summary>
  /// Wraps the native scale with a false flag. By the same constructor pattern this class uses,
  /// that means the temporary wrapper does not own the caller's data and does not delete it.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(System.IntPtr sclData) {
    try {
      setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the enum as an int for native code.
  /// </summary>
  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }

  /// <summary>
  /// Casts the incoming int to the enum without checking it, so a value with no named member
  /// reaches the override as a bare number.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Char symbol getter callback: returns the override's char unchanged.
  /// </summary>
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Text style id getter callback: returns the override's uint unchanged.
  /// </summary>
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// The incoming native wide string is marshaled into a managed string before the override sees
  /// it.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Prefix getter callback with the same UTF-16 return marshaling as getCellName.
  /// </summary>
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Suffix getter callback with the same UTF-16 return marshaling as getCellName.
  /// </summary>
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Index N goes with delegate N and with
  /// the method name checked at the same step in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list selects the zero-parameter overload, here isA.
  /// </summary>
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
  /// Matches set only when its parameter is declared exactly as OdDgTerrainOptions. An overload
  /// taking a derived options type would not be detected.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// setCellScale is matched by its OdGeScale3d parameter, while its delegate receives an IntPtr
  /// instead.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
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
  /// Callback signatures as native code sees them. Objects arrive as IntPtr, enums as int, and ids
  /// as uint, and the position of each type must agree with the argument order in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVertices_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVertices_1();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsTriangleVertices_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_4();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_6();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_8();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_10();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsTriangleVertices_12();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVertices_14();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_16(IntPtr pOptions);
  public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVertices_17();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_18(bool bOn);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVertices_19();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_20(IntPtr sclData);
  public delegate int SwigDelegateOdDgTerrainOptionsTriangleVertices_21();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_22(int uDisplayType);
  public delegate char SwigDelegateOdDgTerrainOptionsTriangleVertices_23();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_24(char chSymbol);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_25();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_26(uint uTextStyleId);
  /// <summary>
  /// LPWStr on delegates 27, 29 and 31 makes native code receive returned strings as wide
  /// null-terminated text, matching the attributes on the callback methods they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsTriangleVertices_27();
  /// <summary>
  /// The string parameters of delegates 28, 30 and 32 are likewise marshaled from native wide
  /// strings.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_28([MarshalAs(UnmanagedType.LPWStr)] string strCellName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsTriangleVertices_29();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_30([MarshalAs(UnmanagedType.LPWStr)] string strPrefix);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsTriangleVertices_31();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_32([MarshalAs(UnmanagedType.LPWStr)] string strSuffix);

}

}
