/*
 * Wraps a native dimension terminator option object so managed code can read and set a style, a
 * font ID, a symbol and a cell ID for each of the arrow, stroke, origin, dot and note terminators,
 * plus one shared cell scale. Each get and set method passes the stored native pointer to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native call left pending.
 * The parameterless constructor also connects a director: for every virtual method a managed
 * subclass overrides, it builds a delegate and hands the whole set to native code through
 * director_connect. Each delegate target converts native arguments to managed types, calls the
 * virtual method so the override runs, and converts results or exceptions back. Dispose deletes
 * the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db
{    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Inherits from OdDgDimOption. The base class receives the upcast pointer from the constructor,
/// while this class keeps the pointer typed for OdDgDimOptionTerminators in swigCPtr. Both wrappers
/// refer to one native object.
/// </summary>
public class OdDgDimOptionTerminators : OdDgDimOption {
  /// <summary>
  /// Pointer to the native object as this class sees it, paired with this wrapper in a HandleRef so
  /// the wrapper stays reachable for the length of each P/Invoke call that receives it. Dispose
  /// sets it to a zero handle, and getCPtr returns it directly.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate45 hold one delegate per overridable method, in the same
  /// index order as the swigMethodTypes arrays and the director_connect arguments. A field stays
  /// null when the subclass does not override that method. Storing the delegates in fields keeps
  /// them reachable for as long as this wrapper lives, because native code receives only function
  /// pointers made from them and the garbage collector cannot see those.
  /// </summary>
  private SwigDelegateOdDgDimOptionTerminators_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminators_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminators_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminators_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionTerminators_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionTerminators_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionTerminators_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionTerminators_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionTerminators_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionTerminators_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionTerminators_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionTerminators_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionTerminators_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionTerminators_13 swigDelegate13;
  private SwigDelegateOdDgDimOptionTerminators_14 swigDelegate14;
  private SwigDelegateOdDgDimOptionTerminators_15 swigDelegate15;
  private SwigDelegateOdDgDimOptionTerminators_16 swigDelegate16;
  private SwigDelegateOdDgDimOptionTerminators_17 swigDelegate17;
  private SwigDelegateOdDgDimOptionTerminators_18 swigDelegate18;
  private SwigDelegateOdDgDimOptionTerminators_19 swigDelegate19;
  private SwigDelegateOdDgDimOptionTerminators_20 swigDelegate20;
  private SwigDelegateOdDgDimOptionTerminators_21 swigDelegate21;
  private SwigDelegateOdDgDimOptionTerminators_22 swigDelegate22;
  private SwigDelegateOdDgDimOptionTerminators_23 swigDelegate23;
  private SwigDelegateOdDgDimOptionTerminators_24 swigDelegate24;
  private SwigDelegateOdDgDimOptionTerminators_25 swigDelegate25;
  private SwigDelegateOdDgDimOptionTerminators_26 swigDelegate26;
  private SwigDelegateOdDgDimOptionTerminators_27 swigDelegate27;
  private SwigDelegateOdDgDimOptionTerminators_28 swigDelegate28;
  private SwigDelegateOdDgDimOptionTerminators_29 swigDelegate29;
  private SwigDelegateOdDgDimOptionTerminators_30 swigDelegate30;
  private SwigDelegateOdDgDimOptionTerminators_31 swigDelegate31;
  private SwigDelegateOdDgDimOptionTerminators_32 swigDelegate32;
  private SwigDelegateOdDgDimOptionTerminators_33 swigDelegate33;
  private SwigDelegateOdDgDimOptionTerminators_34 swigDelegate34;
  private SwigDelegateOdDgDimOptionTerminators_35 swigDelegate35;
  private SwigDelegateOdDgDimOptionTerminators_36 swigDelegate36;
  private SwigDelegateOdDgDimOptionTerminators_37 swigDelegate37;
  private SwigDelegateOdDgDimOptionTerminators_38 swigDelegate38;
  private SwigDelegateOdDgDimOptionTerminators_39 swigDelegate39;
  private SwigDelegateOdDgDimOptionTerminators_40 swigDelegate40;
  private SwigDelegateOdDgDimOptionTerminators_41 swigDelegate41;
  private SwigDelegateOdDgDimOptionTerminators_42 swigDelegate42;
  private SwigDelegateOdDgDimOptionTerminators_43 swigDelegate43;
  private SwigDelegateOdDgDimOptionTerminators_44 swigDelegate44;
  private SwigDelegateOdDgDimOptionTerminators_45 swigDelegate45;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after
  /// OdDgDimOptionTerminators_SWIGUpcast has converted it to the base class's view. cMemoryOwn
  /// decides whether Dispose later deletes the native object: pass true only when this wrapper is
  /// the sole owner, or the object may be deleted twice. EditorBrowsable Never hides the
  /// constructor from code completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminators(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw, non-upcast pointer is stored here. SwigDirectorConnect passes it to
    // director_connect, so it must be set before the parameterless constructor body runs, and the
    // this(...) chain guarantees that order.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper becomes a HandleRef with a
  /// zero pointer rather than causing a NullReferenceException, so native code receives a null
  /// pointer. After Dispose the stored handle is also zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminators obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this wrapper, so two threads cannot both pass the
  /// ownership test and delete the object twice. The work runs only while the handle is nonzero, so
  /// calling Dispose again after it has already run skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        // Only an owning wrapper deletes the native object. Wrappers built with cMemoryOwn false,
        // such as those from desc or from director callbacks, merely forget the pointer.
        if (swigCMemOwn)
        {
          // Clears the ownership flag before the delete call. If delete_OdDgDimOptionTerminators
          // throws, a later Dispose still finds the flag false and does not try the delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionTerminators(swigCPtr);
        }
        // Zeroing the handle makes later get and set calls pass a null pointer instead of a
        // pointer to freed memory, and makes any later Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs whether or not this class released anything, so the OdDgDimOption
      // layer can clear its own upcast pointer. It runs inside the same lock, after this class has
      // finished.
      base.Dispose(disposing); 
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj's pointer to this class, then wraps the
  /// returned pointer with Helpers.GetRXObject. The new modifier hides the base class's static
  /// cast, so callers get an OdDgDimOptionTerminators-typed result without an extra managed cast.
  /// </summary>
  public static new OdDgDimOptionTerminators cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimOptionTerminators ret = (OdDgDimOptionTerminators)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionTerminators>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records an error in
    // SWIGPendingException. This check turns that record into a managed exception right after the
    // call returns, before the result is used. Every wrapper method below repeats the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns the class descriptor object that native code
  /// keeps for this class, wrapped through GetRXObject with false as its second argument, which
  /// differs from the true that cast and createObject pass.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the subclass's override may call this base method. In that case
  /// the explicitly qualified native entry is used, so the call reaches this class's native
  /// implementation instead of being dispatched back through the director into the managed
  /// override. Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_isASwigExplicitOdDgDimOptionTerminators(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the ordinary native entry by the same rule as isA, based on
  /// whether a subclass overrides queryX(OdRxClass). The protocol class is passed as its native
  /// handle, and the returned native object is wrapped through GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_queryXSwigExplicitOdDgDimOptionTerminators(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code to create the object and wraps the result as an
  /// OdDgDimOptionTerminators. Unlike the parameterless constructor it does not run
  /// SwigDirectorConnect or register with DelegateHolder, so no managed overrides are connected to
  /// the result.
  /// </summary>
  public static OdDgDimOptionTerminators createObject() {
    OdDgDimOptionTerminators ret = (OdDgDimOptionTerminators)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionTerminators>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns the style as an int, which is cast to the enum here. C# enum casts do not
  /// check the value, so an int that matches no named member still comes back as an
  /// OdDgDimOptionTerminators_TerminatorStyle holding that number, with no exception.
  /// </summary>
  public virtual OdDgDimOptionTerminators_TerminatorStyle getArrowTermStyle() {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getArrowTermStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-to-enum conversion as getArrowTermStyle, reading the stroke terminator's style.
  /// Values outside the enum's named members pass through unchecked.
  /// </summary>
  public virtual OdDgDimOptionTerminators_TerminatorStyle getStrokeTermStyle() {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getStrokeTermStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-to-enum conversion for the origin terminator's style.
  /// </summary>
  public virtual OdDgDimOptionTerminators_TerminatorStyle getOriginTermStyle() {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getOriginTermStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-to-enum conversion for the dot terminator's style.
  /// </summary>
  public virtual OdDgDimOptionTerminators_TerminatorStyle getDotTermStyle() {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getDotTermStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-to-enum conversion for the note terminator's style.
  /// </summary>
  public virtual OdDgDimOptionTerminators_TerminatorStyle getNoteTermStyle() {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getNoteTermStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int before the call, so any value the enum variable holds, named or not,
  /// reaches native code unchanged. The managed side does no range check, and any rejection is
  /// reported through the pending-exception check.
  /// </summary>
  public virtual void setArrowTermStyle(OdDgDimOptionTerminators_TerminatorStyle iStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setArrowTermStyle(swigCPtr, (int)iStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the stroke terminator's style and converts it the same way as setArrowTermStyle.
  /// </summary>
  public virtual void setStrokeTermStyle(OdDgDimOptionTerminators_TerminatorStyle iStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setStrokeTermStyle(swigCPtr, (int)iStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the origin terminator's style and converts it the same way as setArrowTermStyle.
  /// </summary>
  public virtual void setOriginTermStyle(OdDgDimOptionTerminators_TerminatorStyle iStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setOriginTermStyle(swigCPtr, (int)iStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the dot terminator's style and converts it the same way.
  /// </summary>
  public virtual void setDotTermStyle(OdDgDimOptionTerminators_TerminatorStyle iStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setDotTermStyle(swigCPtr, (int)iStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the note terminator's style and converts it the same way.
  /// </summary>
  public virtual void setNoteTermStyle(OdDgDimOptionTerminators_TerminatorStyle iStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setNoteTermStyle(swigCPtr, (int)iStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the single scale shared by all terminators, as a double straight from native code with
  /// no conversion.
  /// </summary>
  public virtual double getSharedCellScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getSharedCellScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the scale without checking it, so zero, negative values, infinity or NaN reach native
  /// code as given. Any rejection shows up only as a pending exception.
  /// </summary>
  public virtual void setSharedCellScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setSharedCellScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Font ID of the arrow terminator, an unsigned 32-bit value returned exactly as native code
  /// gives it.
  /// </summary>
  public virtual uint getArrowFontID() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getArrowFontID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arrow symbol as a C# char, which is one 16-bit UTF-16 code unit. A symbol outside the Basic
  /// Multilingual Plane cannot be held in a single char.
  /// </summary>
  public virtual char getArrowSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getArrowSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arrow cell ID as an unsigned 64-bit value, returned unchanged.
  /// </summary>
  public virtual ulong getArrowCellID() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getArrowCellID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the arrow font ID. This group of three setters mirrors the three getters above, with no
  /// managed validation before the value is passed on.
  /// </summary>
  public virtual void setArrowFontID(uint uiFont) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setArrowFontID(swigCPtr, uiFont);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the arrow symbol as one 16-bit char.
  /// </summary>
  public virtual void setArrowSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setArrowSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the arrow cell ID as a 64-bit unsigned value.
  /// </summary>
  public virtual void setArrowCellID(ulong iId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setArrowCellID(swigCPtr, iId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke terminator group: font ID, symbol and cell ID getters followed by the matching setters.
  /// They use the same types and the same forwarding as the arrow group.
  /// </summary>
  public virtual uint getStrokeFontID() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getStrokeFontID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual char getStrokeSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getStrokeSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getStrokeCellID() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getStrokeCellID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters for the stroke font ID, symbol and cell ID follow. Each passes its argument unchanged
  /// and then checks for a pending native exception.
  /// </summary>
  public virtual void setStrokeFontID(uint uiFont) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setStrokeFontID(swigCPtr, uiFont);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setStrokeSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setStrokeSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setStrokeCellID(ulong iId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setStrokeCellID(swigCPtr, iId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin terminator group, laid out in the same pattern of font ID, symbol and cell ID getters,
  /// then setters.
  /// </summary>
  public virtual uint getOriginFontID() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getOriginFontID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual char getOriginSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getOriginSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getOriginCellID() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getOriginCellID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The origin setters forward uint, char and ulong values unchanged, and a native rejection
  /// surfaces as the rethrown pending exception.
  /// </summary>
  public virtual void setOriginFontID(uint uiFont) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setOriginFontID(swigCPtr, uiFont);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOriginSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setOriginSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOriginCellID(ulong iId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setOriginCellID(swigCPtr, iId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot terminator group, in the same pattern as the arrow, stroke and origin groups.
  /// </summary>
  public virtual uint getDotFontID() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getDotFontID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual char getDotSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getDotSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getDotCellID() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getDotCellID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dot setters forward their values unchanged, like the other terminator setters.
  /// </summary>
  public virtual void setDotFontID(uint uiFont) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setDotFontID(swigCPtr, uiFont);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDotSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setDotSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDotCellID(ulong iId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setDotCellID(swigCPtr, iId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note terminator group, the last of the five, in the same pattern of font ID, symbol and cell
  /// ID getters, then setters.
  /// </summary>
  public virtual uint getNoteFontID() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getNoteFontID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual char getNoteSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getNoteSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getNoteCellID() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getNoteCellID(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The note setters forward their values unchanged, like the other terminator setters.
  /// </summary>
  public virtual void setNoteFontID(uint uiFont) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setNoteFontID(swigCPtr, uiFont);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setNoteSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setNoteSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setNoteCellID(ulong iId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_setNoteCellID(swigCPtr, iId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can report the native object's real class
  /// name before any managed wrapper for that pointer exists. Protected static, so only this class
  /// and its subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, because true is passed as cMemoryOwn. The
  /// this(...) chain runs first and stores swigCPtr, so the body can connect directors. Subclasses
  /// that override the virtual methods are created through this constructor.
  /// </summary>
  public OdDgDimOptionTerminators() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionTerminators(), true) {
    // Checks for a native construction failure before anything is connected, so a failed creation
    // throws before director_connect is called.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects the overridden virtual methods. It must run after swigCPtr is set and after the
    // pending check, because it passes the pointer to native code.
    SwigDirectorConnect();
    // Registers this wrapper with the shared DelegateHolder right after its director delegates are
    // created and connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // The last construction step, after the director has been connected: it asks the shared memory
    // manager for its current transaction.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Builds the director table. For each of the 46 slots, it creates a delegate only when
  /// SwigDerivedClassHasMethod finds an override. Slot N always pairs swigMethodTypesN,
  /// swigDelegateN and the Nth director_connect argument, so adding or reordering a method means
  /// changing all four in step.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass that overrides queryX(OdRxClass), GetMethod finds that override, its
    // DeclaringType is the subclass, and swigDelegate0 is bound to SwigDirectorMethodqueryX. For a
    // plain OdDgDimOptionTerminators, every test fails and all 46 fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminators_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminators_1(SwigDirectorMethodisA);
    // copyFrom and getType are not declared in this class but are inherited. They still occupy
    // slots 2 and 3, so subclass overrides of them are connected like the rest.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminators_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminators_3(SwigDirectorMethodgetType);
    // Slots 4 to 8 are the five style getters. Their delegates return int because the native side
    // carries the enum as an int.
    if (SwigDerivedClassHasMethod("getArrowTermStyle", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionTerminators_4(SwigDirectorMethodgetArrowTermStyle);
    if (SwigDerivedClassHasMethod("getStrokeTermStyle", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionTerminators_5(SwigDirectorMethodgetStrokeTermStyle);
    if (SwigDerivedClassHasMethod("getOriginTermStyle", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionTerminators_6(SwigDirectorMethodgetOriginTermStyle);
    if (SwigDerivedClassHasMethod("getDotTermStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionTerminators_7(SwigDirectorMethodgetDotTermStyle);
    if (SwigDerivedClassHasMethod("getNoteTermStyle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionTerminators_8(SwigDirectorMethodgetNoteTermStyle);
    // Slots 9 to 13 are the five style setters, matched by the TerminatorStyle parameter type in
    // swigMethodTypes9 to swigMethodTypes13.
    if (SwigDerivedClassHasMethod("setArrowTermStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionTerminators_9(SwigDirectorMethodsetArrowTermStyle);
    if (SwigDerivedClassHasMethod("setStrokeTermStyle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionTerminators_10(SwigDirectorMethodsetStrokeTermStyle);
    if (SwigDerivedClassHasMethod("setOriginTermStyle", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionTerminators_11(SwigDirectorMethodsetOriginTermStyle);
    if (SwigDerivedClassHasMethod("setDotTermStyle", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionTerminators_12(SwigDirectorMethodsetDotTermStyle);
    if (SwigDerivedClassHasMethod("setNoteTermStyle", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionTerminators_13(SwigDirectorMethodsetNoteTermStyle);
    // Slots 14 and 15 are the shared cell scale getter and setter.
    if (SwigDerivedClassHasMethod("getSharedCellScale", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimOptionTerminators_14(SwigDirectorMethodgetSharedCellScale);
    if (SwigDerivedClassHasMethod("setSharedCellScale", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimOptionTerminators_15(SwigDirectorMethodsetSharedCellScale);
    // From slot 16 onward, each terminator takes six consecutive slots in the order get font ID,
    // get symbol, get cell ID, set font ID, set symbol, set cell ID: arrow 16 to 21, stroke 22 to
    // 27, origin 28 to 33, dot 34 to 39, note 40 to 45.
    if (SwigDerivedClassHasMethod("getArrowFontID", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimOptionTerminators_16(SwigDirectorMethodgetArrowFontID);
    if (SwigDerivedClassHasMethod("getArrowSymbol", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimOptionTerminators_17(SwigDirectorMethodgetArrowSymbol);
    if (SwigDerivedClassHasMethod("getArrowCellID", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimOptionTerminators_18(SwigDirectorMethodgetArrowCellID);
    if (SwigDerivedClassHasMethod("setArrowFontID", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimOptionTerminators_19(SwigDirectorMethodsetArrowFontID);
    if (SwigDerivedClassHasMethod("setArrowSymbol", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimOptionTerminators_20(SwigDirectorMethodsetArrowSymbol);
    if (SwigDerivedClassHasMethod("setArrowCellID", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimOptionTerminators_21(SwigDirectorMethodsetArrowCellID);
    if (SwigDerivedClassHasMethod("getStrokeFontID", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimOptionTerminators_22(SwigDirectorMethodgetStrokeFontID);
    if (SwigDerivedClassHasMethod("getStrokeSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimOptionTerminators_23(SwigDirectorMethodgetStrokeSymbol);
    if (SwigDerivedClassHasMethod("getStrokeCellID", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimOptionTerminators_24(SwigDirectorMethodgetStrokeCellID);
    if (SwigDerivedClassHasMethod("setStrokeFontID", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimOptionTerminators_25(SwigDirectorMethodsetStrokeFontID);
    if (SwigDerivedClassHasMethod("setStrokeSymbol", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimOptionTerminators_26(SwigDirectorMethodsetStrokeSymbol);
    if (SwigDerivedClassHasMethod("setStrokeCellID", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimOptionTerminators_27(SwigDirectorMethodsetStrokeCellID);
    if (SwigDerivedClassHasMethod("getOriginFontID", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimOptionTerminators_28(SwigDirectorMethodgetOriginFontID);
    if (SwigDerivedClassHasMethod("getOriginSymbol", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimOptionTerminators_29(SwigDirectorMethodgetOriginSymbol);
    if (SwigDerivedClassHasMethod("getOriginCellID", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimOptionTerminators_30(SwigDirectorMethodgetOriginCellID);
    if (SwigDerivedClassHasMethod("setOriginFontID", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimOptionTerminators_31(SwigDirectorMethodsetOriginFontID);
    if (SwigDerivedClassHasMethod("setOriginSymbol", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimOptionTerminators_32(SwigDirectorMethodsetOriginSymbol);
    if (SwigDerivedClassHasMethod("setOriginCellID", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimOptionTerminators_33(SwigDirectorMethodsetOriginCellID);
    if (SwigDerivedClassHasMethod("getDotFontID", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimOptionTerminators_34(SwigDirectorMethodgetDotFontID);
    if (SwigDerivedClassHasMethod("getDotSymbol", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimOptionTerminators_35(SwigDirectorMethodgetDotSymbol);
    if (SwigDerivedClassHasMethod("getDotCellID", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimOptionTerminators_36(SwigDirectorMethodgetDotCellID);
    if (SwigDerivedClassHasMethod("setDotFontID", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimOptionTerminators_37(SwigDirectorMethodsetDotFontID);
    if (SwigDerivedClassHasMethod("setDotSymbol", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimOptionTerminators_38(SwigDirectorMethodsetDotSymbol);
    if (SwigDerivedClassHasMethod("setDotCellID", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimOptionTerminators_39(SwigDirectorMethodsetDotCellID);
    if (SwigDerivedClassHasMethod("getNoteFontID", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimOptionTerminators_40(SwigDirectorMethodgetNoteFontID);
    if (SwigDerivedClassHasMethod("getNoteSymbol", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimOptionTerminators_41(SwigDirectorMethodgetNoteSymbol);
    if (SwigDerivedClassHasMethod("getNoteCellID", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgDimOptionTerminators_42(SwigDirectorMethodgetNoteCellID);
    if (SwigDerivedClassHasMethod("setNoteFontID", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgDimOptionTerminators_43(SwigDirectorMethodsetNoteFontID);
    if (SwigDerivedClassHasMethod("setNoteSymbol", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgDimOptionTerminators_44(SwigDirectorMethodsetNoteSymbol);
    if (SwigDerivedClassHasMethod("setNoteCellID", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgDimOptionTerminators_45(SwigDirectorMethodsetNoteCellID);

    // Hands all 46 delegates to native code in index order, including the null ones. The argument
    // order must match the native side's slot order exactly, or a callback would reach the wrong
    // method with a mismatched signature.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminators_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. It looks the method up by name and exact
  /// parameter types among public and non-public instance methods, so an override with a different
  /// parameter list is not matched.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type is OdDgDimOptionTerminators itself or one of
    // its bases. Example: a subclass overriding only getNoteSymbol makes this true for
    // "getNoteSymbol" with no parameter types, but false for "getType", whose declaring type is
    // the inherited one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminators));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer with GetRXObject, passing false
  /// for both flags, calls the virtual queryX so the override runs, and returns the raw handle of
  /// the result back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code. It calls the overriding isA and returns the handle of the class
  /// object it produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called from native code. It wraps pSource as an OdRxObject and calls the overriding copyFrom.
  /// Exceptions cannot cross back into native code, so each one is caught and reported through a
  /// TG_Db_Globals native-throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // GetRXObject receives false for both of its flags here, which differs from the true, true
      // that createObject passes.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The two input-exception types are caught before OdError. C# requires a more specific catch
      // to come before a broader one, and all three go through throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception is reduced to its ToString() text, which holds the type,
      // message and stack trace, and raised natively as a string error.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code. It returns the overriding getType result, converted to int for the
  /// native side.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Called from native code. It converts the overriding getter's enum result to int, the form the
  /// native callback signature uses. The other four style getter callbacks below do the same.
  /// </summary>
  private int SwigDirectorMethodgetArrowTermStyle() {
    return (int)getArrowTermStyle();
  }

  private int SwigDirectorMethodgetStrokeTermStyle() {
    return (int)getStrokeTermStyle();
  }

  private int SwigDirectorMethodgetOriginTermStyle() {
    return (int)getOriginTermStyle();
  }

  private int SwigDirectorMethodgetDotTermStyle() {
    return (int)getDotTermStyle();
  }

  private int SwigDirectorMethodgetNoteTermStyle() {
    return (int)getNoteTermStyle();
  }

  /// <summary>
  /// Called from native code. It casts the incoming int to the enum without validation, so an
  /// unnamed value such as one outside the defined members still reaches the override. Exceptions
  /// are translated the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetArrowTermStyle(int iStyle) {
    try {
      setArrowTermStyle((OdDgDimOptionTerminators_TerminatorStyle)iStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Stroke style setter callback, with the same int-to-enum cast and exception translation as the
  /// arrow one.
  /// </summary>
  private void SwigDirectorMethodsetStrokeTermStyle(int iStyle) {
    try {
      setStrokeTermStyle((OdDgDimOptionTerminators_TerminatorStyle)iStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Origin style setter callback, with the same int-to-enum cast and exception translation.
  /// </summary>
  private void SwigDirectorMethodsetOriginTermStyle(int iStyle) {
    try {
      setOriginTermStyle((OdDgDimOptionTerminators_TerminatorStyle)iStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dot style setter callback, with the same int-to-enum cast and exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDotTermStyle(int iStyle) {
    try {
      setDotTermStyle((OdDgDimOptionTerminators_TerminatorStyle)iStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Note style setter callback, with the same int-to-enum cast and exception translation.
  /// </summary>
  private void SwigDirectorMethodsetNoteTermStyle(int iStyle) {
    try {
      setNoteTermStyle((OdDgDimOptionTerminators_TerminatorStyle)iStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code. It returns the overriding scale getter's double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetSharedCellScale() {
    return getSharedCellScale();
  }

  /// <summary>
  /// Called from native code. It passes the scale to the override and turns any exception into a
  /// native error, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetSharedCellScale(double dScale) {
    try {
      setSharedCellScale(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three arrow getter callbacks return uint, char and ulong unchanged, since those types need
  /// no conversion across the boundary.
  /// </summary>
  private uint SwigDirectorMethodgetArrowFontID() {
    return getArrowFontID();
  }

  private char SwigDirectorMethodgetArrowSymbol() {
    return getArrowSymbol();
  }

  private ulong SwigDirectorMethodgetArrowCellID() {
    return getArrowCellID();
  }

  /// <summary>
  /// Arrow font ID setter callback. The value goes straight to the override, and exceptions are
  /// translated into native errors.
  /// </summary>
  private void SwigDirectorMethodsetArrowFontID(uint uiFont) {
    try {
      setArrowFontID(uiFont);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Arrow symbol setter callback. The char goes to the override unchanged, with the same exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetArrowSymbol(char chSymbol) {
    try {
      setArrowSymbol(chSymbol);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Arrow cell ID setter callback. The ulong goes to the override unchanged, with the same
  /// exception translation.
  /// </summary>
  private void SwigDirectorMethodsetArrowCellID(ulong iId) {
    try {
      setArrowCellID(iId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Stroke getter callbacks, which forward their results unchanged like the arrow ones.
  /// </summary>
  private uint SwigDirectorMethodgetStrokeFontID() {
    return getStrokeFontID();
  }

  private char SwigDirectorMethodgetStrokeSymbol() {
    return getStrokeSymbol();
  }

  private ulong SwigDirectorMethodgetStrokeCellID() {
    return getStrokeCellID();
  }

  /// <summary>
  /// Stroke setter callbacks, which use the same try and catch translation as the arrow setters.
  /// </summary>
  private void SwigDirectorMethodsetStrokeFontID(uint uiFont) {
    try {
      setStrokeFontID(uiFont);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetStrokeSymbol(char chSymbol) {
    try {
      setStrokeSymbol(chSymbol);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetStrokeCellID(ulong iId) {
    try {
      setStrokeCellID(iId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Origin getter callbacks, which forward their results unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetOriginFontID() {
    return getOriginFontID();
  }

  private char SwigDirectorMethodgetOriginSymbol() {
    return getOriginSymbol();
  }

  private ulong SwigDirectorMethodgetOriginCellID() {
    return getOriginCellID();
  }

  /// <summary>
  /// Origin setter callbacks, which use the same exception translation.
  /// </summary>
  private void SwigDirectorMethodsetOriginFontID(uint uiFont) {
    try {
      setOriginFontID(uiFont);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetOriginSymbol(char chSymbol) {
    try {
      setOriginSymbol(chSymbol);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetOriginCellID(ulong iId) {
    try {
      setOriginCellID(iId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dot getter callbacks, which forward their results unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetDotFontID() {
    return getDotFontID();
  }

  private char SwigDirectorMethodgetDotSymbol() {
    return getDotSymbol();
  }

  private ulong SwigDirectorMethodgetDotCellID() {
    return getDotCellID();
  }

  /// <summary>
  /// Dot setter callbacks, which use the same exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDotFontID(uint uiFont) {
    try {
      setDotFontID(uiFont);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDotSymbol(char chSymbol) {
    try {
      setDotSymbol(chSymbol);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDotCellID(ulong iId) {
    try {
      setDotCellID(iId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Note getter callbacks, which forward their results unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetNoteFontID() {
    return getNoteFontID();
  }

  private char SwigDirectorMethodgetNoteSymbol() {
    return getNoteSymbol();
  }

  private ulong SwigDirectorMethodgetNoteCellID() {
    return getNoteCellID();
  }

  /// <summary>
  /// Note setter callbacks, the last of the director targets, which use the same exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetNoteFontID(uint uiFont) {
    try {
      setNoteFontID(uiFont);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetNoteSymbol(char chSymbol) {
    try {
      setNoteSymbol(chSymbol);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetNoteCellID(ulong iId) {
    try {
      setNoteCellID(iId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method type arrays:
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// swigMethodTypesN lists the parameter types GetMethod must match for slot N. An empty array
  /// selects the parameterless overload, as here for isA. If an array differs from the managed
  /// override's parameters, GetMethod finds no match for that slot.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Slot 2 matches copyFrom(OdRxObject). The managed parameter type is used here, not the IntPtr
  /// that the native callback receives.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// The style setters are matched by the enum type, not int. The int form appears only in the
  /// delegate signatures that native code calls.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDimOptionTerminators_TerminatorStyle) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgDimOptionTerminators_TerminatorStyle) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgDimOptionTerminators_TerminatorStyle) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgDimOptionTerminators_TerminatorStyle) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgDimOptionTerminators_TerminatorStyle) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// The scale setter is matched by double. Arrays 16 to 45 then repeat the six-slot pattern per
  /// terminator: three empty arrays for the getters, then uint, char and ulong for the setters.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(ulong) };
  /// <summary>
  /// Each delegate type gives the native-facing signature of one slot. Object arguments and results
  /// travel as IntPtr, and enums travel as int, which is why each director method converts types on
  /// entry and exit.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminators_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminators_1();
  public delegate int SwigDelegateOdDgDimOptionTerminators_3();
  public delegate int SwigDelegateOdDgDimOptionTerminators_4();
  public delegate int SwigDelegateOdDgDimOptionTerminators_5();
  public delegate int SwigDelegateOdDgDimOptionTerminators_6();
  public delegate int SwigDelegateOdDgDimOptionTerminators_7();
  public delegate int SwigDelegateOdDgDimOptionTerminators_8();
  public delegate void SwigDelegateOdDgDimOptionTerminators_9(int iStyle);
  public delegate void SwigDelegateOdDgDimOptionTerminators_10(int iStyle);
  public delegate void SwigDelegateOdDgDimOptionTerminators_11(int iStyle);
  public delegate void SwigDelegateOdDgDimOptionTerminators_12(int iStyle);
  public delegate void SwigDelegateOdDgDimOptionTerminators_13(int iStyle);
  /// <summary>
  /// The scale and value delegates below keep double, uint, char and ulong as they are, matching
  /// the managed accessor types directly.
  /// </summary>
  public delegate double SwigDelegateOdDgDimOptionTerminators_14();
  public delegate void SwigDelegateOdDgDimOptionTerminators_15(double dScale);
  public delegate uint SwigDelegateOdDgDimOptionTerminators_16();
  public delegate char SwigDelegateOdDgDimOptionTerminators_17();
  public delegate ulong SwigDelegateOdDgDimOptionTerminators_18();
  public delegate void SwigDelegateOdDgDimOptionTerminators_19(uint uiFont);
  public delegate void SwigDelegateOdDgDimOptionTerminators_20(char chSymbol);
  public delegate void SwigDelegateOdDgDimOptionTerminators_21(ulong iId);
  public delegate uint SwigDelegateOdDgDimOptionTerminators_22();
  public delegate char SwigDelegateOdDgDimOptionTerminators_23();
  public delegate ulong SwigDelegateOdDgDimOptionTerminators_24();
  public delegate void SwigDelegateOdDgDimOptionTerminators_25(uint uiFont);
  public delegate void SwigDelegateOdDgDimOptionTerminators_26(char chSymbol);
  public delegate void SwigDelegateOdDgDimOptionTerminators_27(ulong iId);
  public delegate uint SwigDelegateOdDgDimOptionTerminators_28();
  public delegate char SwigDelegateOdDgDimOptionTerminators_29();
  public delegate ulong SwigDelegateOdDgDimOptionTerminators_30();
  public delegate void SwigDelegateOdDgDimOptionTerminators_31(uint uiFont);
  public delegate void SwigDelegateOdDgDimOptionTerminators_32(char chSymbol);
  public delegate void SwigDelegateOdDgDimOptionTerminators_33(ulong iId);
  public delegate uint SwigDelegateOdDgDimOptionTerminators_34();
  public delegate char SwigDelegateOdDgDimOptionTerminators_35();
  public delegate ulong SwigDelegateOdDgDimOptionTerminators_36();
  public delegate void SwigDelegateOdDgDimOptionTerminators_37(uint uiFont);
  public delegate void SwigDelegateOdDgDimOptionTerminators_38(char chSymbol);
  public delegate void SwigDelegateOdDgDimOptionTerminators_39(ulong iId);
  public delegate uint SwigDelegateOdDgDimOptionTerminators_40();
  public delegate char SwigDelegateOdDgDimOptionTerminators_41();
  public delegate ulong SwigDelegateOdDgDimOptionTerminators_42();
  public delegate void SwigDelegateOdDgDimOptionTerminators_43(uint uiFont);
  public delegate void SwigDelegateOdDgDimOptionTerminators_44(char chSymbol);
  public delegate void SwigDelegateOdDgDimOptionTerminators_45(ulong iId);
  /// <summary>
  /// The delegate type for slot 2, the copyFrom callback, appears last, after slot 45. Slots are
  /// tied together by the number in the name, not by the order of declaration.
  /// </summary>
  public delegate void SwigDelegateOdDgDimOptionTerminators_2(IntPtr pSource);
}
}
