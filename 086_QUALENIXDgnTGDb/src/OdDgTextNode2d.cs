/*
 * Wraps a native two-dimensional text node so managed code can read and change it: each member
 * passes the stored native pointer to a matching TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and throws any error the native side recorded. The one HandleRef field is
 * the state that every call shares. The constructor fills it, and Dispose deletes the native
 * object, at most once and only when this wrapper owns it, then zeroes the field. Node layout
 * members (spacing, indentation, tab stops, justification, child elements through add and
 * createIterator) sit beside the flags and values of the two text interfaces the class implements.
 * Static factory and cast members wrap their native results through Helpers.GetRXObject, while a
 * few getters build array or point wrappers directly.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements two interfaces whose GetInterfaceCPtr members are implemented explicitly below, so a
/// caller holding either interface type gets the matching native pointer rather than swigCPtr
/// itself.
/// </summary>
public class OdDgTextNode2d : OdDgGraphicsElement, OdDgTextStyleOverrideFlags, OdDgTextExtendedProperties {
  /// <summary>
  /// Native pointer of this object, paired with this wrapper so the wrapper stays reachable while a
  /// call using the handle runs. Dispose sets it to IntPtr.Zero, after which any member still
  /// called passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion; wraps an existing native pointer. The base class receives the
  /// pointer after OdDgTextNode2d_SWIGUpcast converts it, together with the ownership flag. This
  /// class keeps the unconverted cPtr for its own calls, so the two stored pointers need not hold
  /// the same value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native calls. A null obj yields a HandleRef around
  /// IntPtr.Zero, so native code receives a zero pointer instead of the managed side throwing
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The lock serialises concurrent Dispose
  /// calls on this instance, and the ownership flag is cleared before delete_OdDgTextNode2d. The
  /// handle is zeroed whether or not this wrapper owned the object. Trace: an owning wrapper
  /// disposed twice deletes on the first call; the second call finds Handle zero, skips both steps
  /// and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock is taken on the instance itself, so any outside code that locks the same wrapper
    // holds up disposal until it lets go.
    lock(this) {
      // A zero handle means this wrapper was already disposed, or was built around a zero pointer;
      // in both cases there is nothing native to release here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers never delete; they only drop their pointer below, leaving the native
        // object to whoever owns it.
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later path through Dispose can see the object as
          // still owned and reach delete_OdDgTextNode2d a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextNode2d(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so later member calls stop passing the
        // old pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, and still inside the lock,
      // so the base class always gets to release its own handle under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit implementation, reachable only through an OdDgTextStyleOverrideFlags reference. The
  /// native function turns this object's pointer into the pointer of that interface part. The
  /// result is paired with this wrapper, so the wrapper stays alive while the returned handle is in
  /// use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextNode2d_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Same mapping for the OdDgTextExtendedProperties interface, through its own native function.
  /// Both members read swigCPtr.Handle directly and skip the pending-exception check used
  /// everywhere below.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextNode2d_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Every member from here to the end of the class keeps one pattern: call native code, then throw
  /// whatever SWIGPendingException holds, because the native side records an error instead of
  /// throwing across the boundary. The int result is cast to the enum without a check. C# allows
  /// any int in an enum, so a code the enum does not define comes back as an undefined enum value,
  /// not as an error.
  /// </summary>
  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// The subtype comes back as a byte, so it ranges from 0 to 255 and needs no conversion before
  /// returning.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns any OdRxObject wrapper into a text node wrapper through the native cast; a null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr. It passes true as the second
  /// GetRXObject argument, as createObject, createIterator and clone do, while desc, isA and queryX
  /// pass false.
  /// </summary>
  public static OdDgTextNode2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of swigCPtr, so it can be called before any text node exists; it
  /// describes the class rather than any one object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of desc: the class description is obtained through this object's own
  /// pointer, so it works on any wrapper held as a base type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up whatever the native object returns for the given protocol class; a null protocolClass
  /// is passed as a zero pointer. The result is typed only as OdRxObject, so callers that need a
  /// concrete wrapper cast it themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native text node and wraps it. It takes no database or owner argument;
  /// subSetDatabaseDefaults further down is the member in this class that takes a database.
  /// </summary>
  public static OdDgTextNode2d createObject() {
    OdDgTextNode2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode2d>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line spacing crosses the boundary as a plain double in both directions; the managed side does
  /// no scaling or unit conversion.
  /// </summary>
  public double getLineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed on without any managed range check; zero, negative or NaN values go to the
  /// native setter unchanged.
  /// </summary>
  public void setLineSpacing(double spacing) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineSpacing(swigCPtr, spacing);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First-line indentation has its own native getter and setter, separate from paragraph
  /// indentation below; reading one does not involve the other in this wrapper.
  /// </summary>
  public double getFirstLineIndentation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFirstLineIndentation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, this returns nothing; a native failure reaches the caller only as the
  /// exception thrown by the pending check.
  /// </summary>
  public void setFirstLineIndentation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFirstLineIndentation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paragraph indentation, read through its own native entry point and returned as a double
  /// unchanged.
  /// </summary>
  public double getParagraphIndentation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getParagraphIndentation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written through its own native entry point; this class does no managed check relating it to
  /// first-line indentation.
  /// </summary>
  public void setParagraphIndentation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setParagraphIndentation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdDoubleArray wrapper around the pointer the native call returns. It passes false
  /// as the second constructor argument, where getTextNodeStartSpecialSymbols, getOrigin,
  /// getLineOffset and getBackgroundBorder pass true.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getTabStopArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getTabStopArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands over only the raw IntPtr taken from the array's HandleRef, while
  /// setTextNodeStartSpecialSymbols passes the HandleRef itself. A caller here therefore keeps its
  /// own reference to arrTabStop until the call returns.
  /// </summary>
  public void setTabStopArray(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arrTabStop) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setTabStopArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arrTabStop).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only in this class: no matching setter exists here, so the default tab step is changed,
  /// if at all, by native code.
  /// </summary>
  public double getDefaultTabStep() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getDefaultTabStep(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new array wrapper on every call, built with true as its second constructor argument.
  /// Two calls give two distinct managed objects.
  /// </summary>
  public OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator getTextNodeStartSpecialSymbols() {
    OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator ret = new OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getTextNodeStartSpecialSymbols(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the HandleRef itself, which keeps the array wrapper reachable until the native call
  /// returns.
  /// </summary>
  public void setTextNodeStartSpecialSymbols(OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator arrSymbols) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setTextNodeStartSpecialSymbols(swigCPtr, OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator.getCPtr(arrSymbols));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font entry id is an unsigned 32-bit value. No managed check confirms that it names an
  /// existing font; that is left to native code.
  /// </summary>
  public uint getFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint from 0 to 4294967295 is accepted here and forwarded unchanged.
  /// </summary>
  public void setFontEntryId(uint fontId) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFontEntryId(swigCPtr, fontId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The maximum length is a ushort, so it lies between 0 and 65535; a larger value cannot even be
  /// passed to setMaxLength without an explicit narrowing cast by the caller.
  /// </summary>
  public ushort getMaxLength() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getMaxLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A caller holding an int must narrow it first; for example (ushort)70000 wraps to 4464 before
  /// this method ever sees it.
  /// </summary>
  public void setMaxLength(ushort length) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setMaxLength(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification travels as an int in both directions: setJustification casts with (int), and
  /// this getter casts back. A value the enum does not define passes through either way unchanged.
  /// </summary>
  public OdDg_TextJustification getJustification() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getJustification(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg_TextJustification)ret;
  }

  /// <summary>
  /// The enum is cast to int before the call; the managed side does not check that the value is a
  /// defined member.
  /// </summary>
  public void setJustification(OdDg_TextJustification justification) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setJustification(swigCPtr, (int)justification);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text node number is a plain uint, read and written through its own native entry points.
  /// </summary>
  public uint getTextNodeNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getTextNodeNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextNodeNumber(uint number) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setTextNodeNumber(swigCPtr, number);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the child element's pointer to the native node. A null pElement becomes a zero pointer
  /// through OdDgElement.getCPtr. This wrapper keeps no managed reference to the child.
  /// </summary>
  public void add(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads reach three separate native entry points. The shorter ones fill in no defaults
  /// on the managed side, so the values used for the missing atBeginning and skipDeleted arguments
  /// are chosen natively.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves skipDeleted out, so the native overload decides whether deleted children are visited.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_createIterator__SWIG_1(swigCPtr, atBeginning), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves both arguments out; start position and deleted handling are both chosen by the native
  /// overload.
  /// </summary>
  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_createIterator__SWIG_2(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so its effect shows only through later reads of the
  /// native node; a failure still surfaces through the pending check.
  /// </summary>
  public void recalculateTextNode() {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_recalculateTextNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors from here on are virtual, unlike the layout accessors above, so a subclass of
  /// this wrapper can override them for managed callers. Each still maps to exactly one native
  /// entry point.
  /// </summary>
  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads, taking from four down to one argument, each call a separate native function.
  /// Arguments left out get their values from native code, not from this wrapper.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale, bool bRescaleGeometry, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bSet, dAnnotationScale, bRescaleGeometry, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves doSubents out and relies on the native overload's value for it.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bSet, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves both rescale arguments out; only the flag and the scale are forwarded.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bSet, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the flag, so the annotation scale used is decided natively.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScaleFlag__SWIG_3(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored annotation scale as a double, with no check against the annotation scale
  /// flag on the managed side.
  /// </summary>
  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads, as with setAnnotationScaleFlag; the shorter ones leave bRescaleGeometry and
  /// doSubents to native code.
  /// </summary>
  public virtual void setAnnotationScale(double dScale, bool bRescaleGeometry, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScale__SWIG_0(swigCPtr, dScale, bRescaleGeometry, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScale__SWIG_1(swigCPtr, dScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAnnotationScale__SWIG_2(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the copy typed as OdRxObject, with true as the second GetRXObject argument. Callers
  /// wanting a text node again pass the result to cast, for example
  /// OdDgTextNode2d.cast(node.clone()).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed by raw handle, so the caller keeps entitySet referenced during the call.
  /// The native int result is cast to OdResult without a check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_subExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Copies from any OdRxObject wrapper. A null pSource is passed as a zero pointer, and the
  /// handling of a source that is not a text node is left to native code.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 3D matrix although this node is two-dimensional. Any reduction to the plane happens
  /// natively; the wrapper only forwards the HandleRef.
  /// </summary>
  public virtual void transformTextNodeSettings(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_transformTextNodeSettings(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotation comes back as a plain double; this wrapper applies no unit conversion or
  /// normalisation.
  /// </summary>
  public double getRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is forwarded unchanged; no managed wrapping into a fixed range takes place.
  /// </summary>
  public void setRotation(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setRotation(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new OdGePoint2d wrapper is created on every call, built with true as its second constructor
  /// argument, so two calls return two distinct managed objects.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point through its HandleRef, which keeps the point wrapper reachable until the
  /// native call returns.
  /// </summary>
  public void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d point) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any points produced reach the caller only through the array passed in. The
  /// array goes by raw handle.
  /// </summary>
  public virtual void getBoundingPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray boundingPoints) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBoundingPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(boundingPoints).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inter-character spacing has three separate boolean entry points in this class: this flag,
  /// getFixedWidthSpacingFlag and getAcadInterCharSpacingFlag. Setting one does not touch the
  /// others on the managed side.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-width spacing flag, separate from the fixed-spacing override flag further down, which
  /// has its own native entry point.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedWidthSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underlining involves four distinct booleans here: this flag, the underline style flag, the
  /// underline override flag and the underline style flag override flag. Each has its own native
  /// getter and setter.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A boolean that is separate from the numeric slant read by getSlant; changing either leaves the
  /// other as the native side keeps it.
  /// </summary>
  public virtual bool getSlantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSlantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSlantFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertical text flag, forwarded one-to-one to its native entry point with no managed state.
  /// </summary>
  public virtual bool getVerticalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getVerticalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVerticalFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setVerticalFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right-to-left flag. Like every flag accessor here, it keeps no managed copy, so each read
  /// queries the native object again.
  /// </summary>
  public virtual bool getRightToLeftFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getRightToLeftFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightToLeftFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setRightToLeftFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse multiline flag, read and written through its own native pair.
  /// </summary>
  public virtual bool getReverseMlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getReverseMlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReverseMlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setReverseMlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kerning flag, a separate native boolean from the spacing flags above.
  /// </summary>
  public virtual bool getKerningFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getKerningFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKerningFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setKerningFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset flag; the offset value itself is read through getLineOffset further down.
  /// </summary>
  public virtual bool getOffsetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOffsetFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOffsetFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code page flag; the code page number itself is held separately and read through getCodePage.
  /// </summary>
  public virtual bool getCodepageFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getCodepageFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodepageFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setCodepageFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SHX big font flag; the font entry it refers to is read through getShxBigFontEntryId.
  /// </summary>
  public virtual bool getShxBigFontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getShxBigFontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setShxBigFontFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background colour flag; the background values are read one at a time by the getBackground
  /// getters and written together by setBackground.
  /// </summary>
  public virtual bool getBgColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBgColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBgColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBgColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subscript and superscript each have their own flag and their own override flag, four native
  /// booleans in all.
  /// </summary>
  public virtual bool getSubscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSubscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSubscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSuperscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSuperscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extended text flag, forwarded without any managed logic.
  /// </summary>
  public virtual bool getExTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getExTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setExTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text style flag; the style entry it refers to is read through getTextStyleEntryId.
  /// </summary>
  public virtual bool getTextStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getTextStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setTextStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline flag, separate from the overline style flag and from both overline override flags.
  /// </summary>
  public virtual bool getOverlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bold flag, separate from getBoldOverrideFlag further down.
  /// </summary>
  public virtual bool getBoldFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBoldFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBoldFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Style overrides flag, a single boolean distinct from the many specific override flags that
  /// follow later.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getStyleOverridesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyleOverridesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setStyleOverridesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Word wrap flag; the wrap length is a separate double read through getTextnodeWordWrapLength.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full justification flag, separate from the enum returned by getJustification.
  /// </summary>
  public virtual bool getFullJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFullJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFullJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colour flag, distinct from the colour index and from the colour flag override flag.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards text flag, with its own override flag further down.
  /// </summary>
  public virtual bool getBackwardsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackwardsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackwardsFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower-case d variant. A differently cased getUpsideDownFlag below calls a different native
  /// function, so the two are not aliases of each other in this wrapper.
  /// </summary>
  public virtual bool getUpsidedownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUpsidedownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUpsidedownFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fitted text flag, forwarded to its native pair unchanged.
  /// </summary>
  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getAcadFittedTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadFittedTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capital D variant, whose setter names its parameter bSet. It calls its own native functions,
  /// separate from getUpsidedownFlag above.
  /// </summary>
  public virtual bool getUpsideDownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUpsideDownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsideDownFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUpsideDownFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line spacing type is an enum carried as an int. An undefined numeric value passes through
  /// the cast unchanged in either direction.
  /// </summary>
  public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineSpacingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTextExtendedProperties_LineSpacingType)ret;
  }

  public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineSpacingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stacked fraction align, section and type values are each a single byte, 0 to 255, with no
  /// managed check against any list of known values.
  /// </summary>
  public virtual byte getStackedFractionAlign() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getStackedFractionAlign(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionAlign(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setStackedFractionAlign(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionSection() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getStackedFractionSection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionSection(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setStackedFractionSection(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getStackedFractionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionType(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setStackedFractionType(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric slant as a double, independent of getSlantFlag above.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSlant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlant(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSlant(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline spacing as a double; overline spacing has its own getter and setter further down.
  /// </summary>
  public virtual double getUnderlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new point wrapper each call, built with true as its second constructor argument.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLineOffset() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed through its HandleRef, which keeps it reachable during the call.
  /// </summary>
  public virtual void setLineOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(var));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The code page number is a uint, forwarded unchanged; it is separate from getCodepageFlag.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getCodePage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodePage(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setCodePage(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SHX big font entry id, a uint separate from the main font entry id read by getFontEntryId.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getShxBigFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setShxBigFontEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background getters from here to getBackgroundBorder have no individual setters; all five
  /// values are written together by setBackground.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background colour index, one of the five values that setBackground writes in one call.
  /// </summary>
  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new point wrapper, built with true as its second constructor argument; setBackground
  /// takes the matching point as its last argument.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getBackgroundBorder() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline spacing as a double, with its own setter, unlike the overline colour, style and
  /// weight.
  /// </summary>
  public virtual double getOverlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text style entry id, a uint forwarded without checking that such a style exists.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setTextStyleEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline colour, line style and weight are read one by one but written together through
  /// setUnderlineStyle, in the order colour index, line style entry id, line weight.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overline values mirror the underline ones: three separate getters, and one setter,
  /// setOverlineStyle, taking colour index, line style entry id and line weight in that order.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The word wrap length is a double; no managed check ties it to getWordWrapTextNodeFlag.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getTextnodeWordWrapLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextnodeWordWrapLength(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The carriage return count is a byte, so it holds 0 to 255; a caller's larger int must be
  /// narrowed before calling setCrCount.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getCrCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCrCount(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setCrCount(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base colour getter so the text node's own native function supplies the value.
  /// </summary>
  public override uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a doSubents argument that the base version does not have. It is declared virtual here
  /// rather than override, so it starts a new overload chain.
  /// </summary>
  public virtual void setColorIndex(uint var, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setColorIndex__SWIG_0(swigCPtr, var, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base one-argument setter and routes it to a separate native overload, leaving
  /// the doSubents value to native code.
  /// </summary>
  public override void setColorIndex(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setColorIndex__SWIG_1(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each OverrideFlag pair reads and writes one boolean through its own native entry point. None
  /// of them changes the related value in this wrapper; for example, setWidthOverrideFlag touches
  /// no width.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFontNumberOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height override flags are separate booleans; the width factor has a further flag of
  /// its own below.
  /// </summary>
  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getWidthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setWidthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getHeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setHeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSlantOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSlantOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line spacing override is separate from the line spacing type override flag further down; each
  /// has its own native pair.
  /// </summary>
  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification override and node justification override are two different native booleans.
  /// </summary>
  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineLengthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getDirectionOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline override flag covers the underline on/off setting; its style, weight and colour
  /// each have their own override flag below.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Italics override flag; the italics value itself is read through getItalics near the end of the
  /// class.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getItalicsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBoldOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBoldOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSubscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background override flags come as a set of six: the whole background, then style, weight,
  /// colour, fill colour and border individually.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline style, weight and colour override flags match the three values set together by
  /// setUnderlineStyle.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overline style, weight and colour override flags match the three values set together by
  /// setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFractionsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the overline style flag itself rather than the overline's style values, so it is
  /// distinct from getOverlineStyleOverrideFlag above.
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width factor override, distinct from the width override flag earlier.
  /// </summary>
  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the colour flag itself, distinct from getColorOverrideFlag, which has its own native
  /// pair.
  /// </summary>
  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getColorFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getBackwardsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower-case d spelling, as with getUpsidedownFlag; no differently cased variant of this
  /// override flag is present in this class.
  /// </summary>
  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length and height multipliers are doubles forwarded unchanged; no managed check rejects zero
  /// or negative values.
  /// </summary>
  public virtual double getLengthMultiplier() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getLengthMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLengthMultiplier(double length) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setLengthMultiplier(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getHeightMultiplier() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getHeightMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightMultiplier(double height) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setHeightMultiplier(swigCPtr, height);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the three overline values in one call. The parameter names start with d, but the types
  /// are uint.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the three underline values in one call, in the same order as the overline setter.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes all five background values at once; the border point goes through its HandleRef, so it
  /// stays reachable during the call.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d backgroundBorder) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both results come back through out parameters filled by the interop call. The flag is
  /// marshalled straight into the enum type here, while setSpacing casts it to int.
  /// </summary>
  public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getSpacing(swigCPtr, out var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The spacing value and the kind of spacing it means are passed together, so the native side
  /// receives both in one call.
  /// </summary>
  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads call four native functions and return the native bool unchanged. Leaving out
  /// trailing arguments lets native code pick their values.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale, bool bAllowToSetZeroHeight) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_applyTextStyle__SWIG_0(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale, bAllowToSetZeroHeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out bAllowToSetZeroHeight, whose value is then chosen natively.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_applyTextStyle__SWIG_1(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out both the scale and the zero-height argument.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_applyTextStyle__SWIG_2(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the style id, passed through OdDgElementId.getCPtr; every other choice is made by
  /// the native overload.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_applyTextStyle__SWIG_3(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version; the database is passed through OdDgDatabase.getCPtr together with
  /// doSubents.
  /// </summary>
  public override void subSetDatabaseDefaults(OdDgDatabase pDb, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Italics value, distinct from getItalicsOverrideFlag above, which only marks whether it is
  /// overridden.
  /// </summary>
  public virtual bool getItalics() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getItalics(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalics(bool bItalics) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode2d_setItalics(swigCPtr, bItalics);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and hides the base version with new. It takes a raw pointer rather than an instance,
  /// so a class name can be asked for before any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTextNode2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
