/*
 * Wraps a native table-cell element so managed code can read and change its type, row and column,
 * borders, text, margins, alignment, orientation, fill and size. Each public method passes the
 * native pointer in swigCPtr to a matching TG_Db_GlobalsPINVOKE entry point, then rethrows any
 * error the native side left pending, so a failed call never returns a value. When an instance is
 * built with the public parameterless constructor, SwigDirectorConnect uses reflection to find
 * which virtual methods the runtime type overrides and gives native code one delegate per
 * override. Native calls to those methods then enter the matching SwigDirectorMethod callback,
 * which turns raw pointers into wrappers, calls the virtual method and reports managed exceptions
 * back as native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The swigCMemOwn ownership flag used by Dispose is inherited from OdRxObject, and base.Dispose
  /// is chained so the base wrapper releases its own handle as well.
  /// </summary>
  public class OdDgTableCellElement : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Holds the pointer typed for this class, not the upcast one handed to the base constructor.
    /// Every instance call here passes it, and Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code, one per overridable virtual method, numbered to match
    /// swigMethodTypes0 to swigMethodTypes31. A field stays null when the runtime type does not
    /// override that method. Keeping them in fields keeps the delegates reachable for the garbage
    /// collector while native code still holds their function pointers.
    /// </summary>
    private SwigDelegateOdDgTableCellElement_0 swigDelegate0;
    private SwigDelegateOdDgTableCellElement_1 swigDelegate1;
    private SwigDelegateOdDgTableCellElement_2 swigDelegate2;
    private SwigDelegateOdDgTableCellElement_3 swigDelegate3;
    private SwigDelegateOdDgTableCellElement_4 swigDelegate4;
    private SwigDelegateOdDgTableCellElement_5 swigDelegate5;
    private SwigDelegateOdDgTableCellElement_6 swigDelegate6;
    private SwigDelegateOdDgTableCellElement_7 swigDelegate7;
    private SwigDelegateOdDgTableCellElement_8 swigDelegate8;
    private SwigDelegateOdDgTableCellElement_9 swigDelegate9;
    private SwigDelegateOdDgTableCellElement_10 swigDelegate10;
    private SwigDelegateOdDgTableCellElement_11 swigDelegate11;
    private SwigDelegateOdDgTableCellElement_12 swigDelegate12;
    private SwigDelegateOdDgTableCellElement_13 swigDelegate13;
    private SwigDelegateOdDgTableCellElement_14 swigDelegate14;
    private SwigDelegateOdDgTableCellElement_15 swigDelegate15;
    private SwigDelegateOdDgTableCellElement_16 swigDelegate16;
    private SwigDelegateOdDgTableCellElement_17 swigDelegate17;
    private SwigDelegateOdDgTableCellElement_18 swigDelegate18;
    private SwigDelegateOdDgTableCellElement_19 swigDelegate19;
    private SwigDelegateOdDgTableCellElement_20 swigDelegate20;
    private SwigDelegateOdDgTableCellElement_21 swigDelegate21;
    private SwigDelegateOdDgTableCellElement_22 swigDelegate22;
    private SwigDelegateOdDgTableCellElement_23 swigDelegate23;
    private SwigDelegateOdDgTableCellElement_24 swigDelegate24;
    private SwigDelegateOdDgTableCellElement_25 swigDelegate25;
    private SwigDelegateOdDgTableCellElement_26 swigDelegate26;
    private SwigDelegateOdDgTableCellElement_27 swigDelegate27;
    private SwigDelegateOdDgTableCellElement_28 swigDelegate28;
    private SwigDelegateOdDgTableCellElement_29 swigDelegate29;
    private SwigDelegateOdDgTableCellElement_30 swigDelegate30;
    private SwigDelegateOdDgTableCellElement_31 swigDelegate31;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer after
    /// OdDgTableCellElement_SWIGUpcast, so base-class calls see the base type, while swigCPtr keeps
    /// the original value for this class. cMemoryOwn decides whether Dispose deletes the native
    /// object. No director delegates are connected on this path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTableCellElement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper yields a handle with IntPtr.Zero, so callers can pass null straight into a
    /// native call, which then receives a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTableCellElement obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Releases the native object under a lock on this instance. Once the handle is zero, later
    /// calls to Dispose skip the native delete and only reach base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before delete_OdDgTableCellElement runs, so a second pass can
          // never delete the same object twice. A wrapper that does not own its object only
          // forgets the pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTableCellElement(swigCPtr);
          }
          // The handle is zeroed even when the wrapper did not own the object, so getCPtr hands
          // out a zero pointer after disposal instead of a stale address.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result. A null pObj is passed as a
    /// zero pointer through OdRxObject.getCPtr.
    /// </summary>
    public static OdDgTableCellElement cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgTableCellElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableCellElement>(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code records failures instead of throwing across the interop boundary. This check
      // retrieves the recorded exception and throws it, so ret is discarded whenever the native
      // call failed. Every method below repeats the same check right after its native call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor registered natively for this type. It is static and does not
    /// depend on any instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When the runtime type overrides isA, the explicit entry point calls the native
    /// implementation directly. Without it, a base.isA() call from inside an override would be
    /// dispatched through the director back into that override and loop. Otherwise the ordinary
    /// virtual entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTableCellElement_isASwigExplicitOdDgTableCellElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableCellElement_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same choice between the explicit and the virtual native entry point as isA, so
    /// base.queryX() from an override reaches the native implementation. A null protocolClass is
    /// passed as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTableCellElement_queryXSwigExplicitOdDgTableCellElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTableCellElement_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object through the native factory and wraps it. Unlike the public
    /// constructor, it does not connect director delegates, so overrides in a managed subclass are
    /// not reached from native code through this object.
    /// </summary>
    public static OdDgTableCellElement createObject() {
      OdDgTableCellElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableCellElement>(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native result arrives as an int and is cast to the enum. C# does not check the value, so
    /// a number with no matching member comes back as an unnamed enum value.
    /// </summary>
    public virtual OdDgTableCellElement_OdDgTableCellElementType getTableCellType() {
      OdDgTableCellElement_OdDgTableCellElementType ret = (OdDgTableCellElement_OdDgTableCellElementType)TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTableCellType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the value the native element reports, unchanged. Any range or base is decided
    /// natively.
    /// </summary>
    public virtual uint getRowIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getRowIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual uint getColumnIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getColumnIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned symbology with ownership set to true, so disposing or finalizing the
    /// returned object frees that native symbology.
    /// </summary>
    public virtual OdDgTableCellSymbology getTopBorder() {
      OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTopBorder(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the wrapper's pointer, so a null symb reaches native code as a zero pointer.
    /// </summary>
    public virtual void setTopBorder(OdDgTableCellSymbology symb) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setTopBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Has the same ownership rule as getTopBorder: the caller's wrapper owns the returned native
    /// symbology.
    /// </summary>
    public virtual OdDgTableCellSymbology getBottomBorder() {
      OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getBottomBorder(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as setTopBorder, applied to the bottom edge.
    /// </summary>
    public virtual void setBottomBorder(OdDgTableCellSymbology symb) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setBottomBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its native symbology, as with the other border getters.
    /// </summary>
    public virtual OdDgTableCellSymbology getLeftBorder() {
      OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getLeftBorder(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null symb becomes a zero pointer before the native call.
    /// </summary>
    public virtual void setLeftBorder(OdDgTableCellSymbology symb) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setLeftBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Ownership of the returned symbology passes to the new wrapper.
    /// </summary>
    public virtual OdDgTableCellSymbology getRightBorder() {
      OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getRightBorder(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors the other border setters, applied to the right edge.
    /// </summary>
    public virtual void setRightBorder(OdDgTableCellSymbology symb) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setRightBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native text node pointer through Helpers.GetRXObject, the same way createObject
    /// and cast build their results.
    /// </summary>
    public virtual OdDgTextNode3d getCellText() {
      OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getCellText(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The node overload and the string overload share a name, and both take a reference type. A
    /// bare null argument is therefore ambiguous at compile time and must be cast to pick one.
    /// </summary>
    public virtual void setCellText(OdDgTextNode3d pText3d) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setCellText__SWIG_0(swigCPtr, OdDgTextNode3d.getCPtr(pText3d));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string overload goes to a separate native entry point, __SWIG_1, while the node overload
    /// goes to __SWIG_0.
    /// </summary>
    public virtual void setCellText(string strText) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setCellText__SWIG_1(swigCPtr, strText);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native margin type as an int and casts it to the enum without range checking.
    /// </summary>
    public virtual OdDgTableCellElement_OdDgTableCellElementMarginType getCellMarginType() {
      OdDgTableCellElement_OdDgTableCellElementMarginType ret = (OdDgTableCellElement_OdDgTableCellElementMarginType)TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getCellMarginType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is narrowed to its int value for the native call. Any int cast to the enum type
    /// gets through unchecked.
    /// </summary>
    public virtual void setCellMarginType(OdDgTableCellElement_OdDgTableCellElementMarginType uType) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setCellMarginType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The alignment comes back as an int and is cast to the enum, so an unnamed value is not
    /// rejected.
    /// </summary>
    public virtual OdDgTableCellElement_OdDgTableCellElementTextAlignment getTextAlignment() {
      OdDgTableCellElement_OdDgTableCellElementTextAlignment ret = (OdDgTableCellElement_OdDgTableCellElementTextAlignment)TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTextAlignment(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the alignment as an int, the form the native signature takes.
    /// </summary>
    public virtual void setTextAlignment(OdDgTableCellElement_OdDgTableCellElementTextAlignment uTextAlignment) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setTextAlignment(swigCPtr, (int)uTextAlignment);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cast from int with no validation, like the other enum getters.
    /// </summary>
    public virtual OdDgTableCellElement_OdDgTableCellElementTextOrientation getTextOrientation() {
      OdDgTableCellElement_OdDgTableCellElementTextOrientation ret = (OdDgTableCellElement_OdDgTableCellElementTextOrientation)TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTextOrientation(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the orientation to native code as its underlying int.
    /// </summary>
    public virtual void setTextOrientation(OdDgTableCellElement_OdDgTableCellElementTextOrientation uTextOrientation) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setTextOrientation(swigCPtr, (int)uTextOrientation);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native bool result is returned as is.
    /// </summary>
    public virtual bool getFillFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getFillFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the flag unchanged.
    /// </summary>
    public virtual void setFillFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setFillFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the show-text flag from the native element.
    /// </summary>
    public virtual bool getShowTextFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getShowTextFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the show-text flag on the native element.
    /// </summary>
    public virtual void setShowTextFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setShowTextFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the stored fill color as the raw uint the native side keeps.
    /// </summary>
    public virtual uint getFillColor() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getFillColor(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The uint passes through untouched. Any bounds are enforced only natively.
    /// </summary>
    public virtual void setFillColor(uint uColorIndex) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setFillColor(swigCPtr, uColorIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Width and height are read-only in this class: no setter is exposed, and both come straight
    /// from native code.
    /// </summary>
    public virtual double getWidth() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getWidth(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double getHeight() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getHeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned id with ownership set to true, so the id wrapper frees its native copy of
    /// the id.
    /// </summary>
    public virtual OdDgElementId getTableElementId() {
      OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTableElementId(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the source's pointer to the native copy routine. A null source is passed as a zero
    /// pointer.
    /// </summary>
    public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native class name of the object at ptr. It takes a raw pointer and needs no
    /// instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object. The this(...) call runs first, so swigCPtr is set
    /// before the director connection uses it.
    /// </summary>
    public OdDgTableCellElement() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableCellElement(), true) {
      // Checked before connecting, so no delegates are registered when native construction
      // reported an error.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Reflection here sees the real runtime type, because GetType is virtual even during
      // construction. Overrides in subclasses are therefore found.
      SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  
    }
    /// <summary>
    /// Builds one delegate for each virtual method the runtime type overrides, then registers all
    /// 32 slots with native code in a single call. Example: a subclass that overrides only getWidth
    /// gets swigDelegate29 set and every other slot null. A plain OdDgTableCellElement leaves all
    /// 32 slots null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTableCellElement_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTableCellElement_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTableCellElement_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getTableCellType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTableCellElement_3(SwigDirectorMethodgetTableCellType);
      if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTableCellElement_4(SwigDirectorMethodgetRowIndex);
      if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTableCellElement_5(SwigDirectorMethodgetColumnIndex);
      if (SwigDerivedClassHasMethod("getTopBorder", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTableCellElement_6(SwigDirectorMethodgetTopBorder);
      if (SwigDerivedClassHasMethod("setTopBorder", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTableCellElement_7(SwigDirectorMethodsetTopBorder);
      if (SwigDerivedClassHasMethod("getBottomBorder", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTableCellElement_8(SwigDirectorMethodgetBottomBorder);
      if (SwigDerivedClassHasMethod("setBottomBorder", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTableCellElement_9(SwigDirectorMethodsetBottomBorder);
      if (SwigDerivedClassHasMethod("getLeftBorder", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTableCellElement_10(SwigDirectorMethodgetLeftBorder);
      if (SwigDerivedClassHasMethod("setLeftBorder", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTableCellElement_11(SwigDirectorMethodsetLeftBorder);
      if (SwigDerivedClassHasMethod("getRightBorder", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTableCellElement_12(SwigDirectorMethodgetRightBorder);
      if (SwigDerivedClassHasMethod("setRightBorder", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTableCellElement_13(SwigDirectorMethodsetRightBorder);
      if (SwigDerivedClassHasMethod("getCellText", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTableCellElement_14(SwigDirectorMethodgetCellText);
      // The two setCellText overloads have the same name, so only the parameter arrays
      // swigMethodTypes15 and swigMethodTypes16 tell them apart during the reflection lookup.
      if (SwigDerivedClassHasMethod("setCellText", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTableCellElement_15(SwigDirectorMethodsetCellText__SWIG_0);
      if (SwigDerivedClassHasMethod("setCellText", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTableCellElement_16(SwigDirectorMethodsetCellText__SWIG_1);
      if (SwigDerivedClassHasMethod("getCellMarginType", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTableCellElement_17(SwigDirectorMethodgetCellMarginType);
      if (SwigDerivedClassHasMethod("setCellMarginType", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTableCellElement_18(SwigDirectorMethodsetCellMarginType);
      if (SwigDerivedClassHasMethod("getTextAlignment", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTableCellElement_19(SwigDirectorMethodgetTextAlignment);
      if (SwigDerivedClassHasMethod("setTextAlignment", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTableCellElement_20(SwigDirectorMethodsetTextAlignment);
      if (SwigDerivedClassHasMethod("getTextOrientation", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgTableCellElement_21(SwigDirectorMethodgetTextOrientation);
      if (SwigDerivedClassHasMethod("setTextOrientation", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgTableCellElement_22(SwigDirectorMethodsetTextOrientation);
      if (SwigDerivedClassHasMethod("getFillFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgTableCellElement_23(SwigDirectorMethodgetFillFlag);
      if (SwigDerivedClassHasMethod("setFillFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgTableCellElement_24(SwigDirectorMethodsetFillFlag);
      if (SwigDerivedClassHasMethod("getShowTextFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgTableCellElement_25(SwigDirectorMethodgetShowTextFlag);
      if (SwigDerivedClassHasMethod("setShowTextFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgTableCellElement_26(SwigDirectorMethodsetShowTextFlag);
      if (SwigDerivedClassHasMethod("getFillColor", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgTableCellElement_27(SwigDirectorMethodgetFillColor);
      if (SwigDerivedClassHasMethod("setFillColor", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgTableCellElement_28(SwigDirectorMethodsetFillColor);
      if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgTableCellElement_29(SwigDirectorMethodgetWidth);
      if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgTableCellElement_30(SwigDirectorMethodgetHeight);
      if (SwigDerivedClassHasMethod("getTableElementId", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgTableCellElement_31(SwigDirectorMethodgetTableElementId);
      // The argument order must match the parameter order of
      // OdDgTableCellElement_director_connect, slot 0 through 31. Swapping two arguments would
      // route native calls to the wrong managed callback.
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
    }

    /// <summary>
    /// Looks up an instance method with exactly the given parameter types, public or not. For an
    /// overridden virtual method, reflection reports the overriding class as DeclaringType.
    /// Example: in a class MyCell that overrides getWidth, the lookup for getWidth reports MyCell,
    /// so the result is true. For getHeight it reports OdDgTableCellElement, and IsSubclassOf is
    /// false for the same type, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElement));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this when queryX is overridden. It wraps the incoming class pointer with
    /// Helpers.GetRXObject, calls the virtual queryX and returns its raw handle. A null result
    /// becomes IntPtr.Zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor that the override of isA produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Each managed exception is reported to native code instead of escaping the callback. Errors
    /// of the Od types go through throw_native_OdError, and any other exception is sent as its
    /// ToString text.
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
    /// The enum is returned as its int value, matching the delegate's int return type.
    /// </summary>
    private int SwigDirectorMethodgetTableCellType() {
      return (int)getTableCellType();
    }

    private uint SwigDirectorMethodgetRowIndex() {
      return getRowIndex();
    }

    private uint SwigDirectorMethodgetColumnIndex() {
      return getColumnIndex();
    }

    /// <summary>
    /// Hands native code the handle of the symbology the override returns. On failure the error is
    /// reported natively and the exception is then rethrown, since a method with a return value
    /// must return or throw on every path.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetTopBorder() {
      { try {
        HandleRef retref = OdDgTableCellSymbology.getCPtr(getTopBorder()); return retref.Handle;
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
      } }
    }

    /// <summary>
    /// The incoming pointer is wrapped with ownership set to false, so disposing this temporary
    /// wrapper never deletes the symbology that native code still owns.
    /// </summary>
    private void SwigDirectorMethodsetTopBorder(global::System.IntPtr symb) {
try {
      setTopBorder(new OdDgTableCellSymbology(symb, false));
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
    /// Follows the same report-then-rethrow path as the top-border callback.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetBottomBorder() {
      { try {
        HandleRef retref = OdDgTableCellSymbology.getCPtr(getBottomBorder()); return retref.Handle;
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
      } }
    }

    /// <summary>
    /// Borrows the native symbology without taking ownership before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetBottomBorder(global::System.IntPtr symb) {
try {
      setBottomBorder(new OdDgTableCellSymbology(symb, false));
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
    /// Returns the override's symbology handle and reports any exception natively before rethrowing
    /// it.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLeftBorder() {
      { try {
        HandleRef retref = OdDgTableCellSymbology.getCPtr(getLeftBorder()); return retref.Handle;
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
      } }
    }

    /// <summary>
    /// Wraps the symbology without ownership for the override call.
    /// </summary>
    private void SwigDirectorMethodsetLeftBorder(global::System.IntPtr symb) {
try {
      setLeftBorder(new OdDgTableCellSymbology(symb, false));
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
    /// Handles errors the same way as the other border getter callbacks.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetRightBorder() {
      { try {
        HandleRef retref = OdDgTableCellSymbology.getCPtr(getRightBorder()); return retref.Handle;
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
      } }
    }

    /// <summary>
    /// The non-owning wrapper keeps the native symbology alive after the callback returns.
    /// </summary>
    private void SwigDirectorMethodsetRightBorder(global::System.IntPtr symb) {
try {
      setRightBorder(new OdDgTableCellSymbology(symb, false));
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
    /// A null text node from the override reaches native code as IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetCellText() {
      return OdDgTextNode3d.getCPtr(getCellText()).Handle;
    }

    /// <summary>
    /// Wraps the node pointer through Helpers.GetRXObject with arguments true and false, unlike the
    /// false and false used for queryX and copyFrom, and then calls the node overload.
    /// </summary>
    private void SwigDirectorMethodsetCellText__SWIG_0(global::System.IntPtr pText3d) {
try {
      setCellText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(pText3d, true, false));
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
    /// The native wide-character string is marshaled into a managed string as LPWStr before it
    /// reaches the string overload.
    /// </summary>
    private void SwigDirectorMethodsetCellText__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strText) {
try {
      setCellText(strText);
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

    private int SwigDirectorMethodgetCellMarginType() {
      return (int)getCellMarginType();
    }

    /// <summary>
    /// The int from native code is cast to the enum without validation before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetCellMarginType(int uType) {
try {
      setCellMarginType((OdDgTableCellElement_OdDgTableCellElementMarginType)uType);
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

    private int SwigDirectorMethodgetTextAlignment() {
      return (int)getTextAlignment();
    }

    /// <summary>
    /// The native int becomes the alignment enum, whether or not it names a member.
    /// </summary>
    private void SwigDirectorMethodsetTextAlignment(int uTextAlignment) {
try {
      setTextAlignment((OdDgTableCellElement_OdDgTableCellElementTextAlignment)uTextAlignment);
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

    private int SwigDirectorMethodgetTextOrientation() {
      return (int)getTextOrientation();
    }

    /// <summary>
    /// Casts the int to the orientation enum and reports any exception from the override natively.
    /// </summary>
    private void SwigDirectorMethodsetTextOrientation(int uTextOrientation) {
try {
      setTextOrientation((OdDgTableCellElement_OdDgTableCellElementTextOrientation)uTextOrientation);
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
    /// Callbacks for plain values pass the result straight through, with no conversion.
    /// </summary>
    private bool SwigDirectorMethodgetFillFlag() {
      return getFillFlag();
    }

    /// <summary>
    /// Same exception routing as the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodsetFillFlag(bool bSet) {
try {
      setFillFlag(bSet);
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

    private bool SwigDirectorMethodgetShowTextFlag() {
      return getShowTextFlag();
    }

    /// <summary>
    /// Forwards the flag to the override, with the usual exception routing.
    /// </summary>
    private void SwigDirectorMethodsetShowTextFlag(bool bSet) {
try {
      setShowTextFlag(bSet);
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

    private uint SwigDirectorMethodgetFillColor() {
      return getFillColor();
    }

    /// <summary>
    /// Passes the uint unchanged to the override.
    /// </summary>
    private void SwigDirectorMethodsetFillColor(uint uColorIndex) {
try {
      setFillColor(uColorIndex);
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
    /// Width and height callbacks have no try block: the double result is returned directly.
    /// </summary>
    private double SwigDirectorMethodgetWidth() {
      return getWidth();
    }

    private double SwigDirectorMethodgetHeight() {
      return getHeight();
    }

    /// <summary>
    /// Returns the handle of the id wrapper the override produces, rethrowing after reporting as
    /// the other pointer-returning callbacks do.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetTableElementId() {
      { try {
        HandleRef retref = OdDgElementId.getCPtr(getTableElementId()); return retref.Handle;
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
      } }
    }

    /// <summary>
    /// Exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod, indexed like the
    /// delegate fields. An empty array means the method takes no parameters. Each list must match
    /// the virtual method's signature exactly for an override to be found.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgTableCellSymbology) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgTableCellSymbology) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgTableCellSymbology) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgTableCellSymbology) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    /// <summary>
    /// Slots 15 and 16 split the setCellText overloads: a text node parameter in one, a string in
    /// the other.
    /// </summary>
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgTextNode3d) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementMarginType) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextAlignment) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextOrientation) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };

    /// <summary>
    /// Native-facing callback signatures. Object arguments and results travel as IntPtr, and enums
    /// travel as int. They are declared out of numeric order, which is harmless because each is
    /// referenced by name.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_1();
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_10();
    public delegate void SwigDelegateOdDgTableCellElement_11(global::System.IntPtr symb);
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_12();
    public delegate void SwigDelegateOdDgTableCellElement_13(global::System.IntPtr symb);
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_14();
    public delegate void SwigDelegateOdDgTableCellElement_15(global::System.IntPtr pText3d);
    /// <summary>
    /// The string parameter is marshaled as LPWStr, so native code passes a null-terminated UTF-16
    /// string.
    /// </summary>
    public delegate void SwigDelegateOdDgTableCellElement_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strText);
    public delegate int SwigDelegateOdDgTableCellElement_17();
    public delegate void SwigDelegateOdDgTableCellElement_18(int uType);
    public delegate int SwigDelegateOdDgTableCellElement_19();
    public delegate void SwigDelegateOdDgTableCellElement_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgTableCellElement_20(int uTextAlignment);
    public delegate int SwigDelegateOdDgTableCellElement_21();
    public delegate void SwigDelegateOdDgTableCellElement_22(int uTextOrientation);
    public delegate bool SwigDelegateOdDgTableCellElement_23();
    public delegate void SwigDelegateOdDgTableCellElement_24(bool bSet);
    public delegate bool SwigDelegateOdDgTableCellElement_25();
    public delegate void SwigDelegateOdDgTableCellElement_26(bool bSet);
    public delegate uint SwigDelegateOdDgTableCellElement_27();
    public delegate void SwigDelegateOdDgTableCellElement_28(uint uColorIndex);
    public delegate double SwigDelegateOdDgTableCellElement_29();
    public delegate int SwigDelegateOdDgTableCellElement_3();
    public delegate double SwigDelegateOdDgTableCellElement_30();
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_31();
    public delegate uint SwigDelegateOdDgTableCellElement_4();
    public delegate uint SwigDelegateOdDgTableCellElement_5();
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_6();
    public delegate void SwigDelegateOdDgTableCellElement_7(global::System.IntPtr symb);
    public delegate global::System.IntPtr SwigDelegateOdDgTableCellElement_8();
    public delegate void SwigDelegateOdDgTableCellElement_9(global::System.IntPtr symb);  
  }
}
