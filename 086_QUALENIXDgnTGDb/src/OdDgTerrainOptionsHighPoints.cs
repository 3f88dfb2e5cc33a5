/*
 * Wraps a native terrain high-points options object so that C# can read and write its settings,
 * and lets the native side call back into C# overrides. Each public accessor passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native layer left pending.
 * The parameterless constructor allocates the native object, then SwigDirectorConnect uses
 * reflection to find which virtual methods the runtime subclass overrides. It hands the native
 * side one delegate per overridden method, and each delegate forwards to the managed override.
 * Dispose deletes the native object only when this wrapper owns it, and then clears the handle so
 * later calls skip the delete.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
public class OdDgTerrainOptionsHighPoints : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer to this object as the high-points type. The base class receives the upcast
  /// pointer instead. Dispose sets it to a zero handle, and getCPtr hands it to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 32 keep the callbacks handed to the native side reachable, so the garbage
  /// collector does not reclaim delegates that native code may still call. Each index matches
  /// swigMethodTypesN and the method named in SwigDirectorConnect. A field stays null when the
  /// runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsHighPoints_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsHighPoints_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsHighPoints_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsHighPoints_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsHighPoints_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsHighPoints_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsHighPoints_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsHighPoints_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsHighPoints_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsHighPoints_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsHighPoints_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsHighPoints_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsHighPoints_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsHighPoints_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsHighPoints_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsHighPoints_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsHighPoints_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsHighPoints_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsHighPoints_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsHighPoints_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsHighPoints_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsHighPoints_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsHighPoints_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsHighPoints_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsHighPoints_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsHighPoints_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsHighPoints_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsHighPoints_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsHighPoints_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsHighPoints_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsHighPoints_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsHighPoints_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsHighPoints_32 swigDelegate32;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted to the base
  /// type, so base members address the right part of the native object. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsHighPoints(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the raw, unconverted pointer; the high-points entry points below expect it in this
    // form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsHighPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// delete. The base Dispose always runs, whether or not this wrapper owned anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose call cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsHighPoints(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later Dispose skips this whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the native pointer of pObj to the native cast and wraps the result. The second argument
  /// to GetRXObject is true here and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static new OdDgTerrainOptionsHighPoints cast(OdRxObject pObj) {
    OdDgTerrainOptionsHighPoints ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsHighPoints>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an exception instead of unwinding through managed frames. Every
    // call in this class checks the flag right after returning and rethrows the exception in C#.
    // The same check follows each call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor that the native side
  /// registers for this type.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime subclass overrides isA, this base version is reached only through a base
  /// call. It then uses the explicit native entry point, which runs the native implementation
  /// directly. The plain entry point would dispatch virtually and could route back through the
  /// director into the override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_isASwigExplicitOdDgTerrainOptionsHighPoints(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and plain native entry points in the same way as isA.
  /// protocolClass is passed as its native pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_queryXSwigExplicitOdDgTerrainOptionsHighPoints(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through its factory and wraps it. Unlike the parameterless
  /// constructor, no director connection is made here, so C# overrides are not reachable from
  /// native calls on this object.
  /// </summary>
  public static OdDgTerrainOptionsHighPoints createObject() {
    OdDgTerrainOptionsHighPoints ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsHighPoints>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to the enum. Values outside the enum's
  /// named members pass through unchanged.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag directly from the native object; the wrapper caches nothing, so each call
  /// reflects the current native state.
  /// </summary>
  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native object immediately; a later getDisplayTextFlag call reads the
  /// same native field.
  /// </summary>
  public virtual void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native pointer is wrapped with true as the second constructor argument.
  /// SwigDirectorMethodsetCellScale passes false instead.
  /// </summary>
  public virtual OdGeScale3d getCellScale() {
    OdGeScale3d ret = new OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getCellScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of sclData, so the native setter reads the scale values from the
  /// object behind it.
  /// </summary>
  public virtual void setCellScale(OdGeScale3d sclData) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setCellScale(swigCPtr, OdGeScale3d.getCPtr(sclData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the native integer to the enum type. The matching setter and director callback
  /// convert the other way.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int value.
  /// </summary>
  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The character is marshalled as a C# char.
  /// </summary>
  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored entry id as an unsigned 32-bit value, unchanged.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native text is marshalled into a new managed string on each call.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strCellName is marshalled to native text for the duration of the call.
  /// </summary>
  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getCellName, this returns a fresh managed copy of the native prefix text.
  /// </summary>
  public virtual string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the prefix through to the native object.
  /// </summary>
  public virtual void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getCellName, this returns a fresh managed copy of the native suffix text.
  /// </summary>
  public virtual string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the suffix through to the native object.
  /// </summary>
  public virtual void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and it takes a raw pointer rather than a wrapper, so it can report the native class
  /// name for a pointer that has no wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns, then wires up the director. The steps
  /// must run in order: the pointer must exist before SwigDirectorConnect hands it to native code.
  /// </summary>
  public OdDgTerrainOptionsHighPoints() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsHighPoints(), true) {
    // Checked before connecting, so a failed allocation throws before any delegates are registered
    // against the pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only methods that the runtime subclass overrides get delegates. A plain
    // OdDgTerrainOptionsHighPoints instance connects with all 33 entries null.
    SwigDirectorConnect();
      // Passes this instance to DelegateHolder after the delegate fields are filled.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per overridden virtual method and passes all 33 slots, numbered 0 to 32,
  /// to native code in a single call. For example, a subclass that overrides only getPrefix gets
  /// swigDelegate29 set and the other 32 slots passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks up the method by name and exact parameter types from the matching
    // swigMethodTypes array.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsHighPoints_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsHighPoints_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsHighPoints_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsHighPoints_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsHighPoints_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsHighPoints_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsHighPoints_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsHighPoints_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsHighPoints_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsHighPoints_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsHighPoints_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsHighPoints_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsHighPoints_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsHighPoints_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsHighPoints_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsHighPoints_15(SwigDirectorMethodsetOnFlag);
    // The set method takes an OdDgTerrainOptions. It is matched with swigMethodTypes16, which
    // holds that type and not the high-points type.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsHighPoints_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsHighPoints_17(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsHighPoints_18(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsHighPoints_19(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsHighPoints_20(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsHighPoints_21(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsHighPoints_22(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsHighPoints_23(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsHighPoints_24(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsHighPoints_25(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsHighPoints_26(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsHighPoints_27(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsHighPoints_28(SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsHighPoints_29(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsHighPoints_30(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsHighPoints_31(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsHighPoints_32(SwigDirectorMethodsetSuffix);
    // The argument order must match the delegate numbering and the native signature. Swapping two
    // arguments would route native calls to the wrong C# callback.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up the method on the runtime type, searching public and non-public instance methods with
  /// the exact parameter types. It returns true only when the declaring type is a strict subclass
  /// of this class. For example, getType overridden in a class Foo deriving from this one is
  /// declared by Foo, so the result is true. getLevelEntryId inherited unchanged is declared by
  /// OdDgTerrainOptions, so the result is false. IsSubclassOf returns false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsHighPoints));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callback: wraps the incoming native class pointer, calls the managed queryX override,
  /// and returns the native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the managed copyFrom. Each catch hands the exception to a native
  /// thrower, so the error surfaces on the native side instead of unwinding through native frames.
  /// The final catch sends Exception.ToString text, which includes the type name, message and stack
  /// trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native callback expects the enum as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Returns the managed getLevelEntryId result straight to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Forwards to the managed override with the same exception translation as
  /// SwigDirectorMethodcopyFrom. Every setter callback below follows this pattern.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getColorIndex result straight to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getLineStyleEntryId result straight to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getLineWeight result straight to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the double from the managed override back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getOnFlag result straight to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pOptions with true as the second GetRXObject argument, where the copyFrom callback
  /// passes false, and calls the managed set.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      set(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getDisplayTextFlag result straight to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
    try {
      setDisplayTextFlag(bOn);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try block sits inside a lambda that returns a HandleRef, and .Handle is taken from the
  /// result. Each catch ends with throw, because after the native thrower call a value-returning
  /// lambda still needs every path to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    return new Func<HandleRef>(()=>{ try {
      HandleRef hresult = OdGeScale3d.getCPtr(getCellScale());
      return hresult;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw;
    } })().Handle;
  }

  /// <summary>
  /// Wraps the caller's native scale with false as the second argument, so this temporary wrapper
  /// does not take ownership of the caller's object.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    try {
      setCellScale(new OdGeScale3d(sclData, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }

  /// <summary>
  /// The int from native code is cast to the enum. Values that match no named member are passed to
  /// the managed setter as they are.
  /// </summary>
  private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
    try {
      setPointDisplayType((OdDgTerrainOptions_OdDgTerrainPointDisplayType)uDisplayType);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getCharSymbol result straight to the native caller.
  /// </summary>
  private char SwigDirectorMethodgetCharSymbol() {
    return getCharSymbol();
  }

  private void SwigDirectorMethodsetCharSymbol(char chSymbol) {
    try {
      setCharSymbol(chSymbol);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed getTextStyleEntryId result straight to the native caller.
  /// </summary>
  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
    try {
      setTextStyleEntryId(uTextStyleId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// The incoming native UTF-16 string is marshalled into a managed string before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetCellName([MarshalAs(UnmanagedType.LPWStr)] string strCellName) {
    try {
      setCellName(strCellName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshalled as UTF-16 text, the same way as getCellName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrefix() {
    return getPrefix();
  }

  /// <summary>
  /// Receives UTF-16 text from native code, the same way as setCellName.
  /// </summary>
  private void SwigDirectorMethodsetPrefix([MarshalAs(UnmanagedType.LPWStr)] string strPrefix) {
    try {
      setPrefix(strPrefix);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshalled as UTF-16 text, the same way as getCellName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSuffix() {
    return getSuffix();
  }

  /// <summary>
  /// Receives UTF-16 text from native code, the same way as setCellName.
  /// </summary>
  private void SwigDirectorMethodsetSuffix([MarshalAs(UnmanagedType.LPWStr)] string strSuffix) {
    try {
      setSuffix(strSuffix);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures for the native side. Object arguments and results are raw IntPtr values,
  /// enums are int, and strings carry UTF-16 marshalling attributes. The number in each name
  /// matches the delegate field and the swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPoints_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPoints_1();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsHighPoints_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_4();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_6();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_8();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_10();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsHighPoints_12();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPoints_14();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_15(bool bOn);
  /// <summary>
  /// Takes the other options object as a raw pointer; the set callback wraps it before calling the
  /// managed method.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_16(IntPtr pOptions);
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPoints_17();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_18(bool bOn);
  /// <summary>
  /// Returns the cell scale as a raw pointer, which SwigDirectorMethodgetCellScale takes from the
  /// HandleRef.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPoints_19();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_20(IntPtr sclData);
  public delegate int SwigDelegateOdDgTerrainOptionsHighPoints_21();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_22(int uDisplayType);
  public delegate char SwigDelegateOdDgTerrainOptionsHighPoints_23();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_24(char chSymbol);
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_25();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_26(uint uTextStyleId);
  /// <summary>
  /// The return attribute must match the one on SwigDirectorMethodgetCellName, so both sides agree
  /// on the text encoding.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsHighPoints_27();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_28([MarshalAs(UnmanagedType.LPWStr)] string strCellName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsHighPoints_29();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_30([MarshalAs(UnmanagedType.LPWStr)] string strPrefix);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsHighPoints_31();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_32([MarshalAs(UnmanagedType.LPWStr)] string strSuffix);

  /// <summary>
  /// Parameter type lists for the reflection lookup, shared by all instances. They list the public
  /// method signatures, not the callback signatures. For example, swigMethodTypes22 holds the point
  /// display enum, while delegate 22 takes an int.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  /// Uses the base options type, since the set being matched accepts any OdDgTerrainOptions.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// Uses OdGeScale3d to match setCellScale's parameter, whereas the callback receives an IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdGeScale3d) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// Uses string to match setCellName; the same type serves for prefix and suffix in
  /// swigMethodTypes30 and swigMethodTypes32.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
}
}
