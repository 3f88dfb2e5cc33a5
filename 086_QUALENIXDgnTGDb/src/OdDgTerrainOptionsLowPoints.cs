/*
 * Exposes a native terrain low-points options object to managed code and lets managed subclasses
 * override its virtual methods. Every public accessor forwards to a P/Invoke entry point on the
 * pointer held in swigCPtr, then rethrows any exception the native side left pending. The public
 * constructor creates and owns a native instance. SwigDirectorConnect then uses reflection to find
 * which virtual methods a derived class overrides, and registers one delegate per override with
 * the native object. When native code calls such a method, it lands in a SwigDirectorMethod
 * callback, which wraps pointers, runs the managed override and hands managed exceptions back as
 * native errors.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{
/// <summary>
/// Keeps its own pointer apart from the base class, because the base receives the pointer converted
/// by the upcast entry point. In C++ that upcast can change the address, so every call declared
/// here passes swigCPtr, never the base's pointer.
/// </summary>
public class OdDgTerrainOptionsLowPoints : OdDgTerrainOptions {
  /// <summary>
  /// Pointer to the native object as this exact type. Dispose sets it to IntPtr.Zero, so a zero
  /// handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base gets the upcast pointer, swigCPtr keeps the
  /// original, and cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPoints(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a handle holding IntPtr.Zero for a null wrapper, so callers can pass null straight to
  /// native entry points. A disposed wrapper likewise yields the zeroed handle that Dispose left
  /// behind.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object. The ownership flag is cleared before the delete call, so a repeated Dispose
  /// finds nothing to free. The handle is zeroed even when the memory was not owned, and
  /// base.Dispose runs in every case with the same flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPoints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. The pending-exception check
  /// must follow the native call directly, so that a failure raised inside native code is reported
  /// from this call and not from some later one.
  /// </summary>
  public new static OdDgTerrainOptionsLowPoints cast(OdRxObject pObj) {
    OdDgTerrainOptionsLowPoints ret = Helpers.GetRXObject<OdDgTerrainOptionsLowPoints>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor of the native class itself without needing an instance. isA, by
  /// contrast, asks a particular object.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native object holds a director delegate for it, and the
  /// ordinary virtual entry would dispatch straight back into that override. The explicit entry
  /// runs this class's own native implementation instead, which lets an override call base.isA()
  /// without looping. Without an override, the ordinary entry is used. The reflection check runs on
  /// every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_isASwigExplicitOdDgTerrainOptionsLowPoints(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: the explicit entry is used when a subclass overrides queryX, so base.queryX
  /// from that override reaches native code without re-entering the override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_queryXSwigExplicitOdDgTerrainOptionsLowPoints(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the instance through the native factory and wraps the result. Unlike the public
  /// constructor, this path does not call SwigDirectorConnect itself.
  /// </summary>
  public new static OdDgTerrainOptionsLowPoints createObject() {
    OdDgTerrainOptionsLowPoints ret = Helpers.GetRXObject<OdDgTerrainOptionsLowPoints>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without a range check. An unknown
  /// native value therefore comes back as an unnamed enum value, not as an error.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors from here on are virtual. Once a subclass overrides one and the director is
  /// connected, native reads and writes of the same property call that override through the
  /// matching SwigDirectorMethod callback.
  /// </summary>
  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdGeScale3d wrapper around the pointer the native getter returns, so
  /// two calls give two distinct managed objects.
  /// </summary>
  public virtual OdGeScale3d getCellScale() {
    OdGeScale3d ret = new OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getCellScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellScale(OdGeScale3d sclData) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setCellScale(swigCPtr, OdGeScale3d.getCPtr(sclData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value. The director callback for this setter casts the same int
  /// back, so both directions use the same numbering.
  /// </summary>
  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cell name, prefix and suffix are strings. Their director callbacks marshal them as LPWStr,
  /// that is, null-terminated UTF-16.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum value is passed through as a double, with no range check on the managed side.
  /// </summary>
  public virtual double getMinValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getMinValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMinValue(double dMinValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setMinValue(swigCPtr, dMinValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw pointer, so it can read the native object's class name before any
  /// wrapper exists. The new modifier hides the base class's version for this type.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. If native construction left an exception
  /// pending, it is thrown before any director is connected. SwigDirectorConnect needs swigCPtr,
  /// which the this(...) chain has already set. DelegateHolder receives the instance only after the
  /// delegate fields have been filled. The transaction returned by GetCurrentTransaction is not
  /// stored.
  /// </summary>
  public OdDgTerrainOptionsLowPoints() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPoints(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mg = MemoryManager.GetMemoryManager();
    mg.GetCurrentTransaction();
  }
  /// <summary>
  /// Delegate types 0 to 34 each match one native callback signature. The number in each name is
  /// that callback's position in the director_connect argument list, and swigMethodTypes with the
  /// same number holds the managed parameter list checked for it.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPoints_0(IntPtr 
      protocolClass);

  /// <summary>
  /// Native code keeps calling these delegates after SwigDirectorConnect returns. Holding them in
  /// fields keeps them reachable as long as this object is. A delegate referenced only from native
  /// code can be garbage-collected, and a later callback into it would crash.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsLowPoints_0 swigDelegate0;

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPoints_1();

  private SwigDelegateOdDgTerrainOptionsLowPoints_1 swigDelegate1;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_2(IntPtr 
      pSource);

  private SwigDelegateOdDgTerrainOptionsLowPoints_2 swigDelegate2;

  /// <summary>
  /// getType crosses as int, not as the enum; the callback does the conversion.
  /// </summary>
  public delegate int SwigDelegateOdDgTerrainOptionsLowPoints_3();

  private SwigDelegateOdDgTerrainOptionsLowPoints_3 swigDelegate3;

  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_4();

  private SwigDelegateOdDgTerrainOptionsLowPoints_4 swigDelegate4;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_5(uint uLevelId
      );

  private SwigDelegateOdDgTerrainOptionsLowPoints_5 swigDelegate5;

  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_6();

  private SwigDelegateOdDgTerrainOptionsLowPoints_6 swigDelegate6;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_7(uint 
      uColorIndex);

  private SwigDelegateOdDgTerrainOptionsLowPoints_7 swigDelegate7;

  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_8();

  private SwigDelegateOdDgTerrainOptionsLowPoints_8 swigDelegate8;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_9(uint 
      uLineStyleId);

  private SwigDelegateOdDgTerrainOptionsLowPoints_9 swigDelegate9;

  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_10();

  private SwigDelegateOdDgTerrainOptionsLowPoints_10 swigDelegate10;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_11(uint 
      uLineWeight);

  private SwigDelegateOdDgTerrainOptionsLowPoints_11 swigDelegate11;

  public delegate double SwigDelegateOdDgTerrainOptionsLowPoints_12();

  private SwigDelegateOdDgTerrainOptionsLowPoints_12 swigDelegate12;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_13(double 
      dTransparency);

  private SwigDelegateOdDgTerrainOptionsLowPoints_13 swigDelegate13;

  public delegate bool SwigDelegateOdDgTerrainOptionsLowPoints_14();

  private SwigDelegateOdDgTerrainOptionsLowPoints_14 swigDelegate14;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_15(bool bOn);

  private SwigDelegateOdDgTerrainOptionsLowPoints_15 swigDelegate15;

  /// <summary>
  /// Carries the source options pointer for set; the callback wraps it as OdDgTerrainOptions before
  /// calling the override.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_16(IntPtr 
      pOptions);

  private SwigDelegateOdDgTerrainOptionsLowPoints_16 swigDelegate16;

  public delegate bool SwigDelegateOdDgTerrainOptionsLowPoints_17();

  private SwigDelegateOdDgTerrainOptionsLowPoints_17 swigDelegate17;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_18(bool bOn);

  private SwigDelegateOdDgTerrainOptionsLowPoints_18 swigDelegate18;

  /// <summary>
  /// getCellScale returns a raw pointer; the callback hands back the handle of the OdGeScale3d the
  /// override produced.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPoints_19();

  private SwigDelegateOdDgTerrainOptionsLowPoints_19 swigDelegate19;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_20(IntPtr 
      sclData);

  private SwigDelegateOdDgTerrainOptionsLowPoints_20 swigDelegate20;

  public delegate int SwigDelegateOdDgTerrainOptionsLowPoints_21();

  private SwigDelegateOdDgTerrainOptionsLowPoints_21 swigDelegate21;

  /// <summary>
  /// The point display type crosses as int, matching the cast in setPointDisplayType.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_22(int 
      uDisplayType);

  private SwigDelegateOdDgTerrainOptionsLowPoints_22 swigDelegate22;

  public delegate char SwigDelegateOdDgTerrainOptionsLowPoints_23();

  private SwigDelegateOdDgTerrainOptionsLowPoints_23 swigDelegate23;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_24(char 
      chSymbol);

  private SwigDelegateOdDgTerrainOptionsLowPoints_24 swigDelegate24;

  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_25();

  private SwigDelegateOdDgTerrainOptionsLowPoints_25 swigDelegate25;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_26(uint 
      uTextStyleId);

  private SwigDelegateOdDgTerrainOptionsLowPoints_26 swigDelegate26;

  /// <summary>
  /// LPWStr on the return tells the marshaller to give native code a null-terminated UTF-16 copy of
  /// the managed string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsLowPoints_27();

  private SwigDelegateOdDgTerrainOptionsLowPoints_27 swigDelegate27;

  /// <summary>
  /// The incoming null-terminated UTF-16 text is turned into a managed string before the callback
  /// body runs.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_28([
      MarshalAs(UnmanagedType.LPWStr)] string strCellName);

  private SwigDelegateOdDgTerrainOptionsLowPoints_28 swigDelegate28;

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsLowPoints_29();

  private SwigDelegateOdDgTerrainOptionsLowPoints_29 swigDelegate29;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_30([
      MarshalAs(UnmanagedType.LPWStr)] string strPrefix);

  private SwigDelegateOdDgTerrainOptionsLowPoints_30 swigDelegate30;

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsLowPoints_31();

  private SwigDelegateOdDgTerrainOptionsLowPoints_31 swigDelegate31;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_32([
      MarshalAs(UnmanagedType.LPWStr)] string strSuffix);

  private SwigDelegateOdDgTerrainOptionsLowPoints_32 swigDelegate32;

  public delegate double SwigDelegateOdDgTerrainOptionsLowPoints_33();

  private SwigDelegateOdDgTerrainOptionsLowPoints_33 swigDelegate33;

  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_34(double 
      dMinValue);

  private SwigDelegateOdDgTerrainOptionsLowPoints_34 swigDelegate34;

  /// <summary>
  /// Creates a delegate only for the methods a derived class overrides. Every other field stays
  /// null and is passed as a null function pointer. For a plain instance of this class every check
  /// is false, so all 35 slots are null. For example, a subclass that overrides only getMinValue
  /// gets swigDelegate33 set and 34 null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same number. The name, the type
    // array, the delegate field and the argument position in director_connect must therefore
    // change together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPoints_0(
          SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPoints_1(
          SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPoints_2(
          SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPoints_3(
          SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsLowPoints_4(
          SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsLowPoints_5(
          SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsLowPoints_6(
          SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsLowPoints_7(
          SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsLowPoints_8(
          SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsLowPoints_9(
          SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsLowPoints_10(
          SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsLowPoints_11(
          SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsLowPoints_12(
          SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsLowPoints_13(
          SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsLowPoints_14(
          SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsLowPoints_15(
          SwigDirectorMethodsetOnFlag);
    // set only counts as overridden when the subclass method takes exactly OdDgTerrainOptions.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsLowPoints_16(
          SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsLowPoints_17(
          SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsLowPoints_18(
          SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsLowPoints_19(
          SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsLowPoints_20(
          SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsLowPoints_21(
          SwigDirectorMethodgetPointDisplayType);
    // The check uses the enum type from swigMethodTypes22, while the delegate carries int;
    // SwigDirectorMethodsetPointDisplayType bridges the two.
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsLowPoints_22(
          SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsLowPoints_23(
          SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsLowPoints_24(
          SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsLowPoints_25(
          SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsLowPoints_26(
          SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsLowPoints_27(
          SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsLowPoints_28(
          SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsLowPoints_29(
          SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsLowPoints_30(
          SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsLowPoints_31(
          SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsLowPoints_32(
          SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getMinValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTerrainOptionsLowPoints_33(
          SwigDirectorMethodgetMinValue);
    if (SwigDerivedClassHasMethod("setMinValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTerrainOptionsLowPoints_34(
          SwigDirectorMethodsetMinValue);
    // Registers all 35 slots in one call, after every field has been assigned. It passes swigCPtr,
    // the pointer of this exact type.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_director_connect(swigCPtr, 
        swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, 
        swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, 
        swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, 
        swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, 
        swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, 
        swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, 
        swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, 
        swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, 
        swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the method on the runtime type, among public and non-public instance methods, with
  /// these exact parameter types. For a virtual method, that lookup returns the most derived
  /// override. The result is true only when that declaration sits in a class strictly below this
  /// one, since IsSubclassOf is false for the type itself. For example, new
  /// OdDgTerrainOptionsLowPoints() gives false for every name, while a subclass overriding
  /// setPrefix(string) gives true for setPrefix.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[]
      methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
        methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
        methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(
        typeof(OdDgTerrainOptionsLowPoints));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches this only when a subclass overrides queryX. The incoming pointer is
  /// wrapped, the virtual call dispatches to the override, and only the raw handle of the result
  /// goes back. This callback and the other getter callbacks have no try block, so an exception
  /// thrown there is not passed to TG_Db_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(
        protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses hand the exception to TG_Db_Globals so it can be reported on the native
  /// side. The OdError family goes through throw_native_OdError, and anything else is reduced to
  /// its ToString text. Clauses are tried top to bottom, and Exception comes last, so it only takes
  /// what the earlier clauses did not match.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  /// <summary>
  /// Converts the enum result back to int for the native return value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// getLevelEntryId and the level, colour, line style, weight, transparency and on-flag accessors
  /// below are inherited. Calling them virtually here reaches the subclass override.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Same exception handling as the copyFrom callback; the setter callbacks below repeat it.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  /// <summary>
  /// Wraps the source pointer with true as the first GetRXObject flag, while the other callbacks
  /// pass false for both flags.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      set(Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
    try {
      setDisplayTextFlag(bOn);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  /// <summary>
  /// The only getter callback that also converts exceptions. Each clause rethrows after the helper
  /// call because every path of a method with a return value must return or throw. If the helper
  /// returns, the managed exception keeps propagating.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    try {
      return OdGeScale3d.getCPtr(getCellScale()).Handle;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    
  }

  /// <summary>
  /// Wraps the native argument in an OdGeScale3d with the flag false, the opposite of the true used
  /// by getCellScale, before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    try {
      setCellScale(new OdGeScale3d(sclData, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }

  /// <summary>
  /// The enum cast accepts any int, so an out-of-range value from native code reaches the override
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
    try {
      setPointDisplayType((OdDgTerrainOptions_OdDgTerrainPointDisplayType)uDisplayType);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private char SwigDirectorMethodgetCharSymbol() {
    return getCharSymbol();
  }

  private void SwigDirectorMethodsetCharSymbol(char chSymbol) {
    try {
      setCharSymbol(chSymbol);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
    try {
      setTextStyleEntryId(uTextStyleId);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  /// <summary>
  /// The returned managed string is copied out as null-terminated UTF-16; a null result is passed
  /// to native code as a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// strCellName is already a managed copy of the native text when the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetCellName([
      MarshalAs(UnmanagedType.LPWStr)]string strCellName) {
    try {
      setCellName(strCellName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrefix() {
    return getPrefix();
  }

  private void SwigDirectorMethodsetPrefix([
      MarshalAs(UnmanagedType.LPWStr)]string strPrefix) {
    try {
      setPrefix(strPrefix);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSuffix() {
    return getSuffix();
  }

  private void SwigDirectorMethodsetSuffix([
      MarshalAs(UnmanagedType.LPWStr)]string strSuffix) {
    try {
      setSuffix(strSuffix);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  /// <summary>
  /// Reads through the virtual getter, so a subclass override decides the value native code
  /// receives.
  /// </summary>
  private double SwigDirectorMethodgetMinValue() {
    return getMinValue();
  }

  private void SwigDirectorMethodsetMinValue(double dMinValue) {
    try {
      setMinValue(dMinValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }

  private object locker = new object(
      );

  /// <summary>
  /// Parameter lists for the reflection check, numbered like the delegates. An empty array matches
  /// a parameterless method, and the uint array at index 5 matches setLevelEntryId(uint). The
  /// arrays are static and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };

  private static Type[] swigMethodTypes1 = new Type[]{  };

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };

  private static Type[] swigMethodTypes3 = new Type[]{  };

  private static Type[] swigMethodTypes4 = new Type[]{  };

  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };

  private static Type[] swigMethodTypes6 = new Type[]{  };

  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };

  private static Type[] swigMethodTypes8 = new Type[]{  };

  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };

  private static Type[] swigMethodTypes10 = new Type[]{  };

  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };

  private static Type[] swigMethodTypes12 = new Type[]{  };

  private static Type[] swigMethodTypes13 = new Type[]{ typeof(double) };

  private static Type[] swigMethodTypes14 = new Type[]{  };

  private static Type[] swigMethodTypes15 = new Type[]{ typeof(bool) };

  /// <summary>
  /// Index 16 requires set to take OdDgTerrainOptions exactly, not a subtype.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(
      OdDgTerrainOptions) };

  private static Type[] swigMethodTypes17 = new Type[]{  };

  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };

  private static Type[] swigMethodTypes19 = new Type[]{  };

  /// <summary>
  /// Index 20 lists OdGeScale3d, the managed parameter type of setCellScale, not the IntPtr its
  /// delegate carries.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdGeScale3d) };

  private static Type[] swigMethodTypes21 = new Type[]{  };

  /// <summary>
  /// Index 22 lists the enum, the managed parameter type, although the delegate carries int.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(
      OdDgTerrainOptions_OdDgTerrainPointDisplayType) };

  private static Type[] swigMethodTypes23 = new Type[]{  };

  private static Type[] swigMethodTypes24 = new Type[]{ typeof(char) };

  private static Type[] swigMethodTypes25 = new Type[]{  };

  private static Type[] swigMethodTypes26 = new Type[]{ typeof(uint) };

  private static Type[] swigMethodTypes27 = new Type[]{  };

  /// <summary>
  /// Indices 28, 30 and 32 use string, the managed type that the LPWStr parameters produce.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };

  private static Type[] swigMethodTypes29 = new Type[]{  };

  private static Type[] swigMethodTypes30 = new Type[]{ typeof(string) };

  private static Type[] swigMethodTypes31 = new Type[]{  };

  private static Type[] swigMethodTypes32 = new Type[]{ typeof(string) };

  private static Type[] swigMethodTypes33 = new Type[]{  };

  private static Type[] swigMethodTypes34 = new Type[]{ typeof(double) };
}
}
