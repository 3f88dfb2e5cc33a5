/*
 * Exposes a native text object to managed code. Every public method passes the swigCPtr handle to
 * a static entry point in TG_Db_GlobalsPINVOKE and returns or forwards values without caching
 * anything. After each native call the method checks TG_Db_GlobalsPINVOKE.SWIGPendingException and
 * throws any error recorded during that call, so failures surface from the method that caused
 * them. The only managed state is the handle and the swigCMemOwn ownership flag. Dispose or the
 * finalizer deletes the native object only when that flag is set, then zeroes the handle. Enums
 * cross as int casts, and points and edit fields cross as other wrapper classes' handles.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// One native pointer serves all three interfaces. Getters hold no managed copy of any property, so
/// each value comes from a fresh native call. Members are virtual, so a derived class can override
/// any accessor, but the handle itself stays private to this class.
/// </summary>
public class OdDgTextExtendedImpl : OdDgTextStyleOverrideFlags, OdDgTextExtendedProperties, OdDgTextExtended, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that receives it returns, so the finalizer cannot delete the native object in
  /// the middle of such a call. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is the one that deletes the native object. Dispose clears it before the
  /// delete call, so no later Dispose can delete the same object again. It is protected, so derived
  /// classes see the same flag.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer as is and does not allocate anything. cMemoryOwn decides
  /// whether Dispose deletes that object: pass false when something else keeps responsibility for
  /// it. EditorBrowsable hides this constructor from IntelliSense but does not restrict callers.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextExtendedImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Binding the pointer to this instance is what ties the wrapper's lifetime to every later call
    // that passes swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so it can be called with a null reference. Null yields HandleRef(null, IntPtr.Zero),
  /// which gives native code a null pointer instead of throwing NullReferenceException here. For a
  /// wrapper that has already been disposed, it returns the zeroed handle left by Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextExtendedImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It releases
  /// an owned native object on the finalizer thread, under the same instance lock that
  /// Dispose(bool) takes.
  /// </summary>
  ~OdDgTextExtendedImpl() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now, then tells the GC to skip the finalizer. If the native delete throws,
  /// SuppressFinalize is not reached, but swigCMemOwn is already false, so the finalizer will only
  /// zero the handle and will not delete a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent. The first call with a live handle deletes the object if this wrapper owns it and
  /// then zeroes the handle. Any later call finds IntPtr.Zero and does nothing. Locking on the
  /// instance serialises an explicit Dispose with one from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
	lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
	      // A wrapper built with cMemoryOwn false skips the delete but still drops its pointer
	      // below, leaving the native object alive for whoever owns it.
	      if (swigCMemOwn) {
	        // Cleared before the delete rather than after, so that if the delete throws, no later
	        // pass through this method tries to delete the same object again.
	        swigCMemOwn = false;
	        TG_Db_GlobalsPINVOKE.delete_OdDgTextExtendedImpl(swigCPtr);
	      }
	      // Zeroed whether or not this wrapper owned the object. Calls made after disposal
	      // therefore pass IntPtr.Zero to the native entry points.
	      swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	}
  }

  /// <summary>
  /// Explicit interface implementation, reachable only through an OdDgTextStyleOverrideFlags
  /// reference. The native entry point computes the pointer for that interface view from this
  /// object's pointer instead of reusing swigCPtr, and the result is wrapped with this so that
  /// later calls with it keep the wrapper alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Same conversion as the OdDgTextStyleOverrideFlags view, using the entry point for the
  /// OdDgTextExtendedProperties view. Each call returns a new HandleRef, and none is stored in a
  /// field.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Same conversion again, for the OdDgTextExtended view. All three methods read swigCPtr.Handle
  /// as a raw IntPtr, so after Dispose each of them passes zero to its native entry point.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef OdDgTextExtended.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_OdDgTextExtended_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Each getter follows the same order: call native, check SWIGPendingException.Pending, and only
  /// then return. If the native side recorded an error, the value just read is discarded and the
  /// stored exception is thrown instead. The returned string is an immutable managed string, so
  /// changing the text goes through setText.
  /// </summary>
  public virtual string getText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getText(swigCPtr);
    // The check must come after the native call and before the return. Without it, an error
    // recorded by the call would not surface from this method.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters use the same pattern with no return value. The native update runs first and then any
  /// recorded error is rethrown, so a throw means the native call has already returned, and this
  /// method rolls nothing back.
  /// </summary>
  public virtual void setText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font is referred to by a uint entry id, not an object, so the value ranges from 0 to
  /// 4294967295, and no lookup or validation happens on this side.
  /// </summary>
  public virtual uint getFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes fontId unchanged. Whether an id with no matching entry is accepted is decided by the
  /// native call, and any rejection it records surfaces through the pending-exception check.
  /// </summary>
  public virtual void setFontEntryId(uint fontId) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFontEntryId(swigCPtr, fontId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdDg_TextJustification without a range check. C# enum casts never
  /// fail, so a native value of 99 arrives as an OdDg_TextJustification whose numeric value is 99
  /// even if no member has it. Code that switches on the result needs a default branch.
  /// </summary>
  public virtual OdDg_TextJustification getJustification() {
    OdDg_TextJustification ret = (OdDg_TextJustification)TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getJustification(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the enum to int for the native call. An enum holding an unnamed number, such as
  /// (OdDg_TextJustification)99, is sent as 99 with no check here.
  /// </summary>
  public virtual void setJustification(OdDg_TextJustification justification) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setJustification(swigCPtr, (int)justification);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length and height are plain doubles. Neither side of this class converts units or checks
  /// ranges, so NaN, infinity, zero and negative values pass straight through to the native setters
  /// and back from the getters.
  /// </summary>
  public virtual double getLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the length. The height, both multipliers and the word-wrap length are separate
  /// native values that this method does not touch.
  /// </summary>
  public virtual void setLength(double length) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLength(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as getLength. The value is read independently of getHeightMultiplier, and no
  /// product of the two is formed here.
  /// </summary>
  public virtual double getHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeight(double height) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setHeight(swigCPtr, height);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The multiplier pairs are separate from getLength and getHeight. This class derives no value
  /// from one pair to the other; each property is read and written by its own native entry point.
  /// </summary>
  public virtual double getLengthMultiplier() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLengthMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLengthMultiplier(double lengthMult) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLengthMultiplier(swigCPtr, lengthMult);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getHeightMultiplier() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getHeightMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A multiplier of 0 or a negative one is forwarded like any other double. Any clamping is left
  /// to the native setter.
  /// </summary>
  public virtual void setHeightMultiplier(double heightMult) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setHeightMultiplier(swigCPtr, heightMult);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a short, matching the short index taken by getTextEditFieldAt, setTextEditFieldAt
  /// and removeTextEditFieldAt. No bounds check happens in this class, so an index such as -1, or
  /// one equal to the count, reaches the native call as given.
  /// </summary>
  public virtual short getTextEditFieldCount() {
    short ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getTextEditFieldCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new OdDgTextEditField around the returned native pointer, passing true as the second
  /// argument. In this class's own constructor, that value marks a wrapper as owning its native
  /// object. Each call yields a separate wrapper. If a pending exception is thrown, the wrapper
  /// just built is left for the GC.
  /// </summary>
  public virtual OdDgTextEditField getTextEditFieldAt(short index) {
    OdDgTextEditField ret = new OdDgTextEditField(TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getTextEditFieldAt(swigCPtr, index), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands native code the field's handle from OdDgTextEditField.getCPtr. The caller keeps its
  /// wrapper; this method neither disposes it nor changes its ownership flag.
  /// </summary>
  public virtual void setTextEditFieldAt(short index, OdDgTextEditField field) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setTextEditFieldAt(swigCPtr, index, OdDgTextEditField.getCPtr(field));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle the same way as setTextEditFieldAt but takes no index. Where the new field
  /// lands among the existing ones is decided natively, and getTextEditFieldCount shows the new
  /// count afterwards.
  /// </summary>
  public virtual void addTextEditField(OdDgTextEditField field) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_addTextEditField(swigCPtr, OdDgTextEditField.getCPtr(field));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrappers returned earlier by getTextEditFieldAt are not touched by this method; they remain
  /// separate managed objects after the native entry is removed.
  /// </summary>
  public virtual void removeTextEditFieldAt(short index) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_removeTextEditFieldAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the override-flag accessors, which run through the AcadInterCharSpacing override
  /// pair. Each get/set pair forwards one bool to its own native entry point, and no pair reads or
  /// writes another, so setting one flag here changes no other flag on the managed side.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFontNumberOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This override flag is separate from the ShxBigFont flag accessors and from the ShxBigFont
  /// entry-id accessors further down. Setting it here writes only this bool.
  /// </summary>
  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The width override and the width-factor override further down call different native entry
  /// points, so setting one leaves the other as it was.
  /// </summary>
  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getWidthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setWidthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The height override is a separate bool from the height and height-multiplier values. Setting
  /// it does not change either number from this side.
  /// </summary>
  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getHeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setHeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three related members stay independent here: this override flag, the slant flag and the
  /// getSlant/setSlant angle. Each is read and written through its own call.
  /// </summary>
  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSlantOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSlantOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line spacing override, line-char spacing override and line-spacing-type override are three
  /// distinct entry points. None of these setters forwards to another.
  /// </summary>
  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline and overline offset overrides are separate from the line-offset override further
  /// down and from the getLineOffset point value.
  /// </summary>
  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The justification, node-justification and full-justification overrides each have their own
  /// pair. Setting the justification override does not call setJustification, and setting
  /// setJustification does not set this flag.
  /// </summary>
  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineLengthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getDirectionOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline and overline overrides are distinct from the underline/overline style, weight and
  /// color overrides below and from the state flags named UnderlineFlag and OverlineFlag.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Italics and bold override pairs forward one bool each. Only the bold state flag appears among
  /// the state accessors further down; this class has no italics state accessor.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getItalicsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBoldOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBoldOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Superscript and subscript overrides are independent bools. Setting both to true is forwarded
  /// without complaint, because this class checks no combination.
  /// </summary>
  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSubscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background override family (background, style, weight, color, fill color, border) lines up
  /// with the five values that setBackground takes. Setting a value through setBackground does not
  /// set any of these flags here.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline style, weight and color overrides line up with the three arguments of
  /// setUnderlineStyle. The overline trio further down lines up with setOverlineStyle in the same
  /// way.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line-offset override is its own bool and is distinct from the point that getLineOffset and
  /// setLineOffset read and write.
  /// </summary>
  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFractionsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OverlineStyleFlagOverrideFlag and UnderlineStyleFlagOverrideFlag are separate native values
  /// from OverlineStyleOverrideFlag and UnderlineStyleOverrideFlag above, despite the similar
  /// names.
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color override and the color-flag override further down are two separate entry points, and
  /// neither one changes the color index read by getColorIndex.
  /// </summary>
  public virtual bool getColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getColorFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line-spacing-type override is independent of setLineSpacingType further down. Changing the
  /// type does not set this flag from the managed side.
  /// </summary>
  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards and upside-down overrides each pair with a state flag of the same stem further down,
  /// but nothing here links a flag to its override.
  /// </summary>
  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackwardsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last override pair. The AcadInterCharSpacing state flag further down and the InterCharSpacing
  /// flag just below are two more separate bools, so three entry points touch inter-character
  /// spacing.
  /// </summary>
  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, the accessors named ...Flag without Override read and write state bits. Like the
  /// overrides, each pair forwards only its own bool.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fixed-width spacing flag is separate from the fixed-spacing override above. Setting this
  /// flag leaves that override as it was.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedWidthSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline flag is separate from the underline style flag and the underline spacing value
  /// further down. Turning it on sets no spacing, style, color or weight from this side.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSlantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSlantFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertical and right-to-left are independent bools here; this class does not reject a
  /// combination of the two.
  /// </summary>
  public virtual bool getVerticalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getVerticalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVerticalFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setVerticalFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightToLeftFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getRightToLeftFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightToLeftFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setRightToLeftFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getReverseMlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getReverseMlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReverseMlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setReverseMlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getKerningFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getKerningFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKerningFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setKerningFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOffsetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOffsetFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOffsetFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The codepage flag and the getCodePage/setCodePage value are separate calls, so setting the
  /// code page does not set this flag from the managed side.
  /// </summary>
  public virtual bool getCodepageFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getCodepageFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodepageFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setCodepageFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ShxBigFont flag is separate from getShxBigFontEntryId. An entry id can be set while this
  /// flag stays false, and the reverse, with no check here.
  /// </summary>
  public virtual bool getShxBigFontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getShxBigFontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setShxBigFontFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBgColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBgColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBgColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBgColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The subscript and superscript flags are independent. Both can be set to true through this
  /// class, which enforces no exclusivity between them.
  /// </summary>
  public virtual bool getSubscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSubscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSubscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSuperscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSuperscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getExTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setExTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text-style flag is separate from the text-style entry id accessors below, and
  /// setTextStyleEntryId does not set it from this side.
  /// </summary>
  public virtual bool getTextStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getTextStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setTextStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBoldFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBoldFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style-overrides flag is a single bool that stays independent of every individual override
  /// pair above. Setting it changes none of them here.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getStyleOverridesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyleOverridesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setStyleOverridesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The word-wrap flag is separate from the word-wrap length accessors below. Either one can be
  /// set without the other.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getFullJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setFullJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The AcadInterCharSpacing state flag is distinct from both its override pair and the
  /// InterCharSpacing flag. Each of the three has its own native entry point.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackwardsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackwardsFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUpsidedownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUpsidedownFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fitted-text flag is forwarded as is. This class computes no length or width from it.
  /// </summary>
  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getAcadFittedTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadFittedTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as getJustification. A native value with no named member still
  /// arrives as that number, so code that switches on the result needs a default branch.
  /// </summary>
  public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
    OdDgTextExtendedProperties_LineSpacingType ret = (OdDgTextExtendedProperties_LineSpacingType)TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineSpacingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineSpacingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both outputs come from one native call, so the number and its Spacing kind are read together
  /// and cannot come from two different states. The flag is received directly as the enum type
  /// through the out parameter, while setSpacing sends it as int.
  /// </summary>
  public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSpacing(swigCPtr, out var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the number and its kind together in one call. Changing only the kind therefore means
  /// reading the number first: call getSpacing(out v, out k), then setSpacing(v, newKind).
  /// </summary>
  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slant is a plain double with no conversion here; this class neither changes its unit nor
  /// limits its range.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getSlant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlant(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setSlant(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline spacing is independent of the overline spacing and of the underline flag; each
  /// has its own native pair.
  /// </summary>
  public virtual double getUnderlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdGePoint2d, passing true as its second argument,
  /// the value that in this class's constructor marks ownership. Each call therefore gives a
  /// separate point object, and changing that object is not sent back; setLineOffset writes the
  /// offset.
  /// </summary>
  public virtual OdGePoint2d getLineOffset() {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getLineOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's handle from OdGePoint2d.getCPtr. The caller's point wrapper keeps its
  /// ownership flag and stays usable afterwards.
  /// </summary>
  public virtual void setLineOffset(OdGePoint2d var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setLineOffset(swigCPtr, OdGePoint2d.getCPtr(var));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The code page is a uint forwarded unchanged. Values that name no code page are not rejected by
  /// this class.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getCodePage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodePage(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setCodePage(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The big-font entry id is a uint like the font entry id, and it is not checked against
  /// getFontEntryId or against the ShxBigFont flag.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getShxBigFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setShxBigFontEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five background values (line style, weight, color, fill color, border) are read-only in
  /// this class. setBackground writes them, all five in one call.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Color and fill color are separate indexes. They are read by separate calls and written only
  /// together through setBackground.
  /// </summary>
  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new OdGePoint2d each call, built the same way as getLineOffset, so changes made to
  /// the result are not sent to the native border.
  /// </summary>
  public virtual OdGePoint2d getBackgroundBorder() {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getBackgroundBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overline spacing is read and written as a plain double, like the underline spacing, with
  /// no link between the two here.
  /// </summary>
  public virtual double getOverlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text style is held as a uint entry id. Setting it here does not change the text-style flag
  /// and loads no style values on the managed side.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setTextStyleEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline color, line style and weight have getters only. setUnderlineStyle writes all
  /// three together, in the order color, line style, weight.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getUnderlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overline color, line style and weight are likewise read-only one at a time and are written
  /// together through setOverlineStyle.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getOverlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The word-wrap length is a double forwarded unchanged, including zero or negative values; the
  /// word-wrap flag is a separate bool.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getTextnodeWordWrapLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextnodeWordWrapLength(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets color, line style and weight in one native call; none of the three can be changed alone
  /// here. To change only the weight, read the other two first:
  /// setOverlineStyle(getOverlineColorIndex(), getOverlineLineStyleEntryId(), newWeight).
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setOverlineStyle, in the order color, line style, weight. For example,
  /// setUnderlineStyle(getUnderlineColorIndex(), getUnderlineLineStyleEntryId(), 3) changes only
  /// the weight to 3.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order is style, weight, color, fill color, then border, which differs from the
  /// color-first order of the underline and overline setters. The border crosses as the point's
  /// handle from OdGePoint2d.getCPtr. To change only the fill color, pass the four other getter
  /// results back unchanged.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, OdGePoint2d backgroundBorder) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The carriage-return count is a byte, so it ranges from 0 to 255.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getCrCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a byte, so a larger int needs an explicit cast. In an unchecked context, (byte)256
  /// becomes 0 and (byte)300 becomes 44 before the value ever reaches native code.
  /// </summary>
  public virtual void setCrCount(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setCrCount(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Reads the element's color index as a uint. The background, underline and overline colors are
    /// separate indexes read by their own getters.
    /// </summary>
    public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSubEnt is forwarded to the native overload that takes it. This class gives it no meaning of
  /// its own.
  /// </summary>
  public virtual void setColorIndex(uint color, bool bSubEnt) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setColorIndex__SWIG_0(swigCPtr, color, bSubEnt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload and does not delegate to the two-argument version, so
  /// whatever is done in place of bSubEnt is decided entirely by the native side.
  /// </summary>
  public virtual void setColorIndex(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedImpl_setColorIndex__SWIG_1(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

} 



}
