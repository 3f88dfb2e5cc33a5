/*
 * Wraps a native object that holds a set of boolean flags, double spacings, unsigned indices and
 * ids, a byte count and 2D points, so managed code can read and write them and a managed subclass
 * can override them. Every public accessor passes swigCPtr to a matching TG_Db_GlobalsPINVOKE
 * entry point, then rethrows any exception the native side left pending for the current thread.
 * The public constructor uses reflection to find which virtual members the runtime type overrides,
 * builds a delegate for each one, and passes all 95 delegate slots to the native object. Native
 * code then calls those overrides back through the private director methods. Disposal deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;


/// <summary>
/// Implements OdDgTextExtendedProperties and IDisposable. The interface member GetInterfaceCPtr is
/// implemented explicitly, so it can only be reached through an interface-typed reference, not
/// through a variable of this class.
/// </summary>
public class OdDgTextExtendedPropertiesImpl : OdDgTextExtendedProperties, IDisposable {
  /// <summary>
  /// Address of the native object, held in a HandleRef whose wrapper is this instance, which keeps
  /// the instance reachable while a native call uses the handle. It is zero after Dispose, and the
  /// accessors pass it as is, so a call made after disposal hands native code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on release. The public constructor sets
  /// it to true; the pointer constructor takes whatever the caller passes. Dispose clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer and builds nothing else: cMemoryOwn alone decides whether
  /// Dispose deletes it. Unlike the parameterless constructor, this path never calls
  /// SwigDirectorConnect, so overrides in a subclass constructed this way are not connected to
  /// native code. EditorBrowsable Never hides it from editor completion lists, but it remains
  /// public.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextExtendedPropertiesImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef is built with this wrapper as its owner, which is what keeps the object alive
    // across the native calls that receive swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null: a null wrapper gives a HandleRef with no owner and a zero
  /// pointer, which native entry points receive as a null object. For a live wrapper it returns the
  /// stored handle unchanged, which is already zero if the wrapper was disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextExtendedPropertiesImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It goes
  /// through the same release path, so an owning wrapper that was never disposed still deletes its
  /// native object when collected.
  /// </summary>
  ~OdDgTextExtendedPropertiesImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so suppressing it avoids a
    // second, redundant Dispose(false) pass on the finalizer thread.
    GC.SuppressFinalize(this);
  }


  /// <summary>
  /// Repeated calls are harmless. The first call that sees a non-zero handle deletes the object if
  /// owned and then zeroes the handle; every later call finds zero and returns. The disposing
  /// argument is not read, so explicit disposal and finalization release the native object in
  /// exactly the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock on the instance ensures that two threads calling Dispose at once cannot both pass
    // the zero check, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so once the native object is gone the
          // wrapper no longer reports owning it, even if the delete throws.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextExtendedPropertiesImpl(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also forgets the
        // pointer instead of keeping an address it has no control over.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code, in a separate call, for the pointer that represents this object as an
  /// OdDgTextExtendedProperties, rather than returning swigCPtr directly; callers that need the
  /// interface pointer must use this member. The result is wrapped with this instance as owner.
  /// Unlike the accessors, it does no pending-exception check after the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr));
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, passing true as cMemoryOwn. The chained
  /// constructor runs first, so swigCPtr is already set when the body checks for errors and
  /// connects overrides.
  /// </summary>
  public OdDgTextExtendedPropertiesImpl() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextExtendedPropertiesImpl(), true) {
    // If native creation recorded an error for this thread, it is thrown here, before any delegate
    // is built or handed to native code. The half-built wrapper still has its finalizer, which
    // releases whatever non-zero pointer it holds.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after creation, because the connect call passes swigCPtr to native code. It runs
    // inside the base constructor, where GetType() already reports the most derived class, so
    // reflection sees the subclass overrides. Afterwards the instance is handed to DelegateHolder
    // with its delegate fields already filled.
    SwigDirectorConnect();
// register delegates to SwigDelegateOdDgTextExtendedPropertiesImpl(s)
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Pattern shared by every accessor below: call the native entry point with swigCPtr, then throw
  /// any exception native code recorded for this thread instead of returning. The value is held in
  /// ret so the check can run between the call and the return; if the check throws, the value read
  /// is discarded.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getInterCharSpacingFlag(swigCPtr);
    // Pending is tested first because Retrieve alone would also clear the slot; this order reads
    // and clears the pending exception only when one is actually there.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual like every accessor here. A subclass override is exactly what SwigDirectorConnect
  /// looks for and routes native calls to; this base body writes straight through to the native
  /// object.
  /// </summary>
  public virtual void setInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No value is cached on the managed side, so two reads can differ if native code, or another
  /// wrapper around the same pointer, changes the object between them.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is passed using the default P/Invoke rule, as a 4-byte value. No managed-side check
  /// is made, and the argument reaches the native setter unchanged.
  /// </summary>
  public virtual void setFixedWidthSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read on its own. The underline spacing and style values come from separate calls
  /// (getUnderlineSpacing, getUnderlineColorIndex and others), and this class never combines or
  /// cross-checks them.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing only this flag sends no spacing or style value. setUnderlineSpacing and
  /// setUnderlineStyle are separate native calls, and a sequence of them is not applied as one
  /// step.
  /// </summary>
  public virtual void setUnderlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getSlant, which returns the double amount. Nothing on the managed side keeps the
  /// flag and the amount consistent.
  /// </summary>
  public virtual bool getSlantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSlantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends no slant amount. When both the flag and the amount must change, setSlant is a second,
  /// independent call.
  /// </summary>
  public virtual void setSlantFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSlantFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of getRightToLeftFlag, getBackwardsFlag and getUpsidedownFlag. Each is its own
  /// native read, and any combination of the four can be returned.
  /// </summary>
  public virtual bool getVerticalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getVerticalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag. The managed side does not clear or adjust any other direction flag when
  /// this one changes.
  /// </summary>
  public virtual void setVerticalFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setVerticalFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain native read. After Dispose it is still attempted, with a zero pointer.
  /// </summary>
  public virtual bool getRightToLeftFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getRightToLeftFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded as is. In a subclass that overrides this method without calling the base, the native
  /// object is only updated if the override itself does so.
  /// </summary>
  public virtual void setRightToLeftFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setRightToLeftFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of this flag. The name is used as it stands, with no related value exposed by this
  /// class.
  /// </summary>
  public virtual bool getReverseMlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getReverseMlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag with no managed-side validation. Errors raised on the native side surface as
  /// the pending-exception throw on the next line.
  /// </summary>
  public virtual void setReverseMlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setReverseMlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kerning has no companion amount in this class; the flag is the only kerning state reachable
  /// from here.
  /// </summary>
  public virtual bool getKerningFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getKerningFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set independently of setSpacing and the spacing flags. The managed code does not coordinate
  /// kerning with them.
  /// </summary>
  public virtual void setKerningFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setKerningFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not linked on the managed side to getLineOffset, which returns the offset point; reading one
  /// never reads the other.
  /// </summary>
  public virtual bool getOffsetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the flag. To change the offset itself, call setLineOffset separately.
  /// </summary>
  public virtual void setOffsetFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOffsetFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getCodePage, which returns the uint page number. The flag and the number are
  /// read by two different native calls.
  /// </summary>
  public virtual bool getCodepageFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getCodepageFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing the flag does not touch the stored page number. setCodePage is the separate call for
  /// that value.
  /// </summary>
  public virtual void setCodepageFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setCodepageFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Companion value is getShxBigFontEntryId. The flag and the id are independent native reads.
  /// </summary>
  public virtual bool getShxBigFontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getShxBigFontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag. The font entry id is written by setShxBigFontEntryId, which this method
  /// does not call.
  /// </summary>
  public virtual void setShxBigFontFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setShxBigFontFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Its values are read through the getBackground getters and written only through setBackground.
  /// This flag is a separate native field.
  /// </summary>
  public virtual bool getBgColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBgColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing the flag leaves the background style, weight, colors and border as they are;
  /// setBackground is needed to change those.
  /// </summary>
  public virtual void setBgColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBgColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read separately from getSuperscriptFlag. The managed code does not stop both from being true
  /// at once.
  /// </summary>
  public virtual bool getSubscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSubscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag alone. It does not clear the superscript flag, so the caller decides whether
  /// the two are exclusive.
  /// </summary>
  public virtual void setSubscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSubscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent native read, and the counterpart of getSubscriptFlag.
  /// </summary>
  public virtual bool getSuperscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSuperscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting it does not touch the subscript flag on the managed side.
  /// </summary>
  public virtual void setSuperscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSuperscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name used as it stands. It is a plain native read with the shared pending-exception check.
  /// </summary>
  public virtual bool getExTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getExTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged to native code.
  /// </summary>
  public virtual void setExTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setExTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Companion value is getTextStyleEntryId. The flag and the id are read independently.
  /// </summary>
  public virtual bool getTextStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getTextStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag. setTextStyleEntryId is the separate call that changes which entry is
  /// referenced.
  /// </summary>
  public virtual void setTextStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setTextStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getOverlineStyleFlag and from the overline style values. Each is its own native
  /// call.
  /// </summary>
  public virtual bool getOverlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabling the overline here sets no spacing or style. setOverlineSpacing and setOverlineStyle
  /// carry those.
  /// </summary>
  public virtual void setOverlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object; nothing is derived from other flags on the managed side.
  /// </summary>
  public virtual bool getBoldFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBoldFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the bool unchanged.
  /// </summary>
  public virtual void setBoldFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBoldFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from getUnderlineFlag. This one concerns the style values that setUnderlineStyle
  /// writes, and the managed side never links the two.
  /// </summary>
  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does not write any of the three underline style values; setUnderlineStyle does that in one
  /// call.
  /// </summary>
  public virtual void setUnderlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getUnderlineStyleFlag, for the overline style values written by
  /// setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag only. Color index, line style entry id and line weight stay unchanged.
  /// </summary>
  public virtual void setOverlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain native read of this flag.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getStyleOverridesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged. Whether other flags are affected is decided on the native side, not here.
  /// </summary>
  public virtual void setStyleOverridesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setStyleOverridesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Companion value is getTextnodeWordWrapLength, a double. The flag and the length are separate
  /// reads.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does not set a wrap length. setTextnodeWordWrapLength is the separate call for that.
  /// </summary>
  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain native read with no managed-side logic.
  /// </summary>
  public virtual bool getFullJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getFullJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged to native code.
  /// </summary>
  public virtual void setFullJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setFullJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Companion value is getColorIndex. The flag and the index are independent native reads.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag. setColorIndex is separate and has its own two overloads.
  /// </summary>
  public virtual void setColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native field from getInterCharSpacingFlag; the two flags are never merged on the
  /// managed side.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing this flag leaves getInterCharSpacingFlag unchanged as far as this class is concerned.
  /// </summary>
  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of getUpsidedownFlag and the direction flags; any combination can come back.
  /// </summary>
  public virtual bool getBackwardsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackwardsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged.
  /// </summary>
  public virtual void setBackwardsFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBackwardsFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name used as it stands. It is a plain native read.
  /// </summary>
  public virtual bool getUpsidedownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUpsidedownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public virtual void setUpsidedownFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUpsidedownFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name used as it stands. It is a native read with no companion value in this class.
  /// </summary>
  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getAcadFittedTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged. An exception recorded by native code is thrown on the next line.
  /// </summary>
  public virtual void setAcadFittedTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int, which is cast to the enum without a range check. A number with
  /// no named member therefore comes back as that raw value instead of failing.
  /// </summary>
  public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
    OdDgTextExtendedProperties_LineSpacingType ret = (OdDgTextExtendedProperties_LineSpacingType)TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getLineSpacingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. An undefined value that the caller cast into the enum
  /// passes through unchanged, since nothing here validates it.
  /// </summary>
  public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setLineSpacingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns two results at once through out parameters that the native call fills directly: the
  /// double amount and the Spacing kind. If the pending check then throws, the caller's variables
  /// have already been written.
  /// </summary>
  public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSpacing(swigCPtr, out var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The amount and the kind travel together in one native call, with the kind converted to int, so
  /// they are not set as two separate steps.
  /// </summary>
  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the slant amount as a double. Whether it is applied depends on getSlantFlag, which
  /// this method does not read.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSlant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range, unit or NaN check is made on the managed side; the double reaches native code as
  /// given.
  /// </summary>
  public virtual void setSlant(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSlant(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of getUnderlineFlag and the underline style values.
  /// </summary>
  public virtual double getUnderlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double unchanged; the underline flag is not touched.
  /// </summary>
  public virtual void setUnderlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the pointer returned by native code in a new OdGePoint2d. The second argument
  /// is true, the ownership flag in the same position as cMemoryOwn in this class, so every call
  /// gives the caller a separate wrapper to dispose.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLineOffset() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getLineOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the point's native handle is sent, taken through OdGePoint2d.getCPtr. The managed point
  /// still belongs to the caller after the call.
  /// </summary>
  public virtual void setLineOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setLineOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(var));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the page number as a uint. The related on/off state comes from getCodepageFlag.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getCodePage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the uint through without checking it against any list of pages.
  /// </summary>
  public virtual void setCodePage(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setCodePage(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry id as a uint; getShxBigFontFlag is read separately.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getShxBigFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the id alone, without setting the flag.
  /// </summary>
  public virtual void setShxBigFontEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setShxBigFontEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and the next four have no setters of their own; the values are written together
  /// through setBackground. By parameter name, its arguments are style, weight, color, fill color
  /// and border, in that order.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only from this class; a change goes through the backgroundWeight argument of
  /// setBackground.
  /// </summary>
  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here; setBackground takes the new value as backgroundColor.
  /// </summary>
  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here; setBackground takes the new value as backgroundFillColor.
  /// </summary>
  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped like getLineOffset: a new OdGePoint2d around the native result with true as its
  /// ownership flag, one wrapper per call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getBackgroundBorder() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read separately from getOverlineFlag and the overline style values.
  /// </summary>
  public virtual double getOverlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the spacing only; the overline flag is unchanged.
  /// </summary>
  public virtual void setOverlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the referenced style entry id; getTextStyleFlag is a separate read.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the id.
  /// </summary>
  public virtual void setTextStyleEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setTextStyleEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This value, getUnderlineLineStyleEntryId and getUnderlineLineWeight have getters only;
  /// setUnderlineStyle writes all three in a single call.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here. It is the second argument of setUnderlineStyle.
  /// </summary>
  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here. It is the third argument of setUnderlineStyle.
  /// </summary>
  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline counterpart of getUnderlineColorIndex, written as the first argument of
  /// setOverlineStyle.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here. It is the second argument of setOverlineStyle.
  /// </summary>
  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here. It is the third argument of setOverlineStyle.
  /// </summary>
  public virtual uint getOverlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrap length as a double; getWordWrapTextNodeFlag is read separately.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getTextnodeWordWrapLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double unchanged, with no check on the managed side.
  /// </summary>
  public virtual void setTextnodeWordWrapLength(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One native call replaces all three overline values, so changing only the weight means reading
  /// the other two first and passing them back. For example, to set weight 3 while keeping color 5
  /// and style 2, call setOverlineStyle(5, 2, 3).
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setOverlineStyle, for the underline: color index, line style entry id and line
  /// weight in one call, each passed as given.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all five background values together. The border point goes to native code as its handle
  /// through OdGePoint2d.getCPtr, and the caller keeps the managed point.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d backgroundBorder) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a byte, so it always lies between 0 and 255.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getCrCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte parameter caps the count at 255. A caller holding a wider count has to narrow it, and
  /// an unchecked cast such as (byte)256 gives 0.
  /// </summary>
  public virtual void setCrCount(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setCrCount(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the index as a uint. The flag is read separately through getColorFlag.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call two separate native entry points, __SWIG_0 with bSubEnt and __SWIG_1
  /// without. The one-argument form does not forward here with a default value, so overriding one
  /// overload leaves the other untouched.
  /// </summary>
  public virtual void setColorIndex(uint color, bool bSubEnt) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_0(swigCPtr, color, bSubEnt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native counterpart __SWIG_1. A subclass must override this overload on its own for native
  /// calls to reach the override.
  /// </summary>
  public virtual void setColorIndex(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_1(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds one delegate for each virtual member the runtime type overrides, leaves the other
  /// fields null, and passes all 95 slots, in fixed index order, to native code in one connect
  /// call. Index N ties together swigMethodTypesN, delegate type _N, field swigDelegateN and the
  /// Nth argument of director_connect, so adding or reordering a member means changing all four
  /// together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass that overrides only getBoldFlag, every check fails except index 34,
    // and swigDelegate34 is the only non-null argument to the connect call.
    if (SwigDerivedClassHasMethod("getInterCharSpacingFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextExtendedPropertiesImpl_0(SwigDirectorMethodgetInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("setInterCharSpacingFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextExtendedPropertiesImpl_1(SwigDirectorMethodsetInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("getFixedWidthSpacingFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextExtendedPropertiesImpl_2(SwigDirectorMethodgetFixedWidthSpacingFlag);
    if (SwigDerivedClassHasMethod("setFixedWidthSpacingFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextExtendedPropertiesImpl_3(SwigDirectorMethodsetFixedWidthSpacingFlag);
    if (SwigDerivedClassHasMethod("getUnderlineFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextExtendedPropertiesImpl_4(SwigDirectorMethodgetUnderlineFlag);
    if (SwigDerivedClassHasMethod("setUnderlineFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTextExtendedPropertiesImpl_5(SwigDirectorMethodsetUnderlineFlag);
    if (SwigDerivedClassHasMethod("getSlantFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTextExtendedPropertiesImpl_6(SwigDirectorMethodgetSlantFlag);
    if (SwigDerivedClassHasMethod("setSlantFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTextExtendedPropertiesImpl_7(SwigDirectorMethodsetSlantFlag);
    if (SwigDerivedClassHasMethod("getVerticalFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTextExtendedPropertiesImpl_8(SwigDirectorMethodgetVerticalFlag);
    if (SwigDerivedClassHasMethod("setVerticalFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTextExtendedPropertiesImpl_9(SwigDirectorMethodsetVerticalFlag);
    if (SwigDerivedClassHasMethod("getRightToLeftFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTextExtendedPropertiesImpl_10(SwigDirectorMethodgetRightToLeftFlag);
    if (SwigDerivedClassHasMethod("setRightToLeftFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTextExtendedPropertiesImpl_11(SwigDirectorMethodsetRightToLeftFlag);
    if (SwigDerivedClassHasMethod("getReverseMlineFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTextExtendedPropertiesImpl_12(SwigDirectorMethodgetReverseMlineFlag);
    if (SwigDerivedClassHasMethod("setReverseMlineFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTextExtendedPropertiesImpl_13(SwigDirectorMethodsetReverseMlineFlag);
    if (SwigDerivedClassHasMethod("getKerningFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTextExtendedPropertiesImpl_14(SwigDirectorMethodgetKerningFlag);
    if (SwigDerivedClassHasMethod("setKerningFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTextExtendedPropertiesImpl_15(SwigDirectorMethodsetKerningFlag);
    if (SwigDerivedClassHasMethod("getOffsetFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTextExtendedPropertiesImpl_16(SwigDirectorMethodgetOffsetFlag);
    if (SwigDerivedClassHasMethod("setOffsetFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTextExtendedPropertiesImpl_17(SwigDirectorMethodsetOffsetFlag);
    if (SwigDerivedClassHasMethod("getCodepageFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTextExtendedPropertiesImpl_18(SwigDirectorMethodgetCodepageFlag);
    if (SwigDerivedClassHasMethod("setCodepageFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTextExtendedPropertiesImpl_19(SwigDirectorMethodsetCodepageFlag);
    if (SwigDerivedClassHasMethod("getShxBigFontFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTextExtendedPropertiesImpl_20(SwigDirectorMethodgetShxBigFontFlag);
    if (SwigDerivedClassHasMethod("setShxBigFontFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTextExtendedPropertiesImpl_21(SwigDirectorMethodsetShxBigFontFlag);
    if (SwigDerivedClassHasMethod("getBgColorFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTextExtendedPropertiesImpl_22(SwigDirectorMethodgetBgColorFlag);
    if (SwigDerivedClassHasMethod("setBgColorFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTextExtendedPropertiesImpl_23(SwigDirectorMethodsetBgColorFlag);
    if (SwigDerivedClassHasMethod("getSubscriptFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTextExtendedPropertiesImpl_24(SwigDirectorMethodgetSubscriptFlag);
    if (SwigDerivedClassHasMethod("setSubscriptFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTextExtendedPropertiesImpl_25(SwigDirectorMethodsetSubscriptFlag);
    if (SwigDerivedClassHasMethod("getSuperscriptFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTextExtendedPropertiesImpl_26(SwigDirectorMethodgetSuperscriptFlag);
    if (SwigDerivedClassHasMethod("setSuperscriptFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTextExtendedPropertiesImpl_27(SwigDirectorMethodsetSuperscriptFlag);
    if (SwigDerivedClassHasMethod("getExTextFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTextExtendedPropertiesImpl_28(SwigDirectorMethodgetExTextFlag);
    if (SwigDerivedClassHasMethod("setExTextFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTextExtendedPropertiesImpl_29(SwigDirectorMethodsetExTextFlag);
    if (SwigDerivedClassHasMethod("getTextStyleFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTextExtendedPropertiesImpl_30(SwigDirectorMethodgetTextStyleFlag);
    if (SwigDerivedClassHasMethod("setTextStyleFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTextExtendedPropertiesImpl_31(SwigDirectorMethodsetTextStyleFlag);
    if (SwigDerivedClassHasMethod("getOverlineFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTextExtendedPropertiesImpl_32(SwigDirectorMethodgetOverlineFlag);
    if (SwigDerivedClassHasMethod("setOverlineFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTextExtendedPropertiesImpl_33(SwigDirectorMethodsetOverlineFlag);
    if (SwigDerivedClassHasMethod("getBoldFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTextExtendedPropertiesImpl_34(SwigDirectorMethodgetBoldFlag);
    if (SwigDerivedClassHasMethod("setBoldFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTextExtendedPropertiesImpl_35(SwigDirectorMethodsetBoldFlag);
    if (SwigDerivedClassHasMethod("getUnderlineStyleFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTextExtendedPropertiesImpl_36(SwigDirectorMethodgetUnderlineStyleFlag);
    if (SwigDerivedClassHasMethod("setUnderlineStyleFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTextExtendedPropertiesImpl_37(SwigDirectorMethodsetUnderlineStyleFlag);
    if (SwigDerivedClassHasMethod("getOverlineStyleFlag", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTextExtendedPropertiesImpl_38(SwigDirectorMethodgetOverlineStyleFlag);
    if (SwigDerivedClassHasMethod("setOverlineStyleFlag", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTextExtendedPropertiesImpl_39(SwigDirectorMethodsetOverlineStyleFlag);
    if (SwigDerivedClassHasMethod("getStyleOverridesFlag", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTextExtendedPropertiesImpl_40(SwigDirectorMethodgetStyleOverridesFlag);
    if (SwigDerivedClassHasMethod("setStyleOverridesFlag", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTextExtendedPropertiesImpl_41(SwigDirectorMethodsetStyleOverridesFlag);
    if (SwigDerivedClassHasMethod("getWordWrapTextNodeFlag", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTextExtendedPropertiesImpl_42(SwigDirectorMethodgetWordWrapTextNodeFlag);
    if (SwigDerivedClassHasMethod("setWordWrapTextNodeFlag", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgTextExtendedPropertiesImpl_43(SwigDirectorMethodsetWordWrapTextNodeFlag);
    if (SwigDerivedClassHasMethod("getFullJustificationFlag", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgTextExtendedPropertiesImpl_44(SwigDirectorMethodgetFullJustificationFlag);
    if (SwigDerivedClassHasMethod("setFullJustificationFlag", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgTextExtendedPropertiesImpl_45(SwigDirectorMethodsetFullJustificationFlag);
    if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgTextExtendedPropertiesImpl_46(SwigDirectorMethodgetColorFlag);
    if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgTextExtendedPropertiesImpl_47(SwigDirectorMethodsetColorFlag);
    if (SwigDerivedClassHasMethod("getAcadInterCharSpacingFlag", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgTextExtendedPropertiesImpl_48(SwigDirectorMethodgetAcadInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("setAcadInterCharSpacingFlag", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgTextExtendedPropertiesImpl_49(SwigDirectorMethodsetAcadInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("getBackwardsFlag", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgTextExtendedPropertiesImpl_50(SwigDirectorMethodgetBackwardsFlag);
    if (SwigDerivedClassHasMethod("setBackwardsFlag", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgTextExtendedPropertiesImpl_51(SwigDirectorMethodsetBackwardsFlag);
    if (SwigDerivedClassHasMethod("getUpsidedownFlag", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgTextExtendedPropertiesImpl_52(SwigDirectorMethodgetUpsidedownFlag);
    if (SwigDerivedClassHasMethod("setUpsidedownFlag", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgTextExtendedPropertiesImpl_53(SwigDirectorMethodsetUpsidedownFlag);
    if (SwigDerivedClassHasMethod("getAcadFittedTextFlag", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgTextExtendedPropertiesImpl_54(SwigDirectorMethodgetAcadFittedTextFlag);
    if (SwigDerivedClassHasMethod("setAcadFittedTextFlag", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgTextExtendedPropertiesImpl_55(SwigDirectorMethodsetAcadFittedTextFlag);
    // The lookup uses the public member's signature, so swigMethodTypes57 names the enum type. The
    // delegate built here takes an int, which the director method casts back to the enum.
    if (SwigDerivedClassHasMethod("getLineSpacingType", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgTextExtendedPropertiesImpl_56(SwigDirectorMethodgetLineSpacingType);
    if (SwigDerivedClassHasMethod("setLineSpacingType", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgTextExtendedPropertiesImpl_57(SwigDirectorMethodsetLineSpacingType);
    // getSpacing has out parameters, so its type list uses by-ref types; plain double and enum
    // types would not match the declared signature.
    if (SwigDerivedClassHasMethod("getSpacing", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgTextExtendedPropertiesImpl_58(SwigDirectorMethodgetSpacing);
    if (SwigDerivedClassHasMethod("setSpacing", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgTextExtendedPropertiesImpl_59(SwigDirectorMethodsetSpacing);
    if (SwigDerivedClassHasMethod("getSlant", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgTextExtendedPropertiesImpl_60(SwigDirectorMethodgetSlant);
    if (SwigDerivedClassHasMethod("setSlant", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgTextExtendedPropertiesImpl_61(SwigDirectorMethodsetSlant);
    if (SwigDerivedClassHasMethod("getUnderlineSpacing", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgTextExtendedPropertiesImpl_62(SwigDirectorMethodgetUnderlineSpacing);
    if (SwigDerivedClassHasMethod("setUnderlineSpacing", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgTextExtendedPropertiesImpl_63(SwigDirectorMethodsetUnderlineSpacing);
    // The lookup type list names OdGePoint2d, while the delegate takes a raw IntPtr, which
    // SwigDirectorMethodsetLineOffset wraps.
    if (SwigDerivedClassHasMethod("getLineOffset", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDgTextExtendedPropertiesImpl_64(SwigDirectorMethodgetLineOffset);
    if (SwigDerivedClassHasMethod("setLineOffset", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDgTextExtendedPropertiesImpl_65(SwigDirectorMethodsetLineOffset);
    if (SwigDerivedClassHasMethod("getCodePage", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDgTextExtendedPropertiesImpl_66(SwigDirectorMethodgetCodePage);
    if (SwigDerivedClassHasMethod("setCodePage", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDgTextExtendedPropertiesImpl_67(SwigDirectorMethodsetCodePage);
    if (SwigDerivedClassHasMethod("getShxBigFontEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDgTextExtendedPropertiesImpl_68(SwigDirectorMethodgetShxBigFontEntryId);
    if (SwigDerivedClassHasMethod("setShxBigFontEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDgTextExtendedPropertiesImpl_69(SwigDirectorMethodsetShxBigFontEntryId);
    // Indices 70 to 74 are getters with no matching setters; their values reach native code only
    // through setBackground at index 89.
    if (SwigDerivedClassHasMethod("getBackgroundLineStyleEntryId", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDgTextExtendedPropertiesImpl_70(SwigDirectorMethodgetBackgroundLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getBackgroundLineWeight", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDgTextExtendedPropertiesImpl_71(SwigDirectorMethodgetBackgroundLineWeight);
    if (SwigDerivedClassHasMethod("getBackgroundColorIndex", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDgTextExtendedPropertiesImpl_72(SwigDirectorMethodgetBackgroundColorIndex);
    if (SwigDerivedClassHasMethod("getBackgroundFillColorIndex", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDgTextExtendedPropertiesImpl_73(SwigDirectorMethodgetBackgroundFillColorIndex);
    if (SwigDerivedClassHasMethod("getBackgroundBorder", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDgTextExtendedPropertiesImpl_74(SwigDirectorMethodgetBackgroundBorder);
    if (SwigDerivedClassHasMethod("getOverlineSpacing", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDgTextExtendedPropertiesImpl_75(SwigDirectorMethodgetOverlineSpacing);
    if (SwigDerivedClassHasMethod("setOverlineSpacing", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDgTextExtendedPropertiesImpl_76(SwigDirectorMethodsetOverlineSpacing);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDgTextExtendedPropertiesImpl_77(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDgTextExtendedPropertiesImpl_78(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getUnderlineColorIndex", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDgTextExtendedPropertiesImpl_79(SwigDirectorMethodgetUnderlineColorIndex);
    if (SwigDerivedClassHasMethod("getUnderlineLineStyleEntryId", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDgTextExtendedPropertiesImpl_80(SwigDirectorMethodgetUnderlineLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getUnderlineLineWeight", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDgTextExtendedPropertiesImpl_81(SwigDirectorMethodgetUnderlineLineWeight);
    if (SwigDerivedClassHasMethod("getOverlineColorIndex", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDgTextExtendedPropertiesImpl_82(SwigDirectorMethodgetOverlineColorIndex);
    if (SwigDerivedClassHasMethod("getOverlineLineStyleEntryId", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDgTextExtendedPropertiesImpl_83(SwigDirectorMethodgetOverlineLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getOverlineLineWeight", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDgTextExtendedPropertiesImpl_84(SwigDirectorMethodgetOverlineLineWeight);
    if (SwigDerivedClassHasMethod("getTextnodeWordWrapLength", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDgTextExtendedPropertiesImpl_85(SwigDirectorMethodgetTextnodeWordWrapLength);
    if (SwigDerivedClassHasMethod("setTextnodeWordWrapLength", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDgTextExtendedPropertiesImpl_86(SwigDirectorMethodsetTextnodeWordWrapLength);
    // The combined style and background setters are single slots, so an override of
    // setOverlineStyle receives all three values together.
    if (SwigDerivedClassHasMethod("setOverlineStyle", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDgTextExtendedPropertiesImpl_87(SwigDirectorMethodsetOverlineStyle);
    if (SwigDerivedClassHasMethod("setUnderlineStyle", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDgTextExtendedPropertiesImpl_88(SwigDirectorMethodsetUnderlineStyle);
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDgTextExtendedPropertiesImpl_89(SwigDirectorMethodsetBackground);
    if (SwigDerivedClassHasMethod("getCrCount", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDgTextExtendedPropertiesImpl_90(SwigDirectorMethodgetCrCount);
    if (SwigDerivedClassHasMethod("setCrCount", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDgTextExtendedPropertiesImpl_91(SwigDirectorMethodsetCrCount);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDgTextExtendedPropertiesImpl_92(SwigDirectorMethodgetColorIndex);
    // setColorIndex is looked up twice, once for each overload. Type lists 93 (uint, bool) and 94
    // (uint) keep them apart, and each overload gets its own delegate and director method.
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDgTextExtendedPropertiesImpl_93(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDgTextExtendedPropertiesImpl_94(SwigDirectorMethodsetColorIndex__SWIG_1);
    // Every slot is passed, whether null or not. The delegate fields keep each delegate referenced
    // from managed code for as long as this wrapper lives, which a delegate marshalled as a native
    // callback needs so it is not collected.
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94);
  }

  /// <summary>
  /// GetType() gives the runtime type. GetMethod with public, non-public and instance flags and the
  /// exact parameter types returns the most derived declaration of that signature. When nothing
  /// overrides it, DeclaringType is this class, and IsSubclassOf is false for a type compared with
  /// itself, so the result is true only when a subclass declares the member.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a plain OdDgTextExtendedPropertiesImpl, all 95 lookups land on this class and
    // return false. For class B deriving from it and overriding setSlant(double), the setSlant
    // lookup finds B and returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextExtendedPropertiesImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of delegate 0, called from native code. Calling the virtual method dispatches to the
  /// subclass override that caused the delegate to be created. Getter callbacks like this one have
  /// no try block, so an exception from the override skips the conversion that the setter callbacks
  /// apply.
  /// </summary>
  private bool SwigDirectorMethodgetInterCharSpacingFlag() {
    return getInterCharSpacingFlag();
  }

  /// <summary>
  /// Setter callbacks catch whatever the override throws and turn it into a native-side error
  /// rather than letting the managed exception leave the callback. OdEdEmptyInput, OdEdOtherInput
  /// and OdError go to throw_native_OdError; anything else is reduced to its ToString() text.
  /// </summary>
  private void SwigDirectorMethodsetInterCharSpacingFlag(bool val) {
    try {
      setInterCharSpacingFlag(val);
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
  /// Target of delegate 2, created only when a subclass overrides getFixedWidthSpacingFlag().
  /// </summary>
  private bool SwigDirectorMethodgetFixedWidthSpacingFlag() {
    return getFixedWidthSpacingFlag();
  }

  /// <summary>
  /// Target of delegate 3. It uses the same catch chain as every setter callback.
  /// </summary>
  private void SwigDirectorMethodsetFixedWidthSpacingFlag(bool val) {
    try {
      setFixedWidthSpacingFlag(val);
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

  private bool SwigDirectorMethodgetUnderlineFlag() {
    return getUnderlineFlag();
  }

  private void SwigDirectorMethodsetUnderlineFlag(bool val) {
    try {
      setUnderlineFlag(val);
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
  /// Callback for index 6; it forwards to the override of getSlantFlag with no argument conversion.
  /// </summary>
  private bool SwigDirectorMethodgetSlantFlag() {
    return getSlantFlag();
  }

  private void SwigDirectorMethodsetSlantFlag(bool val) {
    try {
      setSlantFlag(val);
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

  private bool SwigDirectorMethodgetVerticalFlag() {
    return getVerticalFlag();
  }

  private void SwigDirectorMethodsetVerticalFlag(bool val) {
    try {
      setVerticalFlag(val);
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

  private bool SwigDirectorMethodgetRightToLeftFlag() {
    return getRightToLeftFlag();
  }

  private void SwigDirectorMethodsetRightToLeftFlag(bool val) {
    try {
      setRightToLeftFlag(val);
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

  private bool SwigDirectorMethodgetReverseMlineFlag() {
    return getReverseMlineFlag();
  }

  private void SwigDirectorMethodsetReverseMlineFlag(bool val) {
    try {
      setReverseMlineFlag(val);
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

  private bool SwigDirectorMethodgetKerningFlag() {
    return getKerningFlag();
  }

  private void SwigDirectorMethodsetKerningFlag(bool val) {
    try {
      setKerningFlag(val);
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
  /// Callback for index 16; it returns the override's bool as is.
  /// </summary>
  private bool SwigDirectorMethodgetOffsetFlag() {
    return getOffsetFlag();
  }

  private void SwigDirectorMethodsetOffsetFlag(bool val) {
    try {
      setOffsetFlag(val);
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

  private bool SwigDirectorMethodgetCodepageFlag() {
    return getCodepageFlag();
  }

  private void SwigDirectorMethodsetCodepageFlag(bool val) {
    try {
      setCodepageFlag(val);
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

  private bool SwigDirectorMethodgetShxBigFontFlag() {
    return getShxBigFontFlag();
  }

  private void SwigDirectorMethodsetShxBigFontFlag(bool val) {
    try {
      setShxBigFontFlag(val);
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

  private bool SwigDirectorMethodgetBgColorFlag() {
    return getBgColorFlag();
  }

  private void SwigDirectorMethodsetBgColorFlag(bool val) {
    try {
      setBgColorFlag(val);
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

  private bool SwigDirectorMethodgetSubscriptFlag() {
    return getSubscriptFlag();
  }

  private void SwigDirectorMethodsetSubscriptFlag(bool val) {
    try {
      setSubscriptFlag(val);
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

  private bool SwigDirectorMethodgetSuperscriptFlag() {
    return getSuperscriptFlag();
  }

  private void SwigDirectorMethodsetSuperscriptFlag(bool val) {
    try {
      setSuperscriptFlag(val);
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

  private bool SwigDirectorMethodgetExTextFlag() {
    return getExTextFlag();
  }

  private void SwigDirectorMethodsetExTextFlag(bool val) {
    try {
      setExTextFlag(val);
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

  private bool SwigDirectorMethodgetTextStyleFlag() {
    return getTextStyleFlag();
  }

  private void SwigDirectorMethodsetTextStyleFlag(bool val) {
    try {
      setTextStyleFlag(val);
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

  private bool SwigDirectorMethodgetOverlineFlag() {
    return getOverlineFlag();
  }

  private void SwigDirectorMethodsetOverlineFlag(bool val) {
    try {
      setOverlineFlag(val);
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
  /// Callback for index 34. It is the only director method bound in the getBoldFlag example given
  /// for SwigDirectorConnect.
  /// </summary>
  private bool SwigDirectorMethodgetBoldFlag() {
    return getBoldFlag();
  }

  /// <summary>
  /// Callback for index 35, reached only when a subclass overrides setBoldFlag(bool).
  /// </summary>
  private void SwigDirectorMethodsetBoldFlag(bool val) {
    try {
      setBoldFlag(val);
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

  private bool SwigDirectorMethodgetUnderlineStyleFlag() {
    return getUnderlineStyleFlag();
  }

  private void SwigDirectorMethodsetUnderlineStyleFlag(bool val) {
    try {
      setUnderlineStyleFlag(val);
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

  private bool SwigDirectorMethodgetOverlineStyleFlag() {
    return getOverlineStyleFlag();
  }

  private void SwigDirectorMethodsetOverlineStyleFlag(bool val) {
    try {
      setOverlineStyleFlag(val);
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

  private bool SwigDirectorMethodgetStyleOverridesFlag() {
    return getStyleOverridesFlag();
  }

  private void SwigDirectorMethodsetStyleOverridesFlag(bool val) {
    try {
      setStyleOverridesFlag(val);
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

  private bool SwigDirectorMethodgetWordWrapTextNodeFlag() {
    return getWordWrapTextNodeFlag();
  }

  private void SwigDirectorMethodsetWordWrapTextNodeFlag(bool val) {
    try {
      setWordWrapTextNodeFlag(val);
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

  private bool SwigDirectorMethodgetFullJustificationFlag() {
    return getFullJustificationFlag();
  }

  private void SwigDirectorMethodsetFullJustificationFlag(bool val) {
    try {
      setFullJustificationFlag(val);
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

  private bool SwigDirectorMethodgetColorFlag() {
    return getColorFlag();
  }

  private void SwigDirectorMethodsetColorFlag(bool val) {
    try {
      setColorFlag(val);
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

  private bool SwigDirectorMethodgetAcadInterCharSpacingFlag() {
    return getAcadInterCharSpacingFlag();
  }

  private void SwigDirectorMethodsetAcadInterCharSpacingFlag(bool val) {
    try {
      setAcadInterCharSpacingFlag(val);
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

  private bool SwigDirectorMethodgetBackwardsFlag() {
    return getBackwardsFlag();
  }

  private void SwigDirectorMethodsetBackwardsFlag(bool val) {
    try {
      setBackwardsFlag(val);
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

  private bool SwigDirectorMethodgetUpsidedownFlag() {
    return getUpsidedownFlag();
  }

  private void SwigDirectorMethodsetUpsidedownFlag(bool val) {
    try {
      setUpsidedownFlag(val);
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

  private bool SwigDirectorMethodgetAcadFittedTextFlag() {
    return getAcadFittedTextFlag();
  }

  private void SwigDirectorMethodsetAcadFittedTextFlag(bool val) {
    try {
      setAcadFittedTextFlag(val);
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
  /// The enum returned by the override is cast to int for the native side, the reverse of the cast
  /// in getLineSpacingType.
  /// </summary>
  private int SwigDirectorMethodgetLineSpacingType() {
    return (int)getLineSpacingType();
  }

  /// <summary>
  /// The int from native code is cast back to the enum without a range check, so the override
  /// receives a value such as 9 even when no member has that number.
  /// </summary>
  private void SwigDirectorMethodsetLineSpacingType(int uType) {
    try {
      setLineSpacingType((OdDgTextExtendedProperties_LineSpacingType)uType);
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
  /// Native code supplies ref slots, and they are forwarded as out. The override must assign both,
  /// and whatever the slots held on entry is never read.
  /// </summary>
  private void SwigDirectorMethodgetSpacing(ref double var, ref OdDgTextExtendedProperties_Spacing flag) {
    try {
      getSpacing(out var, out flag);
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
  /// The Spacing kind arrives as an int and is cast to the enum before reaching the override.
  /// </summary>
  private void SwigDirectorMethodsetSpacing(double var, int flag) {
    try {
      setSpacing(var, (OdDgTextExtendedProperties_Spacing)flag);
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

  private double SwigDirectorMethodgetSlant() {
    return getSlant();
  }

  private void SwigDirectorMethodsetSlant(double var) {
    try {
      setSlant(var);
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

  private double SwigDirectorMethodgetUnderlineSpacing() {
    return getUnderlineSpacing();
  }

  private void SwigDirectorMethodsetUnderlineSpacing(double var) {
    try {
      setUnderlineSpacing(var);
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
  /// Returns the raw native address inside the OdGePoint2d the override returns, taken through
  /// getCPtr. Each catch ends with throw e, because a method that returns a value must return or
  /// throw on every path; throw e rethrows with the stack trace restarted at this point.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLineOffset() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getLineOffset()).Handle;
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
    }
  }

  /// <summary>
  /// Wraps the incoming native address with false as the ownership flag, so the temporary managed
  /// point never claims, and never deletes, the caller's native object.
  /// </summary>
  private void SwigDirectorMethodsetLineOffset(IntPtr var) {
    try {
      setLineOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(var, false));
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

  private uint SwigDirectorMethodgetCodePage() {
    return getCodePage();
  }

  private void SwigDirectorMethodsetCodePage(uint var) {
    try {
      setCodePage(var);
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

  private uint SwigDirectorMethodgetShxBigFontEntryId() {
    return getShxBigFontEntryId();
  }

  private void SwigDirectorMethodsetShxBigFontEntryId(uint var) {
    try {
      setShxBigFontEntryId(var);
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

  private uint SwigDirectorMethodgetBackgroundLineStyleEntryId() {
    return getBackgroundLineStyleEntryId();
  }

  private uint SwigDirectorMethodgetBackgroundLineWeight() {
    return getBackgroundLineWeight();
  }

  private uint SwigDirectorMethodgetBackgroundColorIndex() {
    return getBackgroundColorIndex();
  }

  private uint SwigDirectorMethodgetBackgroundFillColorIndex() {
    return getBackgroundFillColorIndex();
  }

  /// <summary>
  /// Same shape as SwigDirectorMethodgetLineOffset, for the border point returned by an override of
  /// getBackgroundBorder.
  /// </summary>
  private IntPtr SwigDirectorMethodgetBackgroundBorder() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getBackgroundBorder()).Handle;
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
    }
  }

  private double SwigDirectorMethodgetOverlineSpacing() {
    return getOverlineSpacing();
  }

  private void SwigDirectorMethodsetOverlineSpacing(double var) {
    try {
      setOverlineSpacing(var);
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

  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint var) {
    try {
      setTextStyleEntryId(var);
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

  private uint SwigDirectorMethodgetUnderlineColorIndex() {
    return getUnderlineColorIndex();
  }

  private uint SwigDirectorMethodgetUnderlineLineStyleEntryId() {
    return getUnderlineLineStyleEntryId();
  }

  private uint SwigDirectorMethodgetUnderlineLineWeight() {
    return getUnderlineLineWeight();
  }

  private uint SwigDirectorMethodgetOverlineColorIndex() {
    return getOverlineColorIndex();
  }

  private uint SwigDirectorMethodgetOverlineLineStyleEntryId() {
    return getOverlineLineStyleEntryId();
  }

  private uint SwigDirectorMethodgetOverlineLineWeight() {
    return getOverlineLineWeight();
  }

  private double SwigDirectorMethodgetTextnodeWordWrapLength() {
    return getTextnodeWordWrapLength();
  }

  private void SwigDirectorMethodsetTextnodeWordWrapLength(double var) {
    try {
      setTextnodeWordWrapLength(var);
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
  /// Index 87. All three overline values arrive together and go to the override in the same order.
  /// </summary>
  private void SwigDirectorMethodsetOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    try {
      setOverlineStyle(dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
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
  /// Index 88, the underline counterpart of SwigDirectorMethodsetOverlineStyle.
  /// </summary>
  private void SwigDirectorMethodsetUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    try {
      setUnderlineStyle(dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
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
  /// Index 89. The border arrives as a native address and is wrapped without ownership, like
  /// SwigDirectorMethodsetLineOffset, before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, IntPtr backgroundBorder) {
    try {
      setBackground(backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(backgroundBorder, false));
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
  /// The byte passes through unchanged in both directions, so the 0 to 255 range holds at the
  /// callback too.
  /// </summary>
  private byte SwigDirectorMethodgetCrCount() {
    return getCrCount();
  }

  private void SwigDirectorMethodsetCrCount(byte var) {
    try {
      setCrCount(var);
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

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Index 93, bound by the (uint, bool) lookup. It calls the two-argument overload only.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex__SWIG_0(uint color, bool bSubEnt) {
    try {
      setColorIndex(color, bSubEnt);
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
  /// Index 94, bound by the (uint) lookup. It calls the one-argument overload only.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex__SWIG_1(uint color) {
    try {
      setColorIndex(color);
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
  /// Callback signatures, one per index. From 0 to 55 they alternate between a getter (no
  /// arguments, returns bool) and a setter (one bool argument).
  /// </summary>
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_0();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_1(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_2();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_3(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_4();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_5(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_6();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_7(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_8();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_9(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_10();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_11(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_12();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_13(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_14();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_15(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_16();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_17(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_18();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_19(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_20();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_21(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_22();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_23(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_24();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_25(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_26();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_27(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_28();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_29(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_30();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_31(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_32();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_33(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_34();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_35(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_36();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_37(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_38();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_39(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_40();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_41(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_42();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_43(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_44();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_45(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_46();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_47(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_48();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_49(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_50();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_51(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_52();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_53(bool val);
  public delegate bool SwigDelegateOdDgTextExtendedPropertiesImpl_54();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_55(bool val);
  /// <summary>
  /// Enum-valued members cross as int here, matching the int used by the P/Invoke signatures for
  /// the same values.
  /// </summary>
  public delegate int SwigDelegateOdDgTextExtendedPropertiesImpl_56();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_57(int uType);
  /// <summary>
  /// Uses ref rather than out in the callback signature; SwigDirectorMethodgetSpacing forwards both
  /// slots as out.
  /// </summary>
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_58(ref double var, ref OdDgTextExtendedProperties_Spacing flag);
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_59(double var, int flag);
  public delegate double SwigDelegateOdDgTextExtendedPropertiesImpl_60();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_61(double var);
  public delegate double SwigDelegateOdDgTextExtendedPropertiesImpl_62();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_63(double var);
  /// <summary>
  /// Point values cross as raw IntPtr in both directions; the director methods unwrap or wrap
  /// OdGePoint2d around them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextExtendedPropertiesImpl_64();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_65(IntPtr var);
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_66();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_67(uint var);
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_68();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_69(uint var);
  /// <summary>
  /// Types 70 to 74 are getters only, with no setter type between them.
  /// </summary>
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_70();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_71();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_72();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_73();
  public delegate IntPtr SwigDelegateOdDgTextExtendedPropertiesImpl_74();
  public delegate double SwigDelegateOdDgTextExtendedPropertiesImpl_75();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_76(double var);
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_77();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_78(uint var);
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_79();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_80();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_81();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_82();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_83();
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_84();
  public delegate double SwigDelegateOdDgTextExtendedPropertiesImpl_85();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_86(double var);
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_87(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight);
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_88(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight);
  /// <summary>
  /// Four uint values and the border address, in the same order as setBackground.
  /// </summary>
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_89(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, IntPtr backgroundBorder);
  public delegate byte SwigDelegateOdDgTextExtendedPropertiesImpl_90();
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_91(byte var);
  public delegate uint SwigDelegateOdDgTextExtendedPropertiesImpl_92();
  /// <summary>
  /// The two setColorIndex overloads need two delegate types, since their parameter lists differ.
  /// </summary>
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_93(uint color, bool bSubEnt);
  public delegate void SwigDelegateOdDgTextExtendedPropertiesImpl_94(uint color);

  /// <summary>
  /// Null unless SwigDirectorConnect found an override. A non-null field keeps its delegate
  /// reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTextExtendedPropertiesImpl_0 swigDelegate0;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_1 swigDelegate1;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_2 swigDelegate2;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_3 swigDelegate3;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_4 swigDelegate4;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_5 swigDelegate5;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_6 swigDelegate6;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_7 swigDelegate7;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_8 swigDelegate8;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_9 swigDelegate9;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_10 swigDelegate10;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_11 swigDelegate11;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_12 swigDelegate12;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_13 swigDelegate13;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_14 swigDelegate14;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_15 swigDelegate15;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_16 swigDelegate16;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_17 swigDelegate17;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_18 swigDelegate18;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_19 swigDelegate19;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_20 swigDelegate20;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_21 swigDelegate21;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_22 swigDelegate22;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_23 swigDelegate23;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_24 swigDelegate24;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_25 swigDelegate25;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_26 swigDelegate26;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_27 swigDelegate27;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_28 swigDelegate28;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_29 swigDelegate29;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_30 swigDelegate30;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_31 swigDelegate31;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_32 swigDelegate32;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_33 swigDelegate33;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_34 swigDelegate34;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_35 swigDelegate35;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_36 swigDelegate36;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_37 swigDelegate37;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_38 swigDelegate38;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_39 swigDelegate39;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_40 swigDelegate40;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_41 swigDelegate41;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_42 swigDelegate42;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_43 swigDelegate43;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_44 swigDelegate44;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_45 swigDelegate45;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_46 swigDelegate46;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_47 swigDelegate47;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_48 swigDelegate48;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_49 swigDelegate49;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_50 swigDelegate50;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_51 swigDelegate51;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_52 swigDelegate52;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_53 swigDelegate53;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_54 swigDelegate54;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_55 swigDelegate55;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_56 swigDelegate56;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_57 swigDelegate57;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_58 swigDelegate58;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_59 swigDelegate59;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_60 swigDelegate60;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_61 swigDelegate61;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_62 swigDelegate62;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_63 swigDelegate63;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_64 swigDelegate64;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_65 swigDelegate65;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_66 swigDelegate66;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_67 swigDelegate67;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_68 swigDelegate68;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_69 swigDelegate69;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_70 swigDelegate70;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_71 swigDelegate71;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_72 swigDelegate72;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_73 swigDelegate73;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_74 swigDelegate74;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_75 swigDelegate75;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_76 swigDelegate76;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_77 swigDelegate77;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_78 swigDelegate78;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_79 swigDelegate79;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_80 swigDelegate80;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_81 swigDelegate81;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_82 swigDelegate82;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_83 swigDelegate83;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_84 swigDelegate84;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_85 swigDelegate85;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_86 swigDelegate86;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_87 swigDelegate87;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_88 swigDelegate88;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_89 swigDelegate89;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_90 swigDelegate90;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_91 swigDelegate91;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_92 swigDelegate92;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_93 swigDelegate93;
  private SwigDelegateOdDgTextExtendedPropertiesImpl_94 swigDelegate94;

  /// <summary>
  /// Static and shared by every instance. These parameter type lists are used only for the
  /// reflection lookups, and an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[]{  };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{  };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes40 = new Type[]{  };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes42 = new Type[]{  };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes44 = new Type[]{  };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes46 = new Type[]{  };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes48 = new Type[]{  };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes50 = new Type[]{  };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[]{  };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes54 = new Type[]{  };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes56 = new Type[]{  };
  /// <summary>
  /// Names the enum, as in the public signature, not the int that crosses the native boundary.
  /// </summary>
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDgTextExtendedProperties_LineSpacingType) };
  /// <summary>
  /// MakeByRefType matches the out parameters of getSpacing, since reflection treats out as a
  /// by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(double).MakeByRefType(), typeof(OdDgTextExtendedProperties_Spacing).MakeByRefType() };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(double), typeof(OdDgTextExtendedProperties_Spacing) };
  private static Type[] swigMethodTypes60 = new Type[]{  };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes62 = new Type[]{  };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes64 = new Type[]{  };
  /// <summary>
  /// Names the managed point type, as declared by setLineOffset, not IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes66 = new Type[]{  };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes68 = new Type[]{  };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes70 = new Type[]{  };
  private static Type[] swigMethodTypes71 = new Type[]{  };
  private static Type[] swigMethodTypes72 = new Type[]{  };
  private static Type[] swigMethodTypes73 = new Type[]{  };
  private static Type[] swigMethodTypes74 = new Type[]{  };
  private static Type[] swigMethodTypes75 = new Type[]{  };
  private static Type[] swigMethodTypes76 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes77 = new Type[]{  };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes79 = new Type[]{  };
  private static Type[] swigMethodTypes80 = new Type[]{  };
  private static Type[] swigMethodTypes81 = new Type[]{  };
  private static Type[] swigMethodTypes82 = new Type[]{  };
  private static Type[] swigMethodTypes83 = new Type[]{  };
  private static Type[] swigMethodTypes84 = new Type[]{  };
  private static Type[] swigMethodTypes85 = new Type[]{  };
  private static Type[] swigMethodTypes86 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes87 = new Type[]{ typeof(uint), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes88 = new Type[]{ typeof(uint), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes89 = new Type[]{ typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes90 = new Type[]{  };
  private static Type[] swigMethodTypes91 = new Type[]{ typeof(byte) };
  private static Type[] swigMethodTypes92 = new Type[]{  };
  /// <summary>
  /// Differs from swigMethodTypes93 only by the missing bool, which is what lets the two
  /// setColorIndex overloads resolve separately.
  /// </summary>
  private static Type[] swigMethodTypes93 = new Type[]{ typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes94 = new Type[]{ typeof(uint) };
}

}
