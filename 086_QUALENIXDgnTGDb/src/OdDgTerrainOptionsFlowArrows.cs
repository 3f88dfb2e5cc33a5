/*
 * Wraps a native terrain flow-arrows options object for managed code and lets managed subclasses
 * override its virtual methods. Public methods forward to native entry points on
 * TG_Db_GlobalsPINVOKE through the held handle, and after each call they rethrow any exception the
 * native side left pending. The parameterless constructor creates the native object and then
 * connects callbacks. Reflection finds which virtual methods a subclass overrides, and only those
 * get a delegate that native code can call back into. Each callback turns raw pointers into
 * wrappers, runs the managed method and, for the setters, hands any exception to TG_Db_Globals
 * instead of letting it propagate.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Keeps its own handle alongside the base class's handle: the base receives the pointer after the
/// upcast call, while this class keeps the pointer exactly as given, so each level holds a pointer
/// typed for its own native class.
/// </summary>
public class OdDgTerrainOptionsFlowArrows : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer typed as this class. Dispose zeroes it, and from then on every forwarding
  /// method passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate per overridable method, with indexes 0 to 24 in the order passed to
  /// director_connect. Each stays null unless a subclass overrides the matching method. Keeping
  /// them in instance fields keeps the delegate objects reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsFlowArrows_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsFlowArrows_24 swigDelegate24;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. This
  /// constructor does not connect director callbacks, so overrides in a subclass built only through
  /// it are not reached from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsFlowArrows(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer
  /// instead of causing a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsFlowArrows obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance so that concurrent Dispose calls read and change the handle and the
  /// ownership flag one at a time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call. A second Dispose, even one following a
        // delete that threw, then skips the delete because swigCMemOwn is already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsFlowArrows(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base Dispose runs on every call, even when the handle was already zero, so the base class
      // always gets to release its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. The pending-exception check
  /// right after the native call turns any error recorded during that call into a managed throw
  /// before the result is returned.
  /// </summary>
  public new static OdDgTerrainOptionsFlowArrows cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainOptionsFlowArrows ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsFlowArrows>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and hides the base version
  /// through new, so the compile-time type of the call decides which descriptor is returned.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used. The native call then runs
  /// this class's implementation directly instead of dispatching through the connected callback
  /// back to the managed override, which would end up calling this method again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_isASwigExplicitOdDgTerrainOptionsFlowArrows(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA: the explicit entry is chosen only when a subclass
  /// overrides queryX. protocolClass crosses to native code as its handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_queryXSwigExplicitOdDgTerrainOptionsFlowArrows(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the native factory and wraps the returned pointer. A pending
  /// native error is thrown only after the wrapper has been made.
  /// </summary>
  public static OdDgTerrainOptionsFlowArrows createObject() {
    OdDgTerrainOptionsFlowArrows ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsFlowArrows>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value arrives as an int and is cast without a range check. C# allows an enum
  /// variable to hold any int, so an undefined value passes through unchanged.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
  }

  /// <summary>
  /// Wraps the returned native scale with ownership set to true, so this managed wrapper is
  /// responsible for that native scale.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getCellScale(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses the boundary as an int in both directions; see the matching setter, which
  /// casts it back.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getPointDisplayType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainPointDisplayType)ret;
  }

  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setPointDisplayType(swigCPtr, (int)uDisplayType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The character is returned exactly as native code gives it, with no conversion.
  /// </summary>
  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getCharSymbol(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setCharSymbol(swigCPtr, chSymbol);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the cell name string produced by the native call.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getCellName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setCellName(swigCPtr, strCellName);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and hidden with new; it takes a raw pointer rather than a wrapper, so it works on a
  /// bare native address.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor creates the native object and stores swigCPtr
  /// before SwigDirectorConnect passes that handle to director_connect. A pending error from
  /// creation is thrown before any callback is connected.
  /// </summary>
  public OdDgTerrainOptionsFlowArrows() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsFlowArrows(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields have already been set when this
    // instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 25 overridable methods, creates a callback delegate only when a subclass
  /// overrides it; the rest are passed as null. For example, a subclass that overrides only
  /// getCellName leaves every field null except swigDelegate23. Field index, delegate type index,
  /// swigMethodTypes index and argument position must all agree.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsFlowArrows_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsFlowArrows_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsFlowArrows_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsFlowArrows_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsFlowArrows_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsFlowArrows_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsFlowArrows_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsFlowArrows_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsFlowArrows_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsFlowArrows_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsFlowArrows_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsFlowArrows_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsFlowArrows_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsFlowArrows_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsFlowArrows_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsFlowArrows_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsFlowArrows_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsFlowArrows_17(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsFlowArrows_18(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsFlowArrows_19(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsFlowArrows_20(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsFlowArrows_21(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsFlowArrows_22(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsFlowArrows_23(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsFlowArrows_24(SwigDirectorMethodsetCellName);
    // All 25 delegates are passed by position, nulls included. Reordering them would bind
    // callbacks to the wrong native methods.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up an instance method of the runtime type by exact name and parameter types, public or
  /// not, and reports whether it is declared below this class. If a subclass overrides
  /// getCellName(), DeclaringType is that subclass and the result is true. With no override,
  /// DeclaringType is this class, and IsSubclassOf returns false because a type is not its own
  /// subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsFlowArrows));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with both GetRXObject flags false, calls the managed queryX
  /// (possibly an override), and returns the raw handle of the result. This callback has no
  /// exception handler.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class descriptor the managed isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catches are tried in order, and the first matching type wins. The three OdError-family
  /// types are passed whole to throw_native_OdError; any other exception is reduced to its ToString
  /// text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum back to the int the native caller expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Value getters like this one pass their result straight through and have no exception handler,
  /// unlike the setter callbacks.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Receives the level id as a uint unchanged and follows the same handler order as
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Passes the colour index through unchanged and uses the same four-level handler order.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  /// <summary>
  /// The line style id arrives as a uint and is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// The line weight is forwarded unchanged; errors are reported the same way as in the other
  /// setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  /// <summary>
  /// The transparency is forwarded as a double with no range check here.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  /// <summary>
  /// The native bool is forwarded unchanged to setOnFlag.
  /// </summary>
  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pOptions as OdDgTerrainOptions with GetRXObject flags (true, false), where
  /// SwigDirectorMethodcopyFrom uses (false, false), then applies the same handler order.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The handlers sit inside a Func so each catch can end with a throw. A method returning IntPtr
  /// must return or throw on every path, and the rethrow after reporting meets that rule; the void
  /// setters need no such step.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    return new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
        TG_Db_Globals.throw_native_OdError(odExcep);
        throw odExcep;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
        TG_Db_Globals.throw_native_OdError(odExcep);
        throw odExcep;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
        TG_Db_Globals.throw_native_OdError(odExcep);
        throw odExcep;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps sclData with ownership false, so the temporary wrapper never deletes the native scale it
  /// was handed.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    try {
      setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }

  /// <summary>
  /// Any int from native code is cast to the enum without validation before the managed setter sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
    try {
      setPointDisplayType((OdDgTerrainOptions_OdDgTerrainPointDisplayType)uDisplayType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed char directly to the native caller.
  /// </summary>
  private char SwigDirectorMethodgetCharSymbol() {
    return getCharSymbol();
  }

  /// <summary>
  /// Forwards the character unchanged inside the usual handler order.
  /// </summary>
  private void SwigDirectorMethodsetCharSymbol(char chSymbol) {
    try {
      setCharSymbol(chSymbol);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled as a null-terminated UTF-16 string, matching the MarshalAs on
  /// delegate type 23.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// The incoming name is read as a null-terminated UTF-16 string, matching delegate type 24.
  /// </summary>
  private void SwigDirectorMethodsetCellName([MarshalAs(UnmanagedType.LPWStr)]  string strCellName) {
    try {
      setCellName(strCellName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odExcep) {
      TG_Db_Globals.throw_native_OdError(odExcep);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures in director order. Pointers cross as IntPtr and enums as int, and the
  /// MarshalAs attributes on types 23 and 24 make their strings UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsFlowArrows_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsFlowArrows_1();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsFlowArrows_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_4();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_6();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_8();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_10();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsFlowArrows_12();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsFlowArrows_14();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_16(IntPtr pOptions);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsFlowArrows_17();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_18(IntPtr sclData);
  public delegate int SwigDelegateOdDgTerrainOptionsFlowArrows_19();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_20(int uDisplayType);
  public delegate char SwigDelegateOdDgTerrainOptionsFlowArrows_21();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_22(char chSymbol);
  [return: MarshalAs(UnmanagedType.LPWStr)]  public delegate string SwigDelegateOdDgTerrainOptionsFlowArrows_23();
  public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_24([MarshalAs(UnmanagedType.LPWStr)]  string strCellName);

  /// <summary>
  /// Parameter type lists for the reflection lookup, using the same indexes. An empty array matches
  /// only the parameterless overload. For example, swigMethodTypes20 holds the point-display enum,
  /// so setPointDisplayType is found by its enum parameter, not by the int the callback receives.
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
  /// Because this entry is the base options type, only a set override taking OdDgTerrainOptions
  /// counts; an overload taking a more derived type is not matched.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// Matches setCellName(string), the last of the 25 entries.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
}

}
