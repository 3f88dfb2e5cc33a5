/*
 * Gives managed code access to a native two-dimensional DGN text element: most methods hand the
 * native pointer held in swigCPtr to a matching entry point in TG_Db_GlobalsPINVOKE and return its
 * result. After each such call the method checks SWIGPendingException and rethrows any error the
 * native side queued, so failures surface as managed exceptions rather than special return values,
 * except where an OdResult or bool status is returned. The class keeps no element data of its own,
 * so every getter reads the native object afresh and every setter writes straight through. The
 * single shared state is the handle, which Dispose zeroes and which the three interface-pointer
 * methods convert into per-interface views.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each of the three interfaces gets its own explicit GetInterfaceCPtr below, because each
/// interface view comes from its own native conversion call rather than from swigCPtr directly; the
/// remaining interface members are the public virtual methods of this class.
/// </summary>
public class OdDgText2d : OdDgGraphicsElement, OdDgTextStyleOverrideFlags, OdDgTextExtendedProperties, OdDgTextExtended {
  /// <summary>
  /// Pointer to the native object as seen through this type, paired with this instance so the
  /// garbage collector keeps the wrapper alive while a native call that uses it is running. It is
  /// the only per-instance state the methods read, and it becomes a zero handle once Dispose has
  /// run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

    /// MANAGED_ONLY
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgText2d_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer converted by OdDgText2d_SWIGUpcast, while this
    // class keeps the unconverted pointer for its own entry points, so the two levels of the
    // hierarchy each pass the pointer form their native functions expect. cMemoryOwn goes only to
    // the base constructor; Dispose later reads the inherited swigCMemOwn flag to decide whether
    // to delete the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// MANAGED_ONLY
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2d obj) {
    // Maps null to a zero handle so callers can pass a missing OdDgText2d into a native call
    // without testing it first; for a disposed wrapper the stored handle is already zero, so both
    // cases reach native code as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// INTERNAL
protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both seeing a nonzero handle and running the
    // delete twice; base.Dispose also runs inside this lock.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a repeated Dispose skips straight
      // to the base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native object deletes it; one built with cMemoryOwn false
        // just forgets the pointer and leaves the object to its real owner.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the call does not return
          // normally a later Dispose finds the flag false and cannot delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgText2d(swigCPtr);
        }
        // After this, getCPtr and every method below pass IntPtr.Zero instead of a pointer to an
        // object that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base wrapper always gets to do
      // its own cleanup for the upcast pointer it holds.
      base.Dispose(disposing);
    }
  }

    /// MANAGED_ONLY
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
    // Converts swigCPtr.Handle into the native pointer for the OdDgTextStyleOverrideFlags view;
    // wrapping the result with this instance as owner keeps this wrapper alive while that view
    // pointer is in use by a later native call.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgText2d_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
  }

    /// MANAGED_ONLY
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
    // Same conversion as above but for the OdDgTextExtendedProperties view, through its own entry
    // point, so the returned pointer can differ from the other two views and from swigCPtr.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgText2d_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr.Handle));
  }

    /// MANAGED_ONLY
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef OdDgTextExtended.GetInterfaceCPtr() {
    // View pointer for OdDgTextExtended; like the other two, it is computed on every call and not
    // cached, so after Dispose it is derived from a zero handle.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgText2d_OdDgTextExtended_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override OdDgElement_ElementTypes getElementType() { 
    // The native integer is cast to the enum without a range check; C# allows this, so an unknown
    // code such as 99 comes back as an enum value with no named member rather than as an error.
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgText2d_getElementType(swigCPtr); 
    // Every native call in this class that can fail is followed by this check: if the native side
    // recorded an exception, it is rethrown here and the value in ret is never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override byte getElementSubType() { 
    // Subtype code is returned as the raw byte from native code, with no mapping to an enum.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getElementSubType(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static OdDgText2d cast(OdRxObject pObj) { 
    // Asks the native side to convert pObj to this type and wraps the result; cast, createObject
    // and clone pass true as the first Helpers.GetRXObject flag, while desc, isA and queryX pass
    // false, so a change to one group should keep that split.
    OdDgText2d ret = Helpers.GetRXObject<OdDgText2d>(TG_Db_GlobalsPINVOKE.OdDgText2d_cast(OdRxObject.getCPtr(pObj)), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static OdRxClass desc() { 
    // Static, so the class descriptor is available without an instance, whereas isA below asks a
    // particular object through swigCPtr.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgText2d_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() { 
    // Asks the instance for its class descriptor through its own handle, so the answer comes from
    // the native object rather than from the managed type of the wrapper.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgText2d_isA(swigCPtr), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxObject queryX(OdRxClass protocolClass) { 
    // The protocol class goes through OdRxClass.getCPtr, and whatever extension object native code
    // finds is returned typed as plain OdRxObject, so callers cast it to the protocol type
    // themselves.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgText2d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public new static OdDgText2d createObject() { 
    // Declared new static, hiding the inherited factory so that OdDgText2d.createObject returns
    // this type; it needs no existing element, database or instance.
    OdDgText2d ret = Helpers.GetRXObject<OdDgText2d>(TG_Db_GlobalsPINVOKE.OdDgText2d_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual string getText() { 
    // Each call marshals a fresh managed string from the native element; the element's text
    // changes only through setText.
    string ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getText(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setText(string text) { 
    // No check is made in C# on text, so null or empty strings reach the native entry point
    // unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setText(swigCPtr, text); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFirstLineIndentationOverride() { 
    // Indentation of the first line is read as a double straight from the element; it is a
    // separate native read from the paragraph indentation and from the boolean
    // getTextIndentationOverrideFlag.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFirstLineIndentationOverride(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setFirstLineIndentationOverride(double dValue) { 
    // Writes only the first-line value; setting it does not change the text indentation override
    // flag in C#, so callers that need both call both setters.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFirstLineIndentationOverride(swigCPtr, dValue); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getParagraphIndentationOverride() { 
    // Paragraph indentation is a separate double from the first-line value above; neither getter
    // derives one from the other in C#.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getParagraphIndentationOverride(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setParagraphIndentationOverride(double dValue) { 
    // Value passes through unchanged; no range or sign check is made in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setParagraphIndentationOverride(swigCPtr, dValue); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDoubleArray getTabStopArrayOverride() { 
    // The array wrapper is built with false as its second constructor argument, whereas getOrigin,
    // getTextEditFieldAt and getSpecialSymbolsAfterText pass true, so this is the one array getter
    // here created that way.
    OdDoubleArray ret = new OdDoubleArray(TG_Db_GlobalsPINVOKE.OdDgText2d_getTabStopArrayOverride(swigCPtr), false); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setTabStopArrayOverride(OdDoubleArray arrTabStop) { 
    // Unlike most setters here, this passes the raw IntPtr taken from the array's handle rather
    // than the HandleRef itself, matching the parameter type of this entry point.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setTabStopArrayOverride(swigCPtr, OdDoubleArray.getCPtr(arrTabStop).Handle); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTextIndentationOverrideFlag() { 
    // Override flag for text indentation, read on its own entry point; it is not derived from the
    // two indentation values above.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getTextIndentationOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setTextIndentationOverrideFlag(bool bSet) { 
    // Sets only the flag; the indentation values stay as they were.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setTextIndentationOverrideFlag(swigCPtr, bSet); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getEndOfLineFlag() { 
    // Boolean read directly from the element on each call; no value is cached here.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getEndOfLineFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setEndOfLineFlag(bool bSet) { 
    // Writes the flag straight through to the native element.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setEndOfLineFlag(swigCPtr, bSet); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator getSpecialSymbolsAfterText() { 
    // A new managed array wrapper is made on every call, so two calls never return the same
    // managed instance even if they describe the same native data.
    OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator ret = new OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgText2d_getSpecialSymbolsAfterText(swigCPtr), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setSpecialSymbolsAfterText(OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator arrSymbols) { 
    // Passes the array by its HandleRef, which keeps arrSymbols alive for the length of the native
    // call.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSpecialSymbolsAfterText(swigCPtr, OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator.getCPtr(arrSymbols)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFontEntryId() { 
    // Font entry id is an unsigned value passed back exactly as stored natively.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFontEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setFontEntryId(uint fontId) { 
    // fontId is a uint, so a negative int must be cast first; an int variable holding -1 cast with
    // (uint) in an unchecked context arrives as 4294967295, which C# does not reject.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFontEntryId(swigCPtr, fontId); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDg_TextJustification getJustification() { 
    // Integer code from native code cast to OdDg_TextJustification with no check that it names a
    // member.
    OdDg_TextJustification ret = (OdDg_TextJustification)TG_Db_GlobalsPINVOKE.OdDgText2d_getJustification(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setJustification(OdDg_TextJustification justification) { 
    // The enum is cast to int for the call, so an enum value with no named member still reaches
    // native code.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setJustification(swigCPtr, (int)justification); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLength() { 
    // Length is a double read from the element; it is a separate native value from
    // getLengthMultiplier.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLength(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLength(double length) { 
    // Nothing in C# keeps length and the length multiplier consistent when either setter runs.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLength(swigCPtr, length); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getHeight() { 
    // Height is read independently of getHeightMultiplier; the two are separate native values.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getHeight(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setHeight(double height) { 
    // Value is passed through unchanged; any zero or negative check belongs to native code, since
    // none is made here.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setHeight(swigCPtr, height); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLengthMultiplier() { 
    // Multiplier read directly from the element, independent of the length value above.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLengthMultiplier(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLengthMultiplier(double lengthMult) { 
    // Writes only the multiplier; length is not recomputed in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLengthMultiplier(swigCPtr, lengthMult); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getHeightMultiplier() { 
    // Multiplier read directly from the element, independent of the height value above.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getHeightMultiplier(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setHeightMultiplier(double heightMult) { 
    // Writes only the height multiplier; height itself is not touched by this call in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setHeightMultiplier(swigCPtr, heightMult); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual short getTextEditFieldCount() { 
    // Count is a short, matching the short index taken by getTextEditFieldAt, setTextEditFieldAt
    // and removeTextEditFieldAt, so at most 32767 positions are addressable from C#.
    short ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getTextEditFieldCount(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdDgTextEditField getTextEditFieldAt(short index) { 
    // The index reaches native code unchecked in C#; a bad index surfaces only through the
    // pending-exception check or native behaviour. A new field wrapper is built for each call.
    OdDgTextEditField ret = new OdDgTextEditField(TG_Db_GlobalsPINVOKE.OdDgText2d_getTextEditFieldAt(swigCPtr, index), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setTextEditFieldAt(short index, OdDgTextEditField field) { 
    // Replaces the field at index with field, passed by HandleRef; the index is not checked in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setTextEditFieldAt(swigCPtr, index, OdDgTextEditField.getCPtr(field)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addTextEditField(OdDgTextEditField field) { 
    // Adds field through its HandleRef; the count returned by getTextEditFieldCount is read again
    // from native code, not tracked here.
    TG_Db_GlobalsPINVOKE.OdDgText2d_addTextEditField(swigCPtr, OdDgTextEditField.getCPtr(field)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeTextEditFieldAt(short index) { 
    // Index goes to native code unchecked; callers removing several fields by index should read
    // getTextEditFieldCount again between calls rather than rely on a count taken before.
    TG_Db_GlobalsPINVOKE.OdDgText2d_removeTextEditFieldAt(swigCPtr, index); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRotation() { 
    // Angle is returned as stored natively; no unit conversion or normalization is applied in C#.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getRotation(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setRotation(double angle) { 
    // Angle passes through unchanged, so values outside one full turn are not wrapped in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setRotation(swigCPtr, angle); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint2d getOrigin() { 
    // Returns a new OdGePoint2d wrapper each call; getPosition below uses a different entry point,
    // so origin and position are separate reads.
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgText2d_getOrigin(swigCPtr), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOrigin(OdGePoint2d point) { 
    // Point is passed by HandleRef and not kept by this class afterwards.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOrigin(swigCPtr, OdGePoint2d.getCPtr(point)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() { 
    // Boolean read straight from the element on each call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getAnnotationScaleFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale, bool bRescaleGeometry) {
    // Fullest of three overloads; each overload calls its own native entry point rather than
    // forwarding to this one, so the values used for omitted arguments are chosen on the native
    // side, not in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bSet, dAnnotationScale, bRescaleGeometry); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale) {
    // Omits bRescaleGeometry, which is therefore decided by the native entry point for this
    // overload.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bSet, dAnnotationScale); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bSet) {
    // Omits both the scale and the rescale choice; the native entry point supplies them.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bSet); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale() { 
    // Scale is a double read independently of getAnnotationScaleFlag.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getAnnotationScale(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setAnnotationScale(double dScale, bool bRescaleGeometry) {
    // Sets the scale and the rescale choice together; unlike setAnnotationScaleFlag it takes no
    // boolean for the flag itself.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAnnotationScale__SWIG_0(swigCPtr, dScale, bRescaleGeometry); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dScale) {
    // Shorter overload with its own entry point; bRescaleGeometry is left to native code.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAnnotationScale__SWIG_1(swigCPtr, dScale); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getBoundingPoints(OdGePoint2dArray boundingPoints) { 
    // Returns nothing, so the caller supplies boundingPoints and reads the points from it after
    // the call; the raw IntPtr of the array handle is passed.
    TG_Db_GlobalsPINVOKE.OdDgText2d_getBoundingPoints(swigCPtr, OdGePoint2dArray.getCPtr(boundingPoints).Handle); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual OdResult subExplode(OdRxObjectPtrArray entitySet) { 
    // Failure is reported through the returned OdResult cast from the native integer, not by an
    // exception, so callers must check it; entitySet is supplied by the caller and read after the
    // call.
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgText2d_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet).Handle); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) { 
    // The matrix is passed by HandleRef; as with subExplode, the status result must be checked
    // because a failing status is not turned into an exception here.
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgText2d_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdResult subOpen(OdDg_OpenMode mode) { 
    // Open mode enum is cast to int for the call and the native status comes back as OdResult.
    OdResult ret = (OdResult)TG_Db_GlobalsPINVOKE.OdDgText2d_subOpen(swigCPtr, (int)mode); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) { 
    // Overrides the base copy; pSource is passed through its OdRxObject handle, so any OdRxObject
    // subtype is accepted in C# and no type check on it is made here.
    TG_Db_GlobalsPINVOKE.OdDgText2d_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override OdRxObject clone() { 
    // Returns the copy typed as OdRxObject; callers use cast above to get an OdDgText2d back.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgText2d_clone(swigCPtr), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }


  /// <summary>
  /// Inter-character spacing flag; getAcadInterCharSpacingFlag further down is a separate entry
  /// point and a separate value.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getInterCharSpacingFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag; spacing values set through setSpacing are not touched in C#.
  /// </summary>
  public virtual void setInterCharSpacingFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setInterCharSpacingFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element; related override state is read separately through
  /// getFixedSpacingOverrideFlag.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFixedWidthSpacingFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the fixed-width flag.
  /// </summary>
  public virtual void setFixedWidthSpacingFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFixedWidthSpacingFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline flag is one of several underline-related booleans: getUnderlineStyleFlag,
  /// getUnderlineOverrideFlag and getUnderlineStyleFlagOverrideFlag each read their own entry
  /// point.
  /// </summary>
  public virtual bool getUnderlineFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Setting the flag does not set underline color, style or weight; those go through
  /// setUnderlineStyle.
  /// </summary>
  public virtual void setUnderlineFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean flag only; the slant angle is a separate double read by getSlant.
  /// </summary>
  public virtual bool getSlantFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSlantFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Changing the flag does not change the value returned by getSlant in C#.
  /// </summary>
  public virtual void setSlantFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSlantFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element on each call.
  /// </summary>
  public virtual bool getVerticalFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getVerticalFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes the flag directly to the native element.
  /// </summary>
  public virtual void setVerticalFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setVerticalFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read on its own entry point; not derived from getBackwardsFlag or any other direction
  /// flag in C#.
  /// </summary>
  public virtual bool getRightToLeftFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getRightToLeftFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public virtual void setRightToLeftFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setRightToLeftFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element.
  /// </summary>
  public virtual bool getReverseMlineFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getReverseMlineFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes the flag directly to the native element.
  /// </summary>
  public virtual void setReverseMlineFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setReverseMlineFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element.
  /// </summary>
  public virtual bool getKerningFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getKerningFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes the flag directly to the native element.
  /// </summary>
  public virtual void setKerningFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setKerningFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the offset point itself is read by getLineOffset.
  /// </summary>
  public virtual bool getOffsetFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOffsetFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Changing the flag does not set a line offset; setLineOffset does that.
  /// </summary>
  public virtual void setOffsetFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOffsetFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the code page number is a separate uint from getCodePage.
  /// </summary>
  public virtual bool getCodepageFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getCodepageFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the flag; setCodePage is needed to change the number.
  /// </summary>
  public virtual void setCodepageFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setCodepageFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the id comes from getShxBigFontEntryId and the override state from
  /// getShxBigFontOverrideFlag.
  /// </summary>
  public virtual bool getShxBigFontFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getShxBigFontFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public virtual void setShxBigFontFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setShxBigFontFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the background colors, style, weight and border are read by the getBackground
  /// getters and set together by setBackground.
  /// </summary>
  public virtual bool getBgColorFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBgColorFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag; no background values are changed by this call in C#.
  /// </summary>
  public virtual void setBgColorFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBgColorFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read on its own entry point; not tied to getSuperscriptFlag in C#.
  /// </summary>
  public virtual bool getSubscriptFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSubscriptFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Setting this does not clear the superscript flag in C#; whether both may be set is left to
  /// native code.
  /// </summary>
  public virtual void setSubscriptFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSubscriptFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read on its own entry point.
  /// </summary>
  public virtual bool getSuperscriptFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSuperscriptFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the superscript flag.
  /// </summary>
  public virtual void setSuperscriptFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSuperscriptFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element.
  /// </summary>
  public virtual bool getExTextFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getExTextFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes the flag directly to the native element.
  /// </summary>
  public virtual void setExTextFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setExTextFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the style id is a separate uint from getTextStyleEntryId.
  /// </summary>
  public virtual bool getTextStyleFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getTextStyleFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the flag; setTextStyleEntryId or applyTextStyle change the style itself.
  /// </summary>
  public virtual void setTextStyleFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setTextStyleFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline flag; overline color, style and weight are separate getters set together through
  /// setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the overline flag.
  /// </summary>
  public virtual void setOverlineFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read on its own entry point; distinct from getBoldOverrideFlag.
  /// </summary>
  public virtual bool getBoldFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBoldFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the bold flag.
  /// </summary>
  public virtual void setBoldFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBoldFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getUnderlineFlag; both are independent native reads.
  /// </summary>
  public virtual bool getUnderlineStyleFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineStyleFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public virtual void setUnderlineStyleFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineStyleFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getOverlineFlag; both are independent native reads.
  /// </summary>
  public virtual bool getOverlineStyleFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineStyleFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public virtual void setOverlineStyleFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineStyleFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element; it is not computed here from the individual override
  /// flags further down.
  /// </summary>
  public virtual bool getStyleOverridesFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getStyleOverridesFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Setting it does not set or clear any of the individual override flags in C#.
  /// </summary>
  public virtual void setStyleOverridesFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setStyleOverridesFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the wrap length is a separate double from getTextnodeWordWrapLength.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getWordWrapTextNodeFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the flag; setTextnodeWordWrapLength changes the length.
  /// </summary>
  public virtual void setWordWrapTextNodeFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setWordWrapTextNodeFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; getJustification returns the justification enum separately.
  /// </summary>
  public virtual bool getFullJustificationFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFullJustificationFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag; setJustification is not called.
  /// </summary>
  public virtual void setFullJustificationFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFullJustificationFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only; the color value comes from getColorIndex.
  /// </summary>
  public virtual bool getColorFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getColorFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only the flag; the color index is not changed here.
  /// </summary>
  public virtual void setColorFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setColorFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate entry point from getInterCharSpacingFlag; the two are independent values.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getAcadInterCharSpacingFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public virtual void setAcadInterCharSpacingFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAcadInterCharSpacingFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element.
  /// </summary>
  public virtual bool getBackwardsFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackwardsFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes the flag directly to the native element.
  /// </summary>
  public virtual void setBackwardsFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackwardsFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from getUpsideDownFlag further down only in letter case; each calls its own entry
  /// point, so code should use them by name exactly as written.
  /// </summary>
  public virtual bool getUpsidedownFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUpsidedownFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes through the lowercase-d entry point, not the one used by setUpsideDownFlag.
  /// </summary>
  public virtual void setUpsidedownFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUpsidedownFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read straight from the element.
  /// </summary>
  public virtual bool getAcadFittedTextFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getAcadFittedTextFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes the flag directly to the native element.
  /// </summary>
  public virtual void setAcadFittedTextFlag(bool val) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAcadFittedTextFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Own entry point, distinct from getUpsidedownFlag above despite the near-identical name.
  /// </summary>
  public virtual bool getUpsideDownFlag() { 
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUpsideDownFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Writes through its own entry point; it does not call setUpsidedownFlag.
  /// </summary>
  public virtual void setUpsideDownFlag(bool bSet) { 
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUpsideDownFlag(swigCPtr, bSet); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() { 
    // Integer code cast to the line spacing enum without a range check.
    OdDgTextExtendedProperties_LineSpacingType ret = (OdDgTextExtendedProperties_LineSpacingType)TG_Db_GlobalsPINVOKE.OdDgText2d_getLineSpacingType(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) { 
    // Enum cast to int for the call, so unnamed enum values are passed as they are.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineSpacingType(swigCPtr, (int)uType); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionAlign() { 
    // Raw byte code with no enum mapping; callers interpret it themselves.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getStackedFractionAlign(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setStackedFractionAlign(byte var) { 
    // byte limits the value to 0 to 255; an int variable holding 300 cast with (byte) in an
    // unchecked context arrives as 44, so out-of-range ints wrap rather than fail.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setStackedFractionAlign(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionSection() { 
    // Raw byte code read straight from the element.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getStackedFractionSection(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setStackedFractionSection(byte var) { 
    // Value passes through unchanged within the byte range.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setStackedFractionSection(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionType() { 
    // Raw byte code read straight from the element.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getStackedFractionType(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setStackedFractionType(byte var) { 
    // Value passes through unchanged within the byte range.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setStackedFractionType(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSlant() { 
    // Slant value as a double, separate from the boolean getSlantFlag; no unit conversion is
    // applied here.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSlant(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setSlant(double var) { 
    // Writes only the value; getSlantFlag is not changed in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSlant(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getUnderlineSpacing() { 
    // Double read straight from the element; overline spacing is separate, via getOverlineSpacing.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineSpacing(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineSpacing(double var) { 
    // Writes only the underline spacing value.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineSpacing(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint2d getLineOffset() { 
    // New OdGePoint2d wrapper each call, read independently of getOffsetFlag.
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgText2d_getLineOffset(swigCPtr), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineOffset(OdGePoint2d var) { 
    // Point passed by HandleRef for the length of the call.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineOffset(swigCPtr, OdGePoint2d.getCPtr(var)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getCodePage() { 
    // Code page number as uint, separate from getCodepageFlag.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getCodePage(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setCodePage(uint var) { 
    // Writes only the number; the code page flag is set through setCodepageFlag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setCodePage(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getShxBigFontEntryId() { 
    // Id is separate from both getShxBigFontFlag and getShxBigFontOverrideFlag.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getShxBigFontEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setShxBigFontEntryId(uint var) { 
    // Writes only the id.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setShxBigFontEntryId(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getBackgroundLineStyleEntryId() { 
    // There is no single setter for this value; setBackground writes it as its first argument,
    // together with the other four background values.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundLineStyleEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getBackgroundLineWeight() { 
    // Written by setBackground as its second argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundLineWeight(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getBackgroundColorIndex() { 
    // Written by setBackground as its third argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundColorIndex(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getBackgroundFillColorIndex() { 
    // Written by setBackground as its fourth argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundFillColorIndex(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdGePoint2d getBackgroundBorder() { 
    // New point wrapper each call; written by setBackground as its fifth argument.
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundBorder(swigCPtr), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual double getOverlineSpacing() { 
    // Double read independently of getUnderlineSpacing.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineSpacing(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineSpacing(double var) { 
    // Writes only the overline spacing value.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineSpacing(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getTextStyleEntryId() { 
    // Raw uint id of the text style; applyTextStyle takes an OdDgElementId instead, so the two
    // identify the style in different ways.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getTextStyleEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setTextStyleEntryId(uint var) { 
    // Writes only the id; it does not run applyTextStyle.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setTextStyleEntryId(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnderlineColorIndex() { 
    // No single setter; setUnderlineStyle writes this as its first argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineColorIndex(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getUnderlineLineStyleEntryId() { 
    // Written by setUnderlineStyle as its second argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineLineStyleEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getUnderlineLineWeight() { 
    // Written by setUnderlineStyle as its third argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineLineWeight(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getOverlineColorIndex() { 
    // No single setter; setOverlineStyle writes this as its first argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineColorIndex(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getOverlineLineStyleEntryId() { 
    // Written by setOverlineStyle as its second argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineLineStyleEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual uint getOverlineLineWeight() { 
    // Written by setOverlineStyle as its third argument.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineLineWeight(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual double getTextnodeWordWrapLength() { 
    // Wrap length double, separate from getWordWrapTextNodeFlag.
    double ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getTextnodeWordWrapLength(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setTextnodeWordWrapLength(double var) { 
    // Writes only the length; the word wrap flag is unchanged in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setTextnodeWordWrapLength(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getCrCount() { 
    // Byte count read straight from the element, so it can only report 0 to 255.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getCrCount(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setCrCount(byte var) { 
    // byte limits the value to 0 to 255; larger int variables wrap when cast in an unchecked
    // context, for example 256 becomes 0.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setCrCount(swigCPtr, var); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getColorIndex() { 
    // Overrides the base color getter so the value comes from this type's own entry point.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getColorIndex(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setColorIndex(uint color, bool doSubents) {
    // Two-argument form with its own entry point; doSubents is passed through unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setColorIndex__SWIG_0(swigCPtr, color, doSubents); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColorIndex(uint color) {
    // Overrides the base one-argument setter; it uses a separate entry point from the overload
    // above, so the doSubents choice for this form is made natively.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setColorIndex__SWIG_1(swigCPtr, color); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFontNumberOverrideFlag() { 
    // Each override flag from here on is read on its own entry point and is separate from the
    // matching style flag or value.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFontNumberOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setFontNumberOverrideFlag(bool val) { 
    // Writes only this override flag; the font entry id is unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFontNumberOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShxBigFontOverrideFlag() { 
    // Separate from getShxBigFontFlag and the id getter.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getShxBigFontOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setShxBigFontOverrideFlag(bool val) { 
    // Writes only this override flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setShxBigFontOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthOverrideFlag() { 
    // Width override flag; getWidthFactorOverrideFlag further down is a separate entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getWidthOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setWidthOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setWidthOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHeightOverrideFlag() { 
    // Override flag only; the height value is read by getHeight.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getHeightOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setHeightOverrideFlag(bool val) { 
    // Writes only this flag; height is unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setHeightOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantOverrideFlag() { 
    // Separate from getSlantFlag and getSlant.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSlantOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setSlantOverrideFlag(bool val) { 
    // Writes only this override flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSlantOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingOverrideFlag() { 
    // Separate from getLineSpacingTypeOverrideFlag and getLineCharSpacingOverrideFlag; each reads
    // its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLineSpacingOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineSpacingOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineSpacingOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineCharSpacingOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLineCharSpacingOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineCharSpacingOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOffsetOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineOffsetOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineOffsetOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineOffsetOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineOffsetOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getJustificationOverrideFlag() { 
    // Separate from getNodeJustificationOverrideFlag and getFullJustificationOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getJustificationOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setJustificationOverrideFlag(bool val) { 
    // Writes only this flag; getJustification is unaffected in C#.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setJustificationOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNodeJustificationOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getNodeJustificationOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setNodeJustificationOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLineLengthOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineLengthOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineLengthOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDirectionOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getDirectionOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setDirectionOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setDirectionOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOverrideFlag() { 
    // Separate from getUnderlineFlag, getUnderlineStyleOverrideFlag and
    // getUnderlineStyleFlagOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() { 
    // Separate from getOverlineFlag and the other overline override flags.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getItalicsOverrideFlag() { 
    // Override flag for italics; the italics state itself is read by getItalics near the end.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getItalicsOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setItalicsOverrideFlag(bool val) { 
    // Writes only the override flag; setItalics changes the italics state.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setItalicsOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() { 
    // Separate from getBoldFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBoldOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBoldOverrideFlag(bool val) { 
    // Writes only this override flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBoldOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptOverrideFlag() { 
    // Separate from getSuperscriptFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSuperscriptOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setSuperscriptOverrideFlag(bool val) { 
    // Writes only this override flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSuperscriptOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() { 
    // Separate from getSubscriptFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getSubscriptOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setSubscriptOverrideFlag(bool val) { 
    // Writes only this override flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSubscriptOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() { 
    // Separate from getFixedWidthSpacingFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFixedSpacingOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) { 
    // Writes only this override flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFixedSpacingOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundOverrideFlag() { 
    // The background override flags from here read individual entry points; none is computed from
    // another in C#.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackgroundOverrideFlag(bool val) { 
    // Writes only this flag; background values set by setBackground are unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackgroundOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundStyleOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackgroundStyleOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundWeightOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackgroundWeightOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundColorOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackgroundColorOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundFillColorOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackgroundFillColorOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackgroundBorderOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackgroundBorderOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleOverrideFlag() { 
    // Separate from getUnderlineStyleFlagOverrideFlag, whose name differs only by the word Flag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineStyleOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineStyleOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineWeightOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineWeightOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineColorOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineColorOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleOverrideFlag() { 
    // Separate from getOverlineStyleFlagOverrideFlag further down.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineStyleOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineStyleOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineWeightOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineWeightOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() { 
    // Boolean read on its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineColorOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineColorOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineColorOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineOffsetOverrideFlag() { 
    // Separate from getOffsetFlag and from the point returned by getLineOffset.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLineOffsetOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineOffsetOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineOffsetOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() { 
    // Boolean read on its own entry point; the stacked fraction bytes are separate values.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFractionsOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setFractionsOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFractionsOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlagOverrideFlag() { 
    // Override flag for getOverlineStyleFlag, distinct from getOverlineStyleOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getOverlineStyleFlagOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineStyleFlagOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlagOverrideFlag() { 
    // Override flag for getUnderlineStyleFlag, distinct from getUnderlineStyleOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUnderlineStyleFlagOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorOverrideFlag() { 
    // Separate from getColorFlag and getColorFlagOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getColorOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setColorOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setColorOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthFactorOverrideFlag() { 
    // Distinct from getWidthOverrideFlag above.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getWidthFactorOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setWidthFactorOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setWidthFactorOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlagOverrideFlag() { 
    // Override flag for getColorFlag, separate from getColorOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getColorFlagOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setColorFlagOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setColorFlagOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationOverrideFlag() { 
    // Separate from getFullJustificationFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getFullJustificationOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setFullJustificationOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setFullJustificationOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingTypeOverrideFlag() { 
    // Separate from getLineSpacingOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getLineSpacingTypeOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) { 
    // Writes only this flag; getLineSpacingType is unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setLineSpacingTypeOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsOverrideFlag() { 
    // Separate from getBackwardsFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getBackwardsOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setBackwardsOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackwardsOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() { 
    // Override counterpart of getUpsidedownFlag, with the same lowercase spelling.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getUpsidedownOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setUpsidedownOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUpsidedownOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadInterCharSpacingOverrideFlag() { 
    // Separate from getAcadInterCharSpacingFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getAcadInterCharSpacingOverrideFlag(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) { 
    // Writes only this flag.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) { 
    // Only way in this class to change the three overline values, which are read by
    // getOverlineColorIndex, getOverlineLineStyleEntryId and getOverlineLineWeight in that
    // argument order.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) { 
    // Only setter for the three underline values, in the order color index, line style id, weight,
    // matching the three underline getters.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, OdGePoint2d backgroundBorder) { 
    // Sets all five background values in one call; there are no single-value setters, so to change
    // one value a caller reads the other four with the getters and passes them back unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, OdGePoint2d.getCPtr(backgroundBorder)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) { 
    // Value and spacing kind come back together through out parameters from one native call, so
    // they always describe the same state; the flag arrives already typed as the enum.
    TG_Db_GlobalsPINVOKE.OdDgText2d_getSpacing(swigCPtr, out var, out flag); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) { 
    // Sets value and kind together; the enum is cast to int, so an unnamed enum value is passed as
    // it is.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setSpacing(swigCPtr, var, (int)flag); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale, bool bAllowToSetZeroHeight) { 
    // Returns a bool instead of throwing for a style that cannot be applied, so callers must check
    // it; each of the four overloads calls its own entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_applyTextStyle__SWIG_0(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale, bAllowToSetZeroHeight); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale) { 
    // Omits bAllowToSetZeroHeight; the native entry point for this overload decides that value.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_applyTextStyle__SWIG_1(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO) { 
    // Omits the scale and the zero-height choice, leaving both to native code.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_applyTextStyle__SWIG_2(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual bool applyTextStyle(OdDgElementId idTextStyle) { 
    // Shortest form: only the style id is given, and all other choices are made by its native
    // entry point.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_applyTextStyle__SWIG_3(swigCPtr, OdDgElementId.getCPtr(idTextStyle)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override void subSetDatabaseDefaults(OdDgDatabase pDb, bool doSubents) { 
    // Overrides the base defaults hook; pDb is passed by HandleRef and doSubents unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint2d getPosition() { 
    // New point wrapper each call, from a different entry point than getOrigin.
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgText2d_getPosition(swigCPtr), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setPosition(OdGePoint2d point) { 
    // Writes through its own entry point; setOrigin is not called.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setPosition(swigCPtr, OdGePoint2d.getCPtr(point)); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getItalics() { 
    // Italics state, separate from getItalicsOverrideFlag.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getItalics(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setItalics(bool bItalics) { 
    // Writes only the italics state; the override flag is unchanged.
    TG_Db_GlobalsPINVOKE.OdDgText2d_setItalics(swigCPtr, bItalics); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw pointer instead of an instance, so it can name the native class of an
    // object before any wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgText2d_getRealClassName(ptr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
