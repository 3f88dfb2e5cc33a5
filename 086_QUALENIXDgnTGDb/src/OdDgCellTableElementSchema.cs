/*
 * Wraps a native cell-table schema object in a managed class whose public instance methods forward
 * to TG_Db_GlobalsPINVOKE entry points through the swigCPtr handle, then rethrow any error the
 * native side left pending. Plain calls unwrap managed arguments with getCPtr or an int cast and
 * rewrap results with GetRXObject or a new wrapper object. Director callbacks run the other way:
 * native code calls the private SwigDirectorMethod handlers, which rewrap raw pointers, call the
 * virtual method so a managed override runs, and send results or errors back. The parameterless
 * constructor decides which callbacks exist: SwigDirectorConnect uses reflection with the
 * swigMethodTypes signatures to find overrides in the runtime subclass and hands the matching
 * delegates, by position 0 to 60, to the native director. Dispose releases the native object under
 * a lock and zeroes the handle, so later calls on this wrapper pass a null pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/**
  <summary>
  This class represents Cell table schema object that is linked from TableCellElement objects.
  <para>
  <para>
  Corresponding C++ library: TG_Db
  <para>
  <para>
  <b>Library:</b> TG_Db
  <para>
  <para>
  <b>Namespaces:</b> QUALENIX::Dgn::TG_Db
  <para>

  <para>
  <para>
  Schema modelled by the OdDgCellTableElementSchema Class:
  <para>
  <image url="../../Images/GUID-5587DCFE-17C8-4BB9-A8FF-E36BA8F97DE8_p.png"/>
  </summary>
  <seealso cref="QUALENIX.Dgn.TG_Db.OdDgPrototypeBasedElementSchema"/>
*/
public class OdDgCellTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Handle to the native object typed as this class, kept apart from the upcast pointer given to
  /// the base constructor. The HandleRef pairs the pointer with this wrapper, so the wrapper stays
  /// reachable while a native call that receives the handle is running. Dispose replaces it with a
  /// zero handle, and getCPtr returns whatever it holds at that moment.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable native method, with the index matching swigMethodTypesN and
  /// the argument position in OdDgCellTableElementSchema_director_connect. A slot stays null unless
  /// the runtime subclass overrides that method. Storing the delegate in a field keeps the managed
  /// object reachable for as long as this wrapper lives, because native code holds only a function
  /// pointer to it.
  /// </summary>
  private SwigDelegateOdDgCellTableElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgCellTableElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgCellTableElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgCellTableElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgCellTableElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgCellTableElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgCellTableElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgCellTableElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgCellTableElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgCellTableElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgCellTableElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgCellTableElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgCellTableElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgCellTableElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgCellTableElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgCellTableElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgCellTableElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgCellTableElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgCellTableElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgCellTableElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgCellTableElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgCellTableElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgCellTableElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgCellTableElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgCellTableElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgCellTableElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgCellTableElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgCellTableElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgCellTableElementSchema_28 swigDelegate28;
  private SwigDelegateOdDgCellTableElementSchema_29 swigDelegate29;
  private SwigDelegateOdDgCellTableElementSchema_30 swigDelegate30;
  private SwigDelegateOdDgCellTableElementSchema_31 swigDelegate31;
  private SwigDelegateOdDgCellTableElementSchema_32 swigDelegate32;
  private SwigDelegateOdDgCellTableElementSchema_33 swigDelegate33;
  private SwigDelegateOdDgCellTableElementSchema_34 swigDelegate34;
  private SwigDelegateOdDgCellTableElementSchema_35 swigDelegate35;
  private SwigDelegateOdDgCellTableElementSchema_36 swigDelegate36;
  private SwigDelegateOdDgCellTableElementSchema_37 swigDelegate37;
  private SwigDelegateOdDgCellTableElementSchema_38 swigDelegate38;
  private SwigDelegateOdDgCellTableElementSchema_39 swigDelegate39;
  private SwigDelegateOdDgCellTableElementSchema_40 swigDelegate40;
  private SwigDelegateOdDgCellTableElementSchema_41 swigDelegate41;
  private SwigDelegateOdDgCellTableElementSchema_42 swigDelegate42;
  private SwigDelegateOdDgCellTableElementSchema_43 swigDelegate43;
  private SwigDelegateOdDgCellTableElementSchema_44 swigDelegate44;
  private SwigDelegateOdDgCellTableElementSchema_45 swigDelegate45;
  private SwigDelegateOdDgCellTableElementSchema_46 swigDelegate46;
  private SwigDelegateOdDgCellTableElementSchema_47 swigDelegate47;
  private SwigDelegateOdDgCellTableElementSchema_48 swigDelegate48;
  private SwigDelegateOdDgCellTableElementSchema_49 swigDelegate49;
  private SwigDelegateOdDgCellTableElementSchema_50 swigDelegate50;
  private SwigDelegateOdDgCellTableElementSchema_51 swigDelegate51;
  private SwigDelegateOdDgCellTableElementSchema_52 swigDelegate52;
  private SwigDelegateOdDgCellTableElementSchema_53 swigDelegate53;
  private SwigDelegateOdDgCellTableElementSchema_54 swigDelegate54;
  private SwigDelegateOdDgCellTableElementSchema_55 swigDelegate55;
  private SwigDelegateOdDgCellTableElementSchema_56 swigDelegate56;
  private SwigDelegateOdDgCellTableElementSchema_57 swigDelegate57;
  private SwigDelegateOdDgCellTableElementSchema_58 swigDelegate58;
  private SwigDelegateOdDgCellTableElementSchema_59 swigDelegate59;
  private SwigDelegateOdDgCellTableElementSchema_60 swigDelegate60;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// OdDgCellTableElementSchema_SWIGUpcast, while this class keeps the unconverted cPtr. cMemoryOwn
  /// decides whether Dispose deletes the native object. This constructor does not call
  /// SwigDirectorConnect; only the parameterless constructor does, so no delegates are registered
  /// on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCellTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for obj. A null obj yields a zero handle rather than an
  /// exception, so a null argument reaches native code as a null pointer. A disposed obj also
  /// yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCellTableElementSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this stops two threads from both seeing a
  /// nonzero handle and both calling delete. The ownership flag from the base is cleared before the
  /// delete call, and the handle is zeroed whether or not this wrapper owned it. A second Dispose
  /// therefore skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call, so a repeated or re-entrant call cannot delete the
          // same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCellTableElementSchema(swigCPtr);
        }
        // Reset for non-owning wrappers too. After Dispose, every method passes a zero handle
        // instead of a pointer to an object this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path and inside the lock, so the base's own cleanup always follows this
      // class dropping its handle, including on repeated calls.
      base.Dispose(disposing);
    }
  }

  /**
    <summary>
    Converts the specified object to an object of this type.
    <para>
    <para>
    <b>Returns:</b> If the conversion succeeds, the function returns a pointer to the object represented by this type; otherwise, the function returns NULL.
    </summary>
    <param name="pObj">Object to be converted to an object of a class represented by this type.</param>
  */
  public static new OdDgCellTableElementSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // pObj is unwrapped with OdRxObject.getCPtr and the native cast result is wrapped by
    // GetRXObject with both flags true, as in createObject; desc, isA and queryX pass false for
    // the first flag instead. Per the summary, a failed conversion comes back from native code as
    // NULL.
    OdDgCellTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points report errors by leaving an exception pending rather than throwing
    // across the call boundary. Each wrapper checks Pending right after the call and throws the
    // retrieved exception, and the value in ret is then discarded. Every public method in this
    // class repeats this check after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    Returns the static RxClass descriptor object.
    <para>
    <para>
    <b>Returns:</b> static RxClass descriptor object.
    </summary>
  */
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static native call that takes no instance handle, so it works without any object of this
    // class and is unaffected by Dispose.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    Retrieves information about the protocol extension class associated with this extension object.
    <para>
    <para>
    <b>Returns:</b> Pointer to an OdRxClass object.
    </summary>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, as SwigDerivedClassHasMethod finds via
    // swigMethodTypes1, the explicitly qualified native entry is called. The call then reaches the
    // native implementation instead of being routed through the director back into the override.
    // Without an override, the ordinary entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_isASwigExplicitOdDgCellTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    Converts a reference from one protocol type to another protocol type.
    <para>
    <para>
    <b>Returns:</b>
    <para>
    <para>
    Returns an extension void reference for the class that describes the specified protocol, or returns NULL if the requested std::map to the specified protocol extension class is not supported.
    </summary>
    <param name="protocolClass">
    std::mapRxClass object.
    </param>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same rule as isA, keyed on swigMethodTypes0. protocolClass is unwrapped with
    // OdRxClass.getCPtr, and the native result is rewrapped as a generic OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_queryXSwigExplicitOdDgCellTableElementSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    Creates a new instance of the OdDgCellTableElementSchema class.
    <para>
    <para>
    <b>Returns:</b> A SmartPointer to the created object.
    </summary>
  */
  public static OdDgCellTableElementSchema createObject() {
    // Builds the object through the native factory instead of new_OdDgCellTableElementSchema. This
    // path never runs SwigDirectorConnect, so it registers no delegates for overrides. The result
    // is wrapped with both GetRXObject flags true.
    OdDgCellTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function returns the row index for a cell.
    <para>
    <para>
    <b>Returns:</b> the row index of cell.
    </summary>
  */
  public virtual uint getRowIndex() {
    // Reads the row index directly from the native object. The value is unsigned, and no range or
    // table-size check happens on the managed side.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getRowIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the row index for a cell.
    </summary>
    <param name="uRowIndex">row index of a cell</param>
  */
  public virtual void setRowIndex(uint uRowIndex) {
    // uRowIndex is passed through unchecked. Any rejection by the native side surfaces as the
    // pending exception thrown on the next line, after the call has returned.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setRowIndex(swigCPtr, uRowIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the column index for a cell.
    <para>
    <para>
    <b>Returns:</b> the column index.
    </summary>
  */
  public virtual uint getColumnIndex() {
    // Reads the column index from the native object, mirroring getRowIndex: unsigned, with no
    // managed-side bounds check.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getColumnIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the column index for a cell.
    </summary>
    <param name="uColumnIndex">column index</param>
  */
  public virtual void setColumnIndex(uint uColumnIndex) {
    // Sets the column index with no managed-side validation. Row and column are independent native
    // calls, so changing a cell's position takes both setters.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setColumnIndex(swigCPtr, uColumnIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the fill index for a cell.
    <para>
    <para>
    <b>Returns:</b> the fill index.
    </summary>
  */
  public virtual uint getFillIndex() {
    // Fill index as stored natively. Reading it is a separate call from getFillFlag, so reading
    // one does not tell you the other.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getFillIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the fill index for a cell.
    </summary>
    <param name="uFillIndex">The fill index.</param>
  */
  public virtual void setFillIndex(uint uFillIndex) {
    // Writes only the fill index. Turning fill on or off is the separate native call made by
    // setFillFlag.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setFillIndex(swigCPtr, uFillIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the text alignment.
    <para>
    <para>
    <b>Returns:</b> value from OdDgTableCellElement::OdDgTableCellElementTextAlignment EcTextAlign.
    </summary>
  */
  public virtual OdDgTableCellElement_OdDgTableCellElementTextAlignment getTextAlignment() {
    // The native int is cast to the enum without validation. A number that matches no named member
    // is still returned, as an unnamed enum value.
    OdDgTableCellElement_OdDgTableCellElementTextAlignment ret = (OdDgTableCellElement_OdDgTableCellElementTextAlignment)TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTextAlignment(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the text alignment.
    </summary>
    <param name="uAlignment">value from OdDgTableCellElement::OdDgTableCellElementTextAlignment EcTextAlign</param>
  */
  public virtual void setTextAlignment(OdDgTableCellElement_OdDgTableCellElementTextAlignment uAlignment) {
    // The enum crosses the boundary as its underlying int. For example, a member whose value is 2
    // arrives natively as 2. The native side, not this wrapper, decides whether the value is
    // acceptable.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTextAlignment(swigCPtr, (int)uAlignment);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the text orientation.
    <para>
    <para>
    <b>Returns:</b> value from OdDgTableCellElement::OdDgTableCellElementTextOrientation EcTextOrient.
    </summary>
  */
  public virtual OdDgTableCellElement_OdDgTableCellElementTextOrientation getTextOrientation() {
    // Same int-to-enum cast as getTextAlignment, applied to the orientation enum. Out-of-range
    // native values pass through unchanged.
    OdDgTableCellElement_OdDgTableCellElementTextOrientation ret = (OdDgTableCellElement_OdDgTableCellElementTextOrientation)TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTextOrientation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the text orientation.
    </summary>
    <param name="uOrientation">value from OdDgTableCellElement::OdDgTableCellElementTextOrientation EcTextOrient</param>
  */
  public virtual void setTextOrientation(OdDgTableCellElement_OdDgTableCellElementTextOrientation uOrientation) {
    // Sent as the enum's int value; a value cast from an arbitrary int on the managed side is
    // forwarded as is.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTextOrientation(swigCPtr, (int)uOrientation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns a flag indicating if the fill style is on or off.
    <para>
    <para>
    <b>Returns:</b> true if fill is active, otherwise false
    </summary>
  */
  public virtual bool getFillFlag() {
    // Returns the native fill on/off flag. The fill index from getFillIndex is kept separately.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getFillFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets a flag indicating if the fill style is on or off for the given cell.
    </summary>
    <param name="bSet">value of the Fill flag</param>
  */
  public virtual void setFillFlag(bool bSet) {
    // Sets only the on/off flag. The fill index stays whatever setFillIndex last stored.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setFillFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the top margin for a cell.
    <para>
    <para>
    <b>Returns:</b> value of top margin
    </summary>
  */
  public virtual double getTopMargin() {
    // Returns the top margin as a double straight from native code, whatever
    // getDefaultTopMarginFlag reports.
    double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTopMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function checks whether top margin is set to default or not
    <para>
    <para>
    <b>Returns:</b> true if cell margin set to default; otherwise false.
    </summary>
  */
  public virtual bool getDefaultTopMarginFlag() {
    // Reports whether the top margin is marked as the default. Read it alongside getTopMargin to
    // tell a default value from a per-cell one.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultTopMarginFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the top margin.
    </summary>
    <param name="dMargin">value of the new top margin</param>
    <param name="bSetAsDefault">flag to set the given value as default value for all the cells</param>
  */
  public virtual void setTopMargin(double dMargin, bool bSetAsDefault) {
    // Maps to the native overload __SWIG_0, which receives bSetAsDefault explicitly, so the caller
    // controls the default marking for this margin.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTopMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without bSetAsDefault calls a different native entry, __SWIG_1. The flag value
  /// used in that case is decided on the native side, not by this wrapper.
  /// </summary>
  public virtual void setTopMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTopMargin__SWIG_1(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the bottom margin.
    <para>
    <para>
    <b>Returns:</b> value of the bottom margin
    </summary>
  */
  public virtual double getBottomMargin() {
    // Returns the bottom margin as stored natively. No managed-side caching, so each call crosses
    // to native code.
    double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getBottomMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function checks whether bottom margin is set to default or not.
    <para>
    <para>
    <b>Returns:</b> true if bottom margin is default; otherwise false
    </summary>
  */
  public virtual bool getDefaultBottomMarginFlag() {
    // Bottom-margin counterpart of getDefaultTopMarginFlag. It is a separate native flag per side,
    // so one side can be default while another is not.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultBottomMarginFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the bottom margin.
    </summary>
    <param name="dMargin">value of the new bottom margin</param>
    <param name="bSetAsDefault">flag to set the given value as default value for all the cells</param>
  */
  public virtual void setBottomMargin(double dMargin, bool bSetAsDefault) {
    // Two-argument form, forwarded to __SWIG_0 with bSetAsDefault as given.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setBottomMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form, forwarded to __SWIG_1, where the native side supplies the default-flag
  /// behaviour.
  /// </summary>
  public virtual void setBottomMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setBottomMargin__SWIG_1(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the left margin.
    <para>
    <para>
    <b>Returns:</b> left margin
    </summary>
  */
  public virtual double getLeftMargin() {
    // Returns the left margin. Like the other margins, it is a plain double with no unit
    // conversion in this wrapper.
    double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getLeftMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function checks whether left margin is default or not.
    <para>
    <para>
    <b>Returns:</b> true if margin is default; otherwise false.
    </summary>
  */
  public virtual bool getDefaultLeftMarginFlag() {
    // Left-margin default flag, read independently of the other three sides.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultLeftMarginFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the left margin
    </summary>
    <param name="dMargin">value of the new left margin</param>
    <param name="bSetAsDefault">flag to set the given value as default value for all the cells</param>
  */
  public virtual void setLeftMargin(double dMargin, bool bSetAsDefault) {
    // Explicit-flag form, routed to __SWIG_0.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setLeftMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag-less form, routed to __SWIG_1. It is a separate native entry, not a managed call to the
  /// two-argument overload with a fixed value.
  /// </summary>
  public virtual void setLeftMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setLeftMargin__SWIG_1(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function returns the right margin.
    <para>
    <para>
    <b>Returns:</b> the right margin
    </summary>
  */
  public virtual double getRightMargin() {
    // Returns the right margin straight from native code.
    double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getRightMargin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function checks whether margin is default or not.
    <para>
    <para>
    <b>Returns:</b> true if the margin is default; otherwise false
    </summary>
  */
  public virtual bool getDefaultRightMarginFlag() {
    // Right-margin default flag. Each of the four margins has its own getter, flag and pair of
    // setters, all shaped the same way.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultRightMarginFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the right margin.
    </summary>
    <param name="dMargin">value of the new right margin</param>
    <param name="bSetAsDefault">flag to set the given value as default value for all the cells</param>
  */
  public virtual void setRightMargin(double dMargin, bool bSetAsDefault) {
    // Explicit-flag form, routed to __SWIG_0.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setRightMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag-less form, routed to __SWIG_1.
  /// </summary>
  public virtual void setRightMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setRightMargin__SWIG_1(swigCPtr, dMargin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    This function checks whether there is text data or not
    <para>
    <para>
    <b>Returns:</b> true if text is present; otherwise false
    </summary>
  */
  public virtual bool hasTextData() {
    // Reports whether the cell has text data, as answered by native code. This is a separate call
    // from getTextData.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_hasTextData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the text data from the cell element
    </summary>
    <param name="bSet">if true, text will be shown; otherwise false</param>
  */
  public virtual void setShowTextData(bool bSet) {
    // Takes only a bool, so it cannot supply new text content. The XML content itself is replaced
    // through setTextData.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setShowTextData(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    <summary>
    get text data for a cell.
    <para>
    <para>
    <b>Returns:</b> a reference to the OdDgXMLNode object
    </summary>
  */
  public virtual OdDgXMLNode getTextData() {
    // Each call wraps the returned native pointer in a fresh OdDgXMLNode, so two calls give two
    // distinct managed objects. The second argument is true, the position this class's own
    // constructor uses for cMemoryOwn.
    OdDgXMLNode ret = new OdDgXMLNode(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTextData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    <summary>
    This function sets the text data from the cell element
    </summary>
    <param name="xmlText">Input - reference to the OdDgXMLNode object for text data</param>
  */
  public virtual void setTextData(OdDgXMLNode xmlText) {
    // xmlText is unwrapped with OdDgXMLNode.getCPtr, and only the native pointer is passed. This
    // object does not keep a reference to the managed wrapper.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTextData(swigCPtr, OdDgXMLNode.getCPtr(xmlText));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of a class name for a raw native pointer. It works without building a wrapper
  /// first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns (second argument true), then wires up director
  /// callbacks. The pending-exception check comes first, so a failed native construction throws
  /// before SwigDirectorConnect uses the new handle.
  /// </summary>
  public OdDgCellTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgCellTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Register polymorphic director callbacks
    SwigDirectorConnect();
    // Hold references to delegates, causing the delegates to never be garbage collected.
    // This may become a problem if the memory manager is reset during the lifetime of the process.
    // If this becomes a problem, we could hold references to the delegates for a specific timespan.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Register reference in memorymanager
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs once per instance. For each of the 61 overridable methods it creates a delegate only if
  /// the runtime type overrides that method. For example, a subclass overriding only getFillFlag
  /// fills swigDelegate39 and leaves the other 60 null. A plain instance of this class leaves all
  /// 61 null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Uses the same swigMethodTypes arrays as the SwigExplicit checks in isA and queryX, so both
    // places agree on whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCellTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCellTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCellTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCellTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCellTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCellTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCellTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCellTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCellTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCellTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCellTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCellTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCellTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCellTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCellTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCellTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCellTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCellTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem has two overloads. swigMethodTypes22 ({uint}) and swigMethodTypes26 ({string,
    // OdDgSchemaItemVariant}) tell them apart, so overriding one overload fills only slot 22 or
    // only slot 26.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCellTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    // setSchemaItem is split the same way: slot 23 takes {uint, OdDgSchemaItemVariant} and slot 27
    // takes the variant alone.
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCellTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCellTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCellTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCellTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCellTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCellTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCellTableElementSchema_29(SwigDirectorMethodgetRowIndex);
    if (SwigDerivedClassHasMethod("setRowIndex", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCellTableElementSchema_30(SwigDirectorMethodsetRowIndex);
    if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgCellTableElementSchema_31(SwigDirectorMethodgetColumnIndex);
    if (SwigDerivedClassHasMethod("setColumnIndex", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgCellTableElementSchema_32(SwigDirectorMethodsetColumnIndex);
    if (SwigDerivedClassHasMethod("getFillIndex", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgCellTableElementSchema_33(SwigDirectorMethodgetFillIndex);
    if (SwigDerivedClassHasMethod("setFillIndex", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgCellTableElementSchema_34(SwigDirectorMethodsetFillIndex);
    if (SwigDerivedClassHasMethod("getTextAlignment", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgCellTableElementSchema_35(SwigDirectorMethodgetTextAlignment);
    if (SwigDerivedClassHasMethod("setTextAlignment", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgCellTableElementSchema_36(SwigDirectorMethodsetTextAlignment);
    if (SwigDerivedClassHasMethod("getTextOrientation", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgCellTableElementSchema_37(SwigDirectorMethodgetTextOrientation);
    if (SwigDerivedClassHasMethod("setTextOrientation", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgCellTableElementSchema_38(SwigDirectorMethodsetTextOrientation);
    if (SwigDerivedClassHasMethod("getFillFlag", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgCellTableElementSchema_39(SwigDirectorMethodgetFillFlag);
    if (SwigDerivedClassHasMethod("setFillFlag", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgCellTableElementSchema_40(SwigDirectorMethodsetFillFlag);
    if (SwigDerivedClassHasMethod("getTopMargin", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgCellTableElementSchema_41(SwigDirectorMethodgetTopMargin);
    if (SwigDerivedClassHasMethod("getDefaultTopMarginFlag", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgCellTableElementSchema_42(SwigDirectorMethodgetDefaultTopMarginFlag);
    // Each margin setter occupies two slots. Overriding setTopMargin(double, bool) sets slot 43
    // only, while overriding setTopMargin(double) sets slot 44 only.
    if (SwigDerivedClassHasMethod("setTopMargin", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgCellTableElementSchema_43(SwigDirectorMethodsetTopMargin__SWIG_0);
    if (SwigDerivedClassHasMethod("setTopMargin", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgCellTableElementSchema_44(SwigDirectorMethodsetTopMargin__SWIG_1);
    if (SwigDerivedClassHasMethod("getBottomMargin", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgCellTableElementSchema_45(SwigDirectorMethodgetBottomMargin);
    if (SwigDerivedClassHasMethod("getDefaultBottomMarginFlag", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgCellTableElementSchema_46(SwigDirectorMethodgetDefaultBottomMarginFlag);
    if (SwigDerivedClassHasMethod("setBottomMargin", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgCellTableElementSchema_47(SwigDirectorMethodsetBottomMargin__SWIG_0);
    if (SwigDerivedClassHasMethod("setBottomMargin", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgCellTableElementSchema_48(SwigDirectorMethodsetBottomMargin__SWIG_1);
    if (SwigDerivedClassHasMethod("getLeftMargin", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgCellTableElementSchema_49(SwigDirectorMethodgetLeftMargin);
    if (SwigDerivedClassHasMethod("getDefaultLeftMarginFlag", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgCellTableElementSchema_50(SwigDirectorMethodgetDefaultLeftMarginFlag);
    if (SwigDerivedClassHasMethod("setLeftMargin", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgCellTableElementSchema_51(SwigDirectorMethodsetLeftMargin__SWIG_0);
    if (SwigDerivedClassHasMethod("setLeftMargin", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgCellTableElementSchema_52(SwigDirectorMethodsetLeftMargin__SWIG_1);
    if (SwigDerivedClassHasMethod("getRightMargin", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgCellTableElementSchema_53(SwigDirectorMethodgetRightMargin);
    if (SwigDerivedClassHasMethod("getDefaultRightMarginFlag", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgCellTableElementSchema_54(SwigDirectorMethodgetDefaultRightMarginFlag);
    if (SwigDerivedClassHasMethod("setRightMargin", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgCellTableElementSchema_55(SwigDirectorMethodsetRightMargin__SWIG_0);
    if (SwigDerivedClassHasMethod("setRightMargin", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgCellTableElementSchema_56(SwigDirectorMethodsetRightMargin__SWIG_1);
    if (SwigDerivedClassHasMethod("hasTextData", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgCellTableElementSchema_57(SwigDirectorMethodhasTextData);
    if (SwigDerivedClassHasMethod("setShowTextData", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgCellTableElementSchema_58(SwigDirectorMethodsetShowTextData);
    if (SwigDerivedClassHasMethod("getTextData", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgCellTableElementSchema_59(SwigDirectorMethodgetTextData);
    if (SwigDerivedClassHasMethod("setTextData", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgCellTableElementSchema_60(SwigDirectorMethodsetTextData);

    // Every slot is passed, null or not, in fixed order 0 to 60. The native side matches delegates
    // by position, so reordering these arguments or the field numbering would bind callbacks to
    // the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Finds the method with exactly methodTypes as its parameter list, searching public and
  /// non-public instance members, so protected overrides are found too. It then asks whether the
  /// declaring type derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type is this class itself or one of its bases. Only
    // a declaration in a further-derived class counts. For example, copyFrom, which this class
    // does not declare, gives true only if a subclass overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellTableElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. The protocol pointer is wrapped with GetRXObject (both flags false),
  /// the virtual queryX dispatches to the managed override, and the raw handle of the result is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor from the managed isA override. It takes no
  /// arguments, so there is nothing to wrap on the way in.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch any exception from the override and report it to native code. The three
  /// library error types go through throw_native_OdError; anything else is turned into its ToString
  /// text. After reporting, the handler returns normally to the native caller.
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
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result of getType is flattened to int to match
  /// SwigDelegateOdDgCellTableElementSchema_3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Passes the uint from the virtual getVersion straight back. No conversion is needed, and there
  /// is no catch block in this handler.
  /// </summary>
  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  /// <summary>
  /// Forwards uVersion unchanged to the override, with the usual reporting of OdError-family and
  /// other exceptions.
  /// </summary>
  private void SwigDirectorMethodsetVersion(uint uVersion) {
try {
    setVersion(uVersion);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the sub-version from the virtual getSubVersion unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  /// <summary>
  /// Sub-version setter callback, shaped like SwigDirectorMethodsetVersion.
  /// </summary>
  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
try {
    setSubVersion(uSubVersion);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body is wrapped in a Func&lt;IntPtr&gt; that is invoked at once. Inside it, every catch
  /// must end in a throw because the lambda returns a value: C# rejects a path that can reach the
  /// end without returning. So each catch reports to native code and then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return new Func<IntPtr>(() => {
try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Reached after the error has been handed to throw_native_OdError. The rethrow satisfies
        // the lambda's need for every path to return or throw.
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// The raw binData pointer is wrapped in a new OdBinaryData with its second argument true, unlike
  /// the schema-item callbacks, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
try {
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the prototype index from the virtual getter unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPrototypeIndex() {
    return getPrototypeIndex();
  }

  /// <summary>
  /// Forwards uIndex to setPrototypeIndex and reports any exception to native code.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
try {
    setPrototypeIndex(uIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the schema index from the virtual getter unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  /// <summary>
  /// Schema-index setter callback, with the same exception reporting as the other void setters.
  /// </summary>
  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
try {
    setSchemaIndex(uIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pPrototype with GetRXObject using flags true and false, then returns the override's
  /// answer. The method name is spelled isDataSymchronized here, and reflection looks it up by that
  /// exact string.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    return isDataSymchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Wraps both native pointers, the prototype via GetRXObject and binData as a new OdBinaryData
  /// with second argument true, then returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    return loadFromPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Same prototype wrapping as SwigDirectorMethodisDataSymchronized, forwarded to
  /// synchronizeDataWithPrototype.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    return synchronizeDataWithPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Same invoked-lambda shape as SwigDirectorMethodgetData: it returns the handle of the
  /// OdBinaryData header, and every catch reports the error and then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    return new Func<IntPtr>(() => {
try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// headerData is wrapped as a new OdBinaryData with second argument true before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
try {
    setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the prototype flags unchanged, as a uint bit set from the override.
  /// </summary>
  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  /// <summary>
  /// Forwards the flags value, whose parameter is named uFalgs here and in delegate 20, to
  /// setPrototypeFlags.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
try {
    setPrototypeFlags(uFalgs);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's item count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// Looks up an item by index in the override and returns the handle of the OdDgSchemaItemVariant
  /// it yields. Errors are reported and then rethrown, because the lambda must produce a value on
  /// every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
try {
    return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// The native item pointer is wrapped with second argument false, the constructor position used
  /// for cMemoryOwn in this class. The override works on the native caller's variant through that
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
try {
    setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adds through the override, with the item wrapped the same way as in setSchemaItem (second
  /// argument false).
  /// </summary>
  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
try {
    addSchemaItem(new OdDgSchemaItemVariant(item, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to deleteSchemaItem. Any range check is left to the override.
  /// </summary>
  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
try {
    deleteSchemaItem(uIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code supplies the item name as a wide, null-terminated string and a pointer to a
  /// variant. The variant is wrapped without the ownership flag and handed to the override together
  /// with the name, and the override's bool is returned.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  /// <summary>
  /// Single-argument setSchemaItem overload, slot 27. The item is wrapped with second argument
  /// false, like slot 23.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
try {
    setSchemaItem(new OdDgSchemaItemVariant(item, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The name arrives marshalled from LPWStr. The override's bool result is returned as is.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Row-index getter callback, the reverse direction of getRowIndex: native code asks and the
  /// managed override answers.
  /// </summary>
  private uint SwigDirectorMethodgetRowIndex() {
    return getRowIndex();
  }

  /// <summary>
  /// Forwards uRowIndex to the override and reports any exception to native code.
  /// </summary>
  private void SwigDirectorMethodsetRowIndex(uint uRowIndex) {
try {
    setRowIndex(uRowIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Column-index getter callback, mirroring SwigDirectorMethodgetRowIndex.
  /// </summary>
  private uint SwigDirectorMethodgetColumnIndex() {
    return getColumnIndex();
  }

  /// <summary>
  /// Column-index setter callback, with the standard four-way exception reporting.
  /// </summary>
  private void SwigDirectorMethodsetColumnIndex(uint uColumnIndex) {
try {
    setColumnIndex(uColumnIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the fill index from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetFillIndex() {
    return getFillIndex();
  }

  /// <summary>
  /// Forwards uFillIndex to setFillIndex.
  /// </summary>
  private void SwigDirectorMethodsetFillIndex(uint uFillIndex) {
try {
    setFillIndex(uFillIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Flattens the alignment enum to int to match delegate 35. It is the reverse of the cast in the
  /// public getTextAlignment.
  /// </summary>
  private int SwigDirectorMethodgetTextAlignment() {
    return (int)getTextAlignment();
  }

  /// <summary>
  /// Casts the native int back to the alignment enum without validation, so an int with no named
  /// member still reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetTextAlignment(int uAlignment) {
try {
    setTextAlignment((OdDgTableCellElement_OdDgTableCellElementTextAlignment)uAlignment);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Orientation counterpart of SwigDirectorMethodgetTextAlignment, enum to int.
  /// </summary>
  private int SwigDirectorMethodgetTextOrientation() {
    return (int)getTextOrientation();
  }

  /// <summary>
  /// Casts the native int to the orientation enum unchecked and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetTextOrientation(int uOrientation) {
try {
    setTextOrientation((OdDgTableCellElement_OdDgTableCellElementTextOrientation)uOrientation);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the fill flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetFillFlag() {
    return getFillFlag();
  }

  /// <summary>
  /// Forwards bSet to setFillFlag.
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
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the top margin from the override unchanged as a double.
  /// </summary>
  private double SwigDirectorMethodgetTopMargin() {
    return getTopMargin();
  }

  /// <summary>
  /// Returns the top-margin default flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultTopMarginFlag() {
    return getDefaultTopMarginFlag();
  }

  /// <summary>
  /// Bound to slot 43, so native code reaches this only when the two-argument setTopMargin is
  /// overridden.
  /// </summary>
  private void SwigDirectorMethodsetTopMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
try {
    setTopMargin(dMargin, bSetAsDefault);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to slot 44, the one-argument setTopMargin. It calls that overload, not the two-argument
  /// one.
  /// </summary>
  private void SwigDirectorMethodsetTopMargin__SWIG_1(double dMargin) {
try {
    setTopMargin(dMargin);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the bottom margin from the override.
  /// </summary>
  private double SwigDirectorMethodgetBottomMargin() {
    return getBottomMargin();
  }

  /// <summary>
  /// Returns the bottom-margin default flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultBottomMarginFlag() {
    return getDefaultBottomMarginFlag();
  }

  /// <summary>
  /// Slot 47: two-argument setBottomMargin.
  /// </summary>
  private void SwigDirectorMethodsetBottomMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
try {
    setBottomMargin(dMargin, bSetAsDefault);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 48: one-argument setBottomMargin.
  /// </summary>
  private void SwigDirectorMethodsetBottomMargin__SWIG_1(double dMargin) {
try {
    setBottomMargin(dMargin);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the left margin from the override.
  /// </summary>
  private double SwigDirectorMethodgetLeftMargin() {
    return getLeftMargin();
  }

  /// <summary>
  /// Returns the left-margin default flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultLeftMarginFlag() {
    return getDefaultLeftMarginFlag();
  }

  /// <summary>
  /// Slot 51: two-argument setLeftMargin.
  /// </summary>
  private void SwigDirectorMethodsetLeftMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
try {
    setLeftMargin(dMargin, bSetAsDefault);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 52: one-argument setLeftMargin.
  /// </summary>
  private void SwigDirectorMethodsetLeftMargin__SWIG_1(double dMargin) {
try {
    setLeftMargin(dMargin);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the right margin from the override.
  /// </summary>
  private double SwigDirectorMethodgetRightMargin() {
    return getRightMargin();
  }

  /// <summary>
  /// Returns the right-margin default flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultRightMarginFlag() {
    return getDefaultRightMarginFlag();
  }

  /// <summary>
  /// Slot 55: two-argument setRightMargin.
  /// </summary>
  private void SwigDirectorMethodsetRightMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
try {
    setRightMargin(dMargin, bSetAsDefault);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 56: one-argument setRightMargin.
  /// </summary>
  private void SwigDirectorMethodsetRightMargin__SWIG_1(double dMargin) {
try {
    setRightMargin(dMargin);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's answer to whether text data is present.
  /// </summary>
  private bool SwigDirectorMethodhasTextData() {
    return hasTextData();
  }

  /// <summary>
  /// Forwards the show flag to setShowTextData.
  /// </summary>
  private void SwigDirectorMethodsetShowTextData(bool bSet) {
try {
    setShowTextData(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdDgXMLNode produced by the override. It uses the invoked-lambda
  /// shape so every catch can end in a rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTextData() {
    return new Func<IntPtr>(() => {
try {
    return OdDgXMLNode.getCPtr(getTextData()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the native XML node pointer with second argument false, whereas the public getTextData
  /// wraps its result with true.
  /// </summary>
  private void SwigDirectorMethodsetTextData(IntPtr xmlText) {
try {
    setTextData(new OdDgXMLNode(xmlText, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Pass as message to get around potential system exception code-generation problem
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter signatures used by SwigDerivedClassHasMethod. Index N belongs to
  /// swigDelegateN, and GetMethod matches only a method whose parameters equal this list, so it is
  /// how same-named overloads are told apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method named isA. GetMethod with an empty Type[]
  /// ignores overloads that take parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  /// <summary>
  /// The string parameter here is the managed type; the LPWStr marshalling belongs to the delegate,
  /// not to this reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextAlignment) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextOrientation) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  /// <summary>
  /// {double, bool} and the next array's {double} split setTopMargin into slots 43 and 44. The same
  /// pattern repeats for bottom (47/48), left (51/52) and right (55/56).
  /// </summary>
  private static Type[] swigMethodTypes43 = new Type[] { typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes45 = new Type[] {  };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes57 = new Type[] {  };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes59 = new Type[] {  };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(OdDgXMLNode) };

  /// <summary>
  /// Native-facing callback shapes: objects travel as IntPtr, enums as int, strings as LPWStr, and
  /// numbers unchanged. The declarations are ordered as text (0, 1, 10, 11 and so on), so the
  /// suffix number, not the position in this list, ties each delegate to its slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCellTableElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCellTableElementSchema_1();
  public delegate uint SwigDelegateOdDgCellTableElementSchema_10();
  public delegate void SwigDelegateOdDgCellTableElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgCellTableElementSchema_12();
  public delegate void SwigDelegateOdDgCellTableElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgCellTableElementSchema_17();
  public delegate void SwigDelegateOdDgCellTableElementSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgCellTableElementSchema_19();
  public delegate void SwigDelegateOdDgCellTableElementSchema_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgCellTableElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgCellTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgCellTableElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgCellTableElementSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgCellTableElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgCellTableElementSchema_25(uint uIndex);
  /// <summary>
  /// The name is marshalled as a wide, null-terminated string, so native code must pass a UTF-16
  /// buffer for this callback.
  /// </summary>
  public delegate bool SwigDelegateOdDgCellTableElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgCellTableElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
  public delegate uint SwigDelegateOdDgCellTableElementSchema_29();
  public delegate int SwigDelegateOdDgCellTableElementSchema_3();
  public delegate void SwigDelegateOdDgCellTableElementSchema_30(uint uRowIndex);
  public delegate uint SwigDelegateOdDgCellTableElementSchema_31();
  public delegate void SwigDelegateOdDgCellTableElementSchema_32(uint uColumnIndex);
  public delegate uint SwigDelegateOdDgCellTableElementSchema_33();
  public delegate void SwigDelegateOdDgCellTableElementSchema_34(uint uFillIndex);
  public delegate int SwigDelegateOdDgCellTableElementSchema_35();
  public delegate void SwigDelegateOdDgCellTableElementSchema_36(int uAlignment);
  public delegate int SwigDelegateOdDgCellTableElementSchema_37();
  public delegate void SwigDelegateOdDgCellTableElementSchema_38(int uOrientation);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_39();
  public delegate uint SwigDelegateOdDgCellTableElementSchema_4();
  public delegate void SwigDelegateOdDgCellTableElementSchema_40(bool bSet);
  public delegate double SwigDelegateOdDgCellTableElementSchema_41();
  public delegate bool SwigDelegateOdDgCellTableElementSchema_42();
  public delegate void SwigDelegateOdDgCellTableElementSchema_43(double dMargin, bool bSetAsDefault);
  public delegate void SwigDelegateOdDgCellTableElementSchema_44(double dMargin);
  public delegate double SwigDelegateOdDgCellTableElementSchema_45();
  public delegate bool SwigDelegateOdDgCellTableElementSchema_46();
  public delegate void SwigDelegateOdDgCellTableElementSchema_47(double dMargin, bool bSetAsDefault);
  public delegate void SwigDelegateOdDgCellTableElementSchema_48(double dMargin);
  public delegate double SwigDelegateOdDgCellTableElementSchema_49();
  public delegate void SwigDelegateOdDgCellTableElementSchema_5(uint uVersion);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_50();
  public delegate void SwigDelegateOdDgCellTableElementSchema_51(double dMargin, bool bSetAsDefault);
  public delegate void SwigDelegateOdDgCellTableElementSchema_52(double dMargin);
  public delegate double SwigDelegateOdDgCellTableElementSchema_53();
  public delegate bool SwigDelegateOdDgCellTableElementSchema_54();
  public delegate void SwigDelegateOdDgCellTableElementSchema_55(double dMargin, bool bSetAsDefault);
  public delegate void SwigDelegateOdDgCellTableElementSchema_56(double dMargin);
  public delegate bool SwigDelegateOdDgCellTableElementSchema_57();
  public delegate void SwigDelegateOdDgCellTableElementSchema_58(bool bSet);
  public delegate IntPtr SwigDelegateOdDgCellTableElementSchema_59();
  public delegate uint SwigDelegateOdDgCellTableElementSchema_6();
  public delegate void SwigDelegateOdDgCellTableElementSchema_60(IntPtr xmlText);
  public delegate void SwigDelegateOdDgCellTableElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgCellTableElementSchema_8();
  public delegate void SwigDelegateOdDgCellTableElementSchema_9(IntPtr binData);
}

}
