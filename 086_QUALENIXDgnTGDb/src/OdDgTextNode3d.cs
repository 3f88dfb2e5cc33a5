/*
 * Exposes a native three-dimensional text node element to managed code as a wrapper that holds
 * only a native pointer and forwards every property read, property write and operation through
 * TG_Db_GlobalsPINVOKE. No text node state is kept on the managed side, so each getter asks the
 * native object afresh and sees at once any value changed by a setter, applyTextStyle, copyFrom or
 * recalculateTextNode. After each native call the wrapper checks SWIGPendingException and rethrows
 * any error the native layer recorded, so a failure surfaces as a managed exception at the call
 * that caused it. Dispose deletes the native object only while this wrapper owns it, then zeroes
 * the pointer. The class also serves two interfaces by handing out interface-adjusted native
 * pointers.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits element behaviour from OdDgGraphicsElement and implements OdDgTextStyleOverrideFlags
/// and OdDgTextExtendedProperties. Both interfaces declare GetInterfaceCPtr, so that member is
/// implemented explicitly once per interface below. The other interface members are plain public
/// virtual methods that forward to native entry points named after this class.
/// </summary>
public class OdDgTextNode3d : OdDgGraphicsElement, OdDgTextStyleOverrideFlags, OdDgTextExtendedProperties {
  /// <summary>
  /// Native pointer as this class sees the object. The base class is given the upcast pointer
  /// instead, and under native multiple inheritance the two addresses need not be equal, so each
  /// level keeps its own. Every instance method passes this field. Dispose resets it to zero, after
  /// which calls send a null pointer to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer and is hidden from editor completion, because callers
  /// normally get instances from createObject, cast or clone. cMemoryOwn goes to the base class as
  /// the ownership flag that Dispose tests before deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_SWIGUpcast(cPtr), cMemoryOwn) {
    // Runs after the base constructor has taken the upcast pointer, so the unadjusted pointer is
    // still available here. The HandleRef names this wrapper as its owner, which keeps the wrapper
    // reachable for the length of any native call that receives swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle that native calls expect. A null argument yields a HandleRef
  /// over IntPtr.Zero instead of throwing, so a missing node reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextNode3d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  
  /// <summary>
  /// Teardown runs inside lock(this), so two threads disposing the same wrapper together cannot
  /// both reach the native delete. The owned-pointer branch and the call to base.Dispose both run
  /// under that one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock (this)
      {
          // A zero handle means the wrapper was already disposed or never attached. The delete and
          // the reset are then skipped, but base.Dispose below still runs.
          if(swigCPtr.Handle != global::System.IntPtr.Zero)
          {
              // Ownership comes from the inherited swigCMemOwn flag that the constructor set. A
              // wrapper built with false only forgets the pointer and leaves the native object
              // alive.
              if (swigCMemOwn) {
                // The flag is cleared before the delete, so a repeated or re-entrant Dispose finds
                // it false and cannot free the same native object twice.
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgTextNode3d(swigCPtr);
              }
              // Zeroing the handle after the delete makes the guard above fail on every later
              // Dispose. Any method called afterwards passes a null pointer to its native
              // function.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Called whether or not anything was deleted here, and with the same disposing value, so
          // the base class always gets to release its own state.
          base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Asks the native side to turn this object's pointer into the pointer of its
  /// OdDgTextStyleOverrideFlags part. The returned HandleRef names this wrapper as owner, so the
  /// object stays reachable during calls made through the interface pointer. It reads
  /// swigCPtr.Handle, so after Dispose the conversion receives zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextNode3d_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Same conversion for OdDgTextExtendedProperties through its own entry point. The two interface
  /// pointers and swigCPtr can hold different addresses, so none may stand in for another in native
  /// calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextNode3d_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Asks the native object for its type code and casts the int to OdDgElement_ElementTypes. A C#
  /// enum cast accepts any int, so a code with no named member comes back as an unnamed enum value
  /// and not as an error.
  /// </summary>
  public
 override OdDgElement_ElementTypes
	 getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getElementType(swigCPtr);
    // The native layer records errors instead of throwing across the P/Invoke boundary; this check
    // rethrows the stored exception and discards ret. Every later member repeats the check right
    // after its native call, so a native failure always surfaces before any result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// Returned as the raw byte from native code with no enum conversion, unlike getElementType.
  /// </summary>
  public
 override byte
	 getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to view pObj as a text node and wraps the resulting pointer. The helper
  /// gets true for its first flag here, as in createObject, clone and createIterator, while desc,
  /// isA and queryX pass false. Keep those flags unchanged when adding members of the same kind,
  /// because they set up the returned wrapper differently.
  /// </summary>
  public
 static OdDgTextNode3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor for text nodes and wraps it
  /// with the first flag false.
  /// </summary>
  public
 static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through swigCPtr, so the answer comes from the native object itself. desc needs no object
  /// at all.
  /// </summary>
  public
 override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
	 isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protocol class handle to the native object and wraps whatever it returns as a plain
  /// OdRxObject, with the first flag false. Callers narrow the result with the matching type's
  /// cast.
  /// </summary>
  public
 override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
	 queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native text node and wraps it with the same flags as cast and clone. Use this
  /// factory rather than the public constructor, which needs a native pointer that already exists.
  /// </summary>
  public
 static OdDgTextNode3d createObject() {
    OdDgTextNode3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3d>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on every call. Nothing is cached, so a value written by
  /// setLineSpacing, applyTextStyle or copyFrom is seen by the next call.
  /// </summary>
  public
 double getLineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is forwarded unchanged with no managed range check. A native rejection arrives only
  /// as the rethrown pending exception.
  /// </summary>
  public
 void setLineSpacing(double spacing) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineSpacing(swigCPtr, spacing);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First-line and paragraph indentation are separate native values, each with its own getter and
  /// setter. Setting one does not change the other from this side.
  /// </summary>
  public
 double getFirstLineIndentation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFirstLineIndentation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setFirstLineIndentation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFirstLineIndentation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paragraph indentation is read on its own, independent of getFirstLineIndentation.
  /// </summary>
  public
 double getParagraphIndentation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getParagraphIndentation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setParagraphIndentation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setParagraphIndentation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native tab-stop array and passes false as the second constructor argument. In this
  /// class's own constructor that position is the memory-ownership flag, while
  /// getTextNodeStartSpecialSymbols, getRotation and getOrigin pass true.
  /// </summary>
  public
 QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getTabStopArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getTabStopArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the raw pointer taken from the array's HandleRef, as subExplode and
  /// getBoundingPoints do. setTextNodeStartSpecialSymbols passes the HandleRef itself.
  /// </summary>
  public
 void setTabStopArray(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arrTabStop) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setTabStopArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arrTabStop).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only through this wrapper, since no setDefaultTabStep exists here.
  /// </summary>
  public
 double getDefaultTabStep() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getDefaultTabStep(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native array of special symbols and passes true in the position that is the
  /// ownership flag in this class's constructor. getTabStopArray passes false there.
  /// </summary>
  public
 OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator getTextNodeStartSpecialSymbols() {
    OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator ret = new OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getTextNodeStartSpecialSymbols(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the array wrapper's HandleRef rather than its raw Handle, unlike setTabStopArray.
  /// </summary>
  public
 void setTextNodeStartSpecialSymbols(OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator arrSymbols) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setTextNodeStartSpecialSymbols(swigCPtr, OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator.getCPtr(arrSymbols));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font is held as an unsigned entry id, not as a font object. setFontEntryId writes the same
  /// native value. Whether that font counts against the text style is tracked apart, by
  /// getFontNumberOverrideFlag.
  /// </summary>
  public
 uint getFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setFontEntryId(uint fontId) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFontEntryId(swigCPtr, fontId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Carried as ushort, so lengths run from 0 to 65535. setMaxLength takes the same type, so a
  /// value such as 70000 cannot even be expressed through this wrapper.
  /// </summary>
  public
 ushort getMaxLength() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getMaxLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setMaxLength(ushort length) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setMaxLength(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native int cast to OdDg_TextJustification. As with getElementType, a code with no named member
  /// is not rejected.
  /// </summary>
  public
 OdDg_TextJustification getJustification() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getJustification(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg_TextJustification)ret;
  }

  /// <summary>
  /// Casts the enum to int and forwards it unchecked, so an unnamed value such as
  /// (OdDg_TextJustification)99 reaches native code as 99. getJustificationOverrideFlag and
  /// getNodeJustificationOverrideFlag are separate flags that this setter does not touch from the
  /// managed side.
  /// </summary>
  public
 void setJustification(OdDg_TextJustification justification) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setJustification(swigCPtr, (int)justification);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A stored unsigned number read and written as uint. This wrapper does no uniqueness check, so
  /// two nodes can be given the same number from here.
  /// </summary>
  public
 uint getTextNodeNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getTextNodeNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setTextNodeNumber(uint number) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setTextNodeNumber(swigCPtr, number);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's HandleRef to the native node. The element wrapper's own ownership flag is
  /// left as it was on the managed side.
  /// </summary>
  public
 void add(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads call three separate native entry points. The shorter forms omit trailing
  /// arguments, so the native side chooses those values and managed code supplies no defaults. The
  /// iterator is wrapped with true flags, as in createObject.
  /// </summary>
  public
 OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// skipDeleted is left to the native side.
  /// </summary>
  public
 OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_createIterator__SWIG_1(swigCPtr, atBeginning), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both atBeginning and skipDeleted are left to the native side.
  /// </summary>
  public
 OdDgElementIterator createIterator() {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_createIterator__SWIG_2(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Native failure shows up only as the rethrown pending
  /// exception.
  /// </summary>
  public
 void recalculateTextNode() {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_recalculateTextNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the annotation-scale flag. The scale value itself comes from getAnnotationScale.
  /// </summary>
  public
 virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing parameters in the order doSubents, bRescaleGeometry,
  /// dAnnotationScale, and each goes to its own native entry point. An omitted parameter is filled
  /// on the native side.
  /// </summary>
  public
 virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale, bool bRescaleGeometry, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bSet, dAnnotationScale, bRescaleGeometry, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// doSubents is omitted and left to the native side.
  /// </summary>
  public
 virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bSet, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both rescaling options are left to the native side.
  /// </summary>
  public
 virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bSet, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the flag is passed, and the scale and rescaling options are left to the native side.
  /// </summary>
  public
 virtual void setAnnotationScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScaleFlag__SWIG_3(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored scale on every call, so a value set through either setAnnotationScale or
  /// setAnnotationScaleFlag shows here next time.
  /// </summary>
  public
 virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads, the same pattern as setAnnotationScaleFlag: trailing doSubents and
  /// bRescaleGeometry may be dropped and are then decided natively.
  /// </summary>
  public
 virtual void setAnnotationScale(double dScale, bool bRescaleGeometry, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScale__SWIG_0(swigCPtr, dScale, bRescaleGeometry, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void setAnnotationScale(double dScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScale__SWIG_1(swigCPtr, dScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void setAnnotationScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAnnotationScale__SWIG_2(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the copy typed only as OdRxObject, wrapped with true flags like createObject. Pass it
  /// to cast to get an OdDgTextNode3d back.
  /// </summary>
  public
 override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
	 clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's entitySet, passed as a raw pointer, and casts the native int to OdResult.
  /// If a pending exception exists, it is thrown and that result is lost, so callers see either an
  /// exception or an OdResult, never both.
  /// </summary>
  public
 virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult
	 subExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgTextNode3d_subExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base copyFrom and hands pSource's HandleRef to the native node. Whether pSource
  /// has a fitting type is settled natively, and a refusal surfaces as the rethrown exception.
  /// </summary>
  public
 override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the matrix handle to the native node and returns nothing. The resulting text settings
  /// are read back through the ordinary getters.
  /// </summary>
  public
 virtual void transformTextNodeSettings(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_transformTextNodeSettings(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new quaternion wrapper built with true in the ownership position. To change the
  /// rotation, pass a quaternion to setRotation.
  /// </summary>
  public
 QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the quaternion's HandleRef, which keeps that wrapper reachable during the call.
  /// </summary>
  public
 void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotation) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new point wrapper built with true in the ownership position, as getRotation does.
  /// </summary>
  public
 QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's array through its raw pointer and returns nothing, so the caller must
  /// create the OdGePoint3dArray first.
  /// </summary>
  public
 virtual
 void getBoundingPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray boundingPoints) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBoundingPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(boundingPoints).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A long run of boolean flag pairs starts here. Each getter and setter calls its own native
  /// entry point, nothing is combined or cached in managed code, and a setter never changes another
  /// flag from this side.
  /// </summary>
  public
 virtual bool getInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setFixedWidthSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline on or off. How the line looks is read through getUnderlineColorIndex,
  /// getUnderlineLineStyleEntryId and getUnderlineLineWeight and set together by setUnderlineStyle.
  /// </summary>
  public
 virtual bool getUnderlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A boolean kept apart from the numeric slant that getSlant and setSlant carry. Setting one does
  /// not update the other from managed code.
  /// </summary>
  public
 virtual bool getSlantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSlantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSlantFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSlantFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getVerticalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getVerticalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setVerticalFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setVerticalFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getRightToLeftFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getRightToLeftFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setRightToLeftFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setRightToLeftFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getReverseMlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getReverseMlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setReverseMlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setReverseMlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getKerningFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getKerningFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setKerningFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setKerningFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getOffsetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOffsetFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOffsetFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only. The code page number itself is read and written through getCodePage and
  /// setCodePage.
  /// </summary>
  public
 virtual bool getCodepageFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getCodepageFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setCodepageFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setCodepageFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with getShxBigFontEntryId, which holds the entry id. Each has its own native entry
  /// point.
  /// </summary>
  public
 virtual bool getShxBigFontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getShxBigFontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setShxBigFontFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setShxBigFontFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only. The background values behind it are read by the getBackground getters and written
  /// all at once by setBackground.
  /// </summary>
  public
 virtual bool getBgColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBgColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBgColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBgColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getSubscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSubscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSubscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSubscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getSuperscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSuperscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSuperscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSuperscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getExTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getExTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setExTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setExTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only. The style's entry id is read through getTextStyleEntryId, and applyTextStyle takes
  /// the style as an element id.
  /// </summary>
  public
 virtual bool getTextStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getTextStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setTextStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setTextStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline on or off. Its look is set as a group by setOverlineStyle.
  /// </summary>
  public
 virtual bool getOverlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBoldFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBoldFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBoldFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBoldFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getUnderlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getOverlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single boolean of its own. The many per-property override flags further down are separate
  /// entry points and are not derived from it in managed code.
  /// </summary>
  public
 virtual bool getStyleOverridesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getStyleOverridesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setStyleOverridesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setStyleOverridesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only. The wrap length is carried by getTextnodeWordWrapLength and
  /// setTextnodeWordWrapLength.
  /// </summary>
  public
 virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setWordWrapTextNodeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A flag apart from the OdDg_TextJustification value that getJustification returns.
  /// </summary>
  public
 virtual bool getFullJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFullJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setFullJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFullJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag only. The colour number itself comes from getColorIndex.
  /// </summary>
  public
 virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackwardsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackwardsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackwardsFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackwardsFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note the lowercase d: this pair and getUpsideDownFlag/setUpsideDownFlag call different native
  /// entry points, and on the managed side they are not aliases of each other.
  /// </summary>
  public
 virtual bool getUpsidedownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUpsidedownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUpsidedownFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUpsidedownFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getAcadFittedTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getAcadFittedTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setAcadFittedTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capital D spelling with its own native entry point, separate from getUpsidedownFlag. Its
  /// setter's parameter is named bSet instead of val.
  /// </summary>
  public
 virtual bool getUpsideDownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUpsideDownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUpsideDownFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUpsideDownFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native int cast to the nested LineSpacingType enum with no range check. The matching setter
  /// casts back to int.
  /// </summary>
  public
 virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineSpacingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTextExtendedProperties_LineSpacingType)ret;
  }

  public
 virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineSpacingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw byte from 0 to 255 with no enum mapping. The three stacked-fraction values (align,
  /// section, type) are each stored and set on their own.
  /// </summary>
  public
 virtual byte getStackedFractionAlign() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getStackedFractionAlign(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setStackedFractionAlign(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setStackedFractionAlign(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Section value as a raw byte, independent of the align and type bytes.
  /// </summary>
  public
 virtual byte getStackedFractionSection() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getStackedFractionSection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setStackedFractionSection(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setStackedFractionSection(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Type value as a raw byte, independent of the align and section bytes.
  /// </summary>
  public
 virtual byte getStackedFractionType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getStackedFractionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setStackedFractionType(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setStackedFractionType(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric slant as a double, separate from the boolean getSlantFlag.
  /// </summary>
  public
 virtual double getSlant() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSlant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSlant(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSlant(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spacing as a double with no managed range check. The overline counterpart is
  /// getOverlineSpacing.
  /// </summary>
  public
 virtual double getUnderlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGePoint2d wrapper built with true in the ownership position. setLineOffset
  /// takes a point's HandleRef.
  /// </summary>
  public
 virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d
	 getLineOffset() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLineOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(var));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned number, stored apart from getCodepageFlag.
  /// </summary>
  public
 virtual uint getCodePage() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getCodePage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setCodePage(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setCodePage(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned entry id for the big font, kept apart from getFontEntryId.
  /// </summary>
  public
 virtual uint getShxBigFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getShxBigFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setShxBigFontEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setShxBigFontEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background getters have no single setters. All five values (line style, weight, colour, fill
  /// colour and border) are written together by setBackground.
  /// </summary>
  public
 virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Part of the background group, written only through setBackground.
  /// </summary>
  public
 virtual uint getBackgroundLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Part of the background group. The colour number goes in setBackground's third argument.
  /// </summary>
  public
 virtual uint getBackgroundColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Part of the background group. The fill colour goes in setBackground's fourth argument.
  /// </summary>
  public
 virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new two-dimensional point wrapper. The border is written as setBackground's last
  /// argument.
  /// </summary>
  public
 virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d
	 getBackgroundBorder() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spacing for the overline as a double, the counterpart of getUnderlineSpacing.
  /// </summary>
  public
 virtual double getOverlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned entry id of the text style, separate from applyTextStyle, which takes an
  /// OdDgElementId.
  /// </summary>
  public
 virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setTextStyleEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setTextStyleEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline colour, line style and weight have getters only. All three are written together by
  /// setUnderlineStyle in that argument order.
  /// </summary>
  public
 virtual uint getUnderlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual uint getUnderlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline colour, line style and weight have getters only, written together by setOverlineStyle
  /// in that order.
  /// </summary>
  public
 virtual uint getOverlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual uint getOverlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrap length as a double, kept apart from getWordWrapTextNodeFlag.
  /// </summary>
  public
 virtual double getTextnodeWordWrapLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getTextnodeWordWrapLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setTextnodeWordWrapLength(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count held in a byte, so it runs from 0 to 255, and setCrCount takes the same type.
  /// </summary>
  public
 virtual byte getCrCount() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getCrCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setCrCount(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setCrCount(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base getter. setColorIndex(uint) below is also an override, but
  /// setColorIndex(uint, bool) is a new virtual, so only the one-argument form can be reached
  /// through a base-class reference.
  /// </summary>
  public
 override uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds doSubents, which the one-argument override does not offer. It goes to a separate native
  /// entry point.
  /// </summary>
  public
 virtual void setColorIndex(uint var, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setColorIndex__SWIG_0(swigCPtr, var, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 override void setColorIndex(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setColorIndex__SWIG_1(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the per-property override flags. Each is an independent boolean read and written
  /// through its own native entry point, and none is derived from getStyleOverridesFlag in managed
  /// code.
  /// </summary>
  public
 virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFontNumberOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setFontNumberOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setShxBigFontOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height each have an override flag of their own, and getWidthFactorOverrideFlag
  /// further down is a third, separate flag.
  /// </summary>
  public
 virtual bool getWidthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getWidthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setWidthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setWidthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getHeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getHeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setHeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setHeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getSlantOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSlantOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSlantOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSlantOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLineSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline and overline offsets have separate override flags, distinct from
  /// getLineOffsetOverrideFlag.
  /// </summary>
  public
 virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two justification override flags exist, this one and getNodeJustificationOverrideFlag, each
  /// with its own entry point.
  /// </summary>
  public
 virtual bool getJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineLengthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLineLengthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getDirectionOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getDirectionOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setDirectionOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getOverlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag only. The italic value itself is read and written through getItalics and
  /// setItalics at the end of the class.
  /// </summary>
  public
 virtual bool getItalicsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getItalicsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setItalicsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBoldOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBoldOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBoldOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBoldOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSuperscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSubscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setSubscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five background override flags that follow (style, weight, colour, fill colour, border)
  /// are set one by one, even though setBackground writes the values as a group.
  /// </summary>
  public
 virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackgroundOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline style, weight and colour each have their own override flag, while setUnderlineStyle
  /// writes the three values together.
  /// </summary>
  public
 virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline style, weight and colour override flags, set one by one, unlike setOverlineStyle.
  /// </summary>
  public
 virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getFractionsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFractionsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setFractionsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A different entry point from getOverlineStyleOverrideFlag, so the two are not interchangeable.
  /// </summary>
  public
 virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A different entry point from getUnderlineStyleOverrideFlag.
  /// </summary>
  public
 virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getColorOverrideFlag and getColorFlagOverrideFlag below are distinct flags with distinct entry
  /// points.
  /// </summary>
  public
 virtual bool getColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setWidthFactorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getColorFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setColorFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setFullJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getBackwardsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setBackwardsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the lowercase-d spelling exists among the override flags, and it does not call either
  /// upside-down value flag.
  /// </summary>
  public
 virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setUpsidedownOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length and height multipliers are independent doubles with no managed range check.
  /// </summary>
  public
 virtual double getLengthMultiplier() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getLengthMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setLengthMultiplier(double length) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setLengthMultiplier(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual double getHeightMultiplier() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getHeightMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setHeightMultiplier(double height) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setHeightMultiplier(swigCPtr, height);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes overline colour, line style entry id and weight in one call. Read them back with
  /// getOverlineColorIndex, getOverlineLineStyleEntryId and getOverlineLineWeight.
  /// </summary>
  public
 virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same grouping for the underline. Argument order is colour index, line style entry id, then
  /// weight.
  /// </summary>
  public
 virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only way here to write the background values. Argument order is style, weight, colour,
  /// fill colour, then border as a point handle, matching getBackgroundLineStyleEntryId,
  /// getBackgroundLineWeight, getBackgroundColorIndex, getBackgroundFillColorIndex and
  /// getBackgroundBorder.
  /// </summary>
  public
 virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d backgroundBorder) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both results come back through out parameters that the native call assigns, and the enum is
  /// marshalled directly as the out argument. Because of the pending-exception check, callers read
  /// var and flag only after a call that did not throw.
  /// </summary>
  public
 virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getSpacing(swigCPtr, out var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag enum is cast to int before crossing, so an unnamed enum value is forwarded unchecked.
  /// </summary>
  public
 virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads drop trailing parameters in the order bAllowToSetZeroHeight,
  /// dActualUORsToMasterScale, bActiveModelUnitsForNonDBRO, leaving each omitted value to the
  /// native side. The style goes in as an element id handle. The bool result is the native return,
  /// and the changed properties show at once through the getters.
  /// </summary>
  public
 virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale, bool bAllowToSetZeroHeight) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_applyTextStyle__SWIG_0(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale, bAllowToSetZeroHeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bAllowToSetZeroHeight is left to the native side.
  /// </summary>
  public
 virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_applyTextStyle__SWIG_1(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale and zero-height options are left to the native side.
  /// </summary>
  public
 virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_applyTextStyle__SWIG_2(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the style id is passed, and every option is decided natively.
  /// </summary>
  public
 virtual bool applyTextStyle(OdDgElementId idTextStyle) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_applyTextStyle__SWIG_3(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base method and passes the database handle together with doSubents to the native
  /// node.
  /// </summary>
  public
 override void subSetDatabaseDefaults(OdDgDatabase pDb, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The italic value itself, separate from getItalicsOverrideFlag.
  /// </summary>
  public
 virtual bool getItalics() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getItalics(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void setItalics(bool bItalics) {
    TG_Db_GlobalsPINVOKE.OdDgTextNode3d_setItalics(swigCPtr, bItalics);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes a bare native pointer and returns the native class name as a
  /// managed string without building a wrapper first.
  /// </summary>
  protected
 static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTextNode3d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
