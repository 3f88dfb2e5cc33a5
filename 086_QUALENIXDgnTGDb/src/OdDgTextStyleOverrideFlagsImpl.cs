/*
 * Wraps one native text-style override-flags object so managed code can read and write 44 boolean
 * flags through paired get/set methods, and so a managed subclass can supply its own versions that
 * native callers reach. Each public accessor passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point
 * and then rethrows any error the native call recorded. The parameterless constructor creates and
 * owns a native object, and SwigDirectorConnect then uses reflection to find which accessors a
 * subclass overrides, handing one delegate per slot (88 slots, null where not overridden) to
 * native code in a single call. Dispose or the finalizer deletes the native object at most once,
 * and only when this wrapper owns it.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Implements the OdDgTextStyleOverrideFlags interface by forwarding every accessor to the native
  /// object held in swigCPtr. All accessors are virtual, which is what lets a derived class replace
  /// them and have SwigDirectorConnect register the replacements. After Dispose has cleared
  /// swigCPtr, every accessor passes a zero handle to native code.
  /// </summary>
  public class OdDgTextStyleOverrideFlagsImpl : OdDgTextStyleOverrideFlags, IDisposable {
    /// <summary>
    /// Wraps an existing native pointer without creating anything. cMemoryOwn decides who frees it:
    /// true makes this wrapper delete the native object in Dispose(bool), false only detaches it
    /// there. This overload does not call SwigDirectorConnect, so overrides in a derived class are
    /// not registered with native code when an instance is built this way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleOverrideFlagsImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
      // swigCMemOwn is the only record of ownership; Dispose(bool) clears it before deleting, so
      // the native delete runs at most once per wrapper.
      swigCMemOwn = cMemoryOwn;
      // The HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable for
      // the length of each P/Invoke call that receives swigCPtr, so the finalizer cannot free the
      // native object in the middle of such a call.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the HandleRef to pass to native calls for obj. A null obj maps to a HandleRef with
    /// no owner and IntPtr.Zero, so a null argument reaches native code as a zero pointer instead
    /// of throwing NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleOverrideFlagsImpl obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object now rather than at finalization. Calling it twice does no harm:
    /// the second call finds swigCPtr already zero and skips everything.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already done the release, so the finalizer is dropped; it would
      // otherwise run later only to find a zero handle.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Explicit interface implementation, reachable only through an OdDgTextStyleOverrideFlags
    /// reference. It passes the raw swigCPtr.Handle to native code, receives a pointer back, and
    /// wraps that pointer with this wrapper as the HandleRef owner so the wrapper stays reachable
    /// while the result is passed to P/Invoke calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It goes
    /// through the same ownership check as an explicit Dispose.
    /// </summary>
    ~OdDgTextStyleOverrideFlagsImpl() {
      Dispose(false);
    }

    /// <summary>
    /// Releases the native object at most once. The lock on this wrapper keeps two concurrent
    /// Dispose calls from both reaching the delete, and the handle check turns any repeat call into
    /// a no-op. A derived override that skips the base call leaves swigCPtr set and the owned
    /// native object undeleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper was already disposed or was built around a null pointer;
        // both cases skip deletion.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes; a wrapper built with cMemoryOwn false just drops its
          // handle below.
          if (swigCMemOwn) {
            // Cleared before the delete call, so no later pass through this method can issue a
            // second delete for the same pointer.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTextStyleOverrideFlagsImpl(swigCPtr);
          }
          // Runs for owned and borrowed pointers alike, so every accessor afterwards sends
          // IntPtr.Zero instead of the old address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, through the true passed to the
    /// two-argument constructor, and then registers overrides. SwigDirectorConnect has to follow
    /// object creation because it passes swigCPtr to native code along with the delegates.
    /// </summary>
    public OdDgTextStyleOverrideFlagsImpl() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextStyleOverrideFlagsImpl(), true) {
      // Checked before SwigDirectorConnect, so an error during native construction throws before
      // any reflection work or delegate registration happens for this instance.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // GetType() already returns the most derived type here even though this runs inside the base
      // constructor, so a subclass's overrides are detected. Derived field initializers have run
      // at this point; the derived constructor body has not.
      SwigDirectorConnect();

      // Runs after SwigDirectorConnect, so every delegate field set there is already assigned when
      // this instance is passed to OnHoldSwigDirectorDelegates.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleOverrideFlagsImpl>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Reads the font-number override flag from the native object. Being virtual, it can be
    /// replaced in a subclass; SwigDirectorConnect then finds the replacement through
    /// swigMethodTypes0 and registers swigDelegate0, the slot native callers use for this getter.
    /// </summary>
    public virtual bool getFontNumberOverrideFlag() {
      // The native result is kept in ret rather than returned at once, because an error recorded
      // during the call has to be thrown before any value leaves this method.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFontNumberOverrideFlag(swigCPtr);
      // Retrieve hands back the exception recorded during the native call, and when it is thrown
      // ret is discarded. This pending check follows every native call in the class, setters
      // included.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes val as the font-number override flag. With no return value, a failure shows only as
    /// the exception from the pending check. A subclass override fills slot 1, swigDelegate1, bound
    /// to SwigDirectorMethodsetFontNumberOverrideFlag.
    /// </summary>
    public virtual void setFontNumberOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFontNumberOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the ShxBigFont override flag; a subclass override becomes slot 2 and is found through
    /// the empty swigMethodTypes2 array.
    /// </summary>
    public virtual bool getShxBigFontOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getShxBigFontOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the ShxBigFont override flag; an override becomes slot 3, matched by
    /// swigMethodTypes3, which demands exactly one bool parameter.
    /// </summary>
    public virtual void setShxBigFontOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setShxBigFontOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the width override flag, slot 4. This is a separate native entry point from
    /// getWidthFactorOverrideFlag, which sits in slot 74.
    /// </summary>
    public virtual bool getWidthOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getWidthOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the width override flag, slot 5; setWidthFactorOverrideFlag is a different method in
    /// slot 75 and is detected on its own.
    /// </summary>
    public virtual void setWidthOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setWidthOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the height override flag, slot 6, whose native-facing entry is
    /// SwigDirectorMethodgetHeightOverrideFlag.
    /// </summary>
    public virtual bool getHeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getHeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the height override flag, slot 7. A subclass may override just one half of this pair,
    /// since each slot is tested separately.
    /// </summary>
    public virtual void setHeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setHeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the slant override flag, slot 8. On a disposed wrapper swigCPtr is zero here, and the
    /// zero handle is what native code receives.
    /// </summary>
    public virtual bool getSlantOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getSlantOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the slant override flag, slot 9; exceptions from a subclass override are handled by
    /// the catch chain in SwigDirectorMethodsetSlantOverrideFlag.
    /// </summary>
    public virtual void setSlantOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setSlantOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the line-spacing override flag, slot 10. getLineCharSpacingOverrideFlag (slot 12),
    /// getLineSpacingTypeOverrideFlag (slot 80) and getAcadInterCharSpacingOverrideFlag (slot 86)
    /// are separate native entry points, not aliases of this one.
    /// </summary>
    public virtual bool getLineSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the line-spacing override flag, slot 11.
    /// </summary>
    public virtual void setLineSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the LineCharSpacing override flag, slot 12.
    /// </summary>
    public virtual bool getLineCharSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineCharSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the LineCharSpacing override flag, slot 13.
    /// </summary>
    public virtual void setLineCharSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineCharSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the underline-offset override flag, slot 14; distinct from getUnderlineOverrideFlag in
    /// slot 26.
    /// </summary>
    public virtual bool getUnderlineOffsetOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineOffsetOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the underline-offset override flag, slot 15.
    /// </summary>
    public virtual void setUnderlineOffsetOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineOffsetOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the overline-offset override flag, slot 16; the overline accessors mirror the
    /// underline ones, each in a slot of its own.
    /// </summary>
    public virtual bool getOverlineOffsetOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineOffsetOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the overline-offset override flag, slot 17.
    /// </summary>
    public virtual void setOverlineOffsetOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineOffsetOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the justification override flag, slot 18. getNodeJustificationOverrideFlag (slot 20)
    /// and getFullJustificationOverrideFlag (slot 78) are separate flags with their own native
    /// calls.
    /// </summary>
    public virtual bool getJustificationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getJustificationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the justification override flag, slot 19.
    /// </summary>
    public virtual void setJustificationOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setJustificationOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the node-justification override flag, slot 20.
    /// </summary>
    public virtual bool getNodeJustificationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getNodeJustificationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the node-justification override flag, slot 21.
    /// </summary>
    public virtual void setNodeJustificationOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setNodeJustificationOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the line-length override flag, slot 22.
    /// </summary>
    public virtual bool getLineLengthOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineLengthOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the line-length override flag, slot 23.
    /// </summary>
    public virtual void setLineLengthOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineLengthOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the direction override flag, slot 24.
    /// </summary>
    public virtual bool getDirectionOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getDirectionOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the direction override flag, slot 25.
    /// </summary>
    public virtual void setDirectionOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setDirectionOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the underline override flag, slot 26. Five more underline getters have their own
    /// slots: offset 14, style 52, weight 54, color 56 and StyleFlag 70.
    /// </summary>
    public virtual bool getUnderlineOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the underline override flag, slot 27.
    /// </summary>
    public virtual void setUnderlineOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the overline override flag, slot 28; its companions are offset 16, style 58, weight
    /// 60, color 62 and StyleFlag 68.
    /// </summary>
    public virtual bool getOverlineOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the overline override flag, slot 29.
    /// </summary>
    public virtual void setOverlineOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the italics override flag, slot 30.
    /// </summary>
    public virtual bool getItalicsOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getItalicsOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the italics override flag, slot 31.
    /// </summary>
    public virtual void setItalicsOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setItalicsOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the bold override flag, slot 32. Example: a subclass overriding only this method ends
    /// up with swigDelegate32 set and all 87 other delegate fields null.
    /// </summary>
    public virtual bool getBoldOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBoldOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the bold override flag, slot 33.
    /// </summary>
    public virtual void setBoldOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBoldOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the superscript override flag, slot 34.
    /// </summary>
    public virtual bool getSuperscriptOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getSuperscriptOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the superscript override flag, slot 35.
    /// </summary>
    public virtual void setSuperscriptOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setSuperscriptOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the subscript override flag, slot 36.
    /// </summary>
    public virtual bool getSubscriptOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getSubscriptOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the subscript override flag, slot 37.
    /// </summary>
    public virtual void setSubscriptOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setSubscriptOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the fixed-spacing override flag, slot 38.
    /// </summary>
    public virtual bool getFixedSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFixedSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the fixed-spacing override flag, slot 39.
    /// </summary>
    public virtual void setFixedSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFixedSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the background override flag, slot 40; the five background sub-flags declared after it
    /// take slots 42 to 51.
    /// </summary>
    public virtual bool getBackgroundOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the background override flag, slot 41.
    /// </summary>
    public virtual void setBackgroundOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the background-style override flag, slot 42.
    /// </summary>
    public virtual bool getBackgroundStyleOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundStyleOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the background-style override flag, slot 43.
    /// </summary>
    public virtual void setBackgroundStyleOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundStyleOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the background-weight override flag, slot 44.
    /// </summary>
    public virtual bool getBackgroundWeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundWeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the background-weight override flag, slot 45.
    /// </summary>
    public virtual void setBackgroundWeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundWeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the background-color override flag, slot 46; getBackgroundFillColorOverrideFlag in
    /// slot 48 is a separate flag.
    /// </summary>
    public virtual bool getBackgroundColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the background-color override flag, slot 47.
    /// </summary>
    public virtual void setBackgroundColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the background fill-color override flag, slot 48.
    /// </summary>
    public virtual bool getBackgroundFillColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundFillColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the background fill-color override flag, slot 49.
    /// </summary>
    public virtual void setBackgroundFillColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundFillColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the background-border override flag, slot 50, the last background getter.
    /// </summary>
    public virtual bool getBackgroundBorderOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundBorderOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the background-border override flag, slot 51.
    /// </summary>
    public virtual void setBackgroundBorderOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundBorderOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the underline-style override flag, slot 52; not the same native call as
    /// getUnderlineStyleFlagOverrideFlag in slot 70.
    /// </summary>
    public virtual bool getUnderlineStyleOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineStyleOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the underline-style override flag, slot 53.
    /// </summary>
    public virtual void setUnderlineStyleOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineStyleOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the underline-weight override flag, slot 54.
    /// </summary>
    public virtual bool getUnderlineWeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineWeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the underline-weight override flag, slot 55.
    /// </summary>
    public virtual void setUnderlineWeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineWeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the underline-color override flag, slot 56.
    /// </summary>
    public virtual bool getUnderlineColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the underline-color override flag, slot 57.
    /// </summary>
    public virtual void setUnderlineColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the overline-style override flag, slot 58; distinct from
    /// getOverlineStyleFlagOverrideFlag in slot 68.
    /// </summary>
    public virtual bool getOverlineStyleOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineStyleOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the overline-style override flag, slot 59.
    /// </summary>
    public virtual void setOverlineStyleOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineStyleOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the overline-weight override flag, slot 60.
    /// </summary>
    public virtual bool getOverlineWeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineWeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the overline-weight override flag, slot 61.
    /// </summary>
    public virtual void setOverlineWeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineWeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the overline-color override flag, slot 62.
    /// </summary>
    public virtual bool getOverlineColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the overline-color override flag, slot 63.
    /// </summary>
    public virtual void setOverlineColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the line-offset override flag, slot 64.
    /// </summary>
    public virtual bool getLineOffsetOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineOffsetOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the line-offset override flag, slot 65.
    /// </summary>
    public virtual void setLineOffsetOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineOffsetOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the fractions override flag, slot 66.
    /// </summary>
    public virtual bool getFractionsOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFractionsOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the fractions override flag, slot 67.
    /// </summary>
    public virtual void setFractionsOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFractionsOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the OverlineStyleFlag override flag, slot 68. Here the overline accessor comes before
    /// the underline one; slot numbers follow this declaration order and the argument order of the
    /// connect call.
    /// </summary>
    public virtual bool getOverlineStyleFlagOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineStyleFlagOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the OverlineStyleFlag override flag, slot 69.
    /// </summary>
    public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the UnderlineStyleFlag override flag, slot 70.
    /// </summary>
    public virtual bool getUnderlineStyleFlagOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineStyleFlagOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the UnderlineStyleFlag override flag, slot 71.
    /// </summary>
    public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the color override flag, slot 72; getColorFlagOverrideFlag in slot 76 is a separate
    /// flag.
    /// </summary>
    public virtual bool getColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the color override flag, slot 73.
    /// </summary>
    public virtual void setColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the width-factor override flag, slot 74.
    /// </summary>
    public virtual bool getWidthFactorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getWidthFactorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the width-factor override flag, slot 75.
    /// </summary>
    public virtual void setWidthFactorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setWidthFactorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the ColorFlag override flag, slot 76.
    /// </summary>
    public virtual bool getColorFlagOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getColorFlagOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the ColorFlag override flag, slot 77.
    /// </summary>
    public virtual void setColorFlagOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setColorFlagOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the full-justification override flag, slot 78.
    /// </summary>
    public virtual bool getFullJustificationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFullJustificationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the full-justification override flag, slot 79.
    /// </summary>
    public virtual void setFullJustificationOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFullJustificationOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the line-spacing-type override flag, slot 80.
    /// </summary>
    public virtual bool getLineSpacingTypeOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineSpacingTypeOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the line-spacing-type override flag, slot 81.
    /// </summary>
    public virtual void setLineSpacingTypeOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineSpacingTypeOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the backwards override flag, slot 82.
    /// </summary>
    public virtual bool getBackwardsOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackwardsOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the backwards override flag, slot 83.
    /// </summary>
    public virtual void setBackwardsOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackwardsOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the Upsidedown override flag, slot 84.
    /// </summary>
    public virtual bool getUpsidedownOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUpsidedownOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the Upsidedown override flag, slot 85.
    /// </summary>
    public virtual void setUpsidedownOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUpsidedownOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the AcadInterCharSpacing override flag, slot 86, the last getter.
    /// </summary>
    public virtual bool getAcadInterCharSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getAcadInterCharSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the AcadInterCharSpacing override flag, slot 87, the last of the 88 slots; a new
    /// accessor would need slot 88 in every parallel list: name test, type array, delegate type,
    /// field and connect argument.
    /// </summary>
    public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Decides for each of the 88 accessor slots whether a subclass supplies its own version, and
    /// passes the results to native code in one call. Slots follow declaration order, getter even
    /// and setter odd: slot 0 is getFontNumberOverrideFlag, slot 87
    /// setAcadInterCharSpacingOverrideFlag. Each delegate is bound to a private SwigDirectorMethod
    /// wrapper, not to the public accessor itself. Fields whose test fails stay null and are passed
    /// as null.
    /// </summary>
    private void SwigDirectorConnect() {
      // The name and swigMethodTypes0 must describe a real method of this class; a mismatch makes
      // GetMethod return null and SwigDerivedClassHasMethod throw, which aborts construction.
      if (SwigDerivedClassHasMethod("getFontNumberOverrideFlag", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_0(SwigDirectorMethodgetFontNumberOverrideFlag);
      // A setter slot pairs a one-bool signature with a delegate type taking bool; binding to the
      // private wrapper means every override call from native code passes through its catch chain.
      if (SwigDerivedClassHasMethod("setFontNumberOverrideFlag", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_1(SwigDirectorMethodsetFontNumberOverrideFlag);
      if (SwigDerivedClassHasMethod("getShxBigFontOverrideFlag", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_2(SwigDirectorMethodgetShxBigFontOverrideFlag);
      if (SwigDerivedClassHasMethod("setShxBigFontOverrideFlag", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_3(SwigDirectorMethodsetShxBigFontOverrideFlag);
      // Width (slots 4 and 5) and WidthFactor (slots 74 and 75) are tested separately, so
      // overriding one pair leaves the other's fields null.
      if (SwigDerivedClassHasMethod("getWidthOverrideFlag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_4(SwigDirectorMethodgetWidthOverrideFlag);
      if (SwigDerivedClassHasMethod("setWidthOverrideFlag", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_5(SwigDirectorMethodsetWidthOverrideFlag);
      if (SwigDerivedClassHasMethod("getHeightOverrideFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_6(SwigDirectorMethodgetHeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setHeightOverrideFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_7(SwigDirectorMethodsetHeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getSlantOverrideFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_8(SwigDirectorMethodgetSlantOverrideFlag);
      if (SwigDerivedClassHasMethod("setSlantOverrideFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_9(SwigDirectorMethodsetSlantOverrideFlag);
      // Each test costs one reflection lookup, so the 88 tests run once per constructed instance,
      // not once per accessor call.
      if (SwigDerivedClassHasMethod("getLineSpacingOverrideFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_10(SwigDirectorMethodgetLineSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineSpacingOverrideFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_11(SwigDirectorMethodsetLineSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineCharSpacingOverrideFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_12(SwigDirectorMethodgetLineCharSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineCharSpacingOverrideFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_13(SwigDirectorMethodsetLineCharSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineOffsetOverrideFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_14(SwigDirectorMethodgetUnderlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineOffsetOverrideFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_15(SwigDirectorMethodsetUnderlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineOffsetOverrideFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_16(SwigDirectorMethodgetOverlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineOffsetOverrideFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_17(SwigDirectorMethodsetOverlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("getJustificationOverrideFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_18(SwigDirectorMethodgetJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("setJustificationOverrideFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_19(SwigDirectorMethodsetJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("getNodeJustificationOverrideFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_20(SwigDirectorMethodgetNodeJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("setNodeJustificationOverrideFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_21(SwigDirectorMethodsetNodeJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineLengthOverrideFlag", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_22(SwigDirectorMethodgetLineLengthOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineLengthOverrideFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_23(SwigDirectorMethodsetLineLengthOverrideFlag);
      if (SwigDerivedClassHasMethod("getDirectionOverrideFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_24(SwigDirectorMethodgetDirectionOverrideFlag);
      if (SwigDerivedClassHasMethod("setDirectionOverrideFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_25(SwigDirectorMethodsetDirectionOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineOverrideFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_26(SwigDirectorMethodgetUnderlineOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineOverrideFlag", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_27(SwigDirectorMethodsetUnderlineOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineOverrideFlag", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_28(SwigDirectorMethodgetOverlineOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineOverrideFlag", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_29(SwigDirectorMethodsetOverlineOverrideFlag);
      if (SwigDerivedClassHasMethod("getItalicsOverrideFlag", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_30(SwigDirectorMethodgetItalicsOverrideFlag);
      if (SwigDerivedClassHasMethod("setItalicsOverrideFlag", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_31(SwigDirectorMethodsetItalicsOverrideFlag);
      // Worked case: for class B overriding only getBoldOverrideFlag, this is the only test that
      // succeeds, so swigDelegate32 is the only non-null argument passed below.
      if (SwigDerivedClassHasMethod("getBoldOverrideFlag", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_32(SwigDirectorMethodgetBoldOverrideFlag);
      if (SwigDerivedClassHasMethod("setBoldOverrideFlag", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_33(SwigDirectorMethodsetBoldOverrideFlag);
      if (SwigDerivedClassHasMethod("getSuperscriptOverrideFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_34(SwigDirectorMethodgetSuperscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("setSuperscriptOverrideFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_35(SwigDirectorMethodsetSuperscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("getSubscriptOverrideFlag", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_36(SwigDirectorMethodgetSubscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("setSubscriptOverrideFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_37(SwigDirectorMethodsetSubscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("getFixedSpacingOverrideFlag", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_38(SwigDirectorMethodgetFixedSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setFixedSpacingOverrideFlag", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_39(SwigDirectorMethodsetFixedSpacingOverrideFlag);
      // Slots 40 to 51 cover the six background pairs in the order they are declared above.
      if (SwigDerivedClassHasMethod("getBackgroundOverrideFlag", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_40(SwigDirectorMethodgetBackgroundOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundOverrideFlag", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_41(SwigDirectorMethodsetBackgroundOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundStyleOverrideFlag", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_42(SwigDirectorMethodgetBackgroundStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundStyleOverrideFlag", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_43(SwigDirectorMethodsetBackgroundStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundWeightOverrideFlag", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_44(SwigDirectorMethodgetBackgroundWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundWeightOverrideFlag", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_45(SwigDirectorMethodsetBackgroundWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundColorOverrideFlag", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_46(SwigDirectorMethodgetBackgroundColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundColorOverrideFlag", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_47(SwigDirectorMethodsetBackgroundColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundFillColorOverrideFlag", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_48(SwigDirectorMethodgetBackgroundFillColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundFillColorOverrideFlag", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_49(SwigDirectorMethodsetBackgroundFillColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundBorderOverrideFlag", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_50(SwigDirectorMethodgetBackgroundBorderOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundBorderOverrideFlag", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_51(SwigDirectorMethodsetBackgroundBorderOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineStyleOverrideFlag", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_52(SwigDirectorMethodgetUnderlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineStyleOverrideFlag", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_53(SwigDirectorMethodsetUnderlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineWeightOverrideFlag", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_54(SwigDirectorMethodgetUnderlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineWeightOverrideFlag", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_55(SwigDirectorMethodsetUnderlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineColorOverrideFlag", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_56(SwigDirectorMethodgetUnderlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineColorOverrideFlag", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_57(SwigDirectorMethodsetUnderlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineStyleOverrideFlag", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_58(SwigDirectorMethodgetOverlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineStyleOverrideFlag", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_59(SwigDirectorMethodsetOverlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineWeightOverrideFlag", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_60(SwigDirectorMethodgetOverlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineWeightOverrideFlag", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_61(SwigDirectorMethodsetOverlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineColorOverrideFlag", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_62(SwigDirectorMethodgetOverlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineColorOverrideFlag", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_63(SwigDirectorMethodsetOverlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineOffsetOverrideFlag", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_64(SwigDirectorMethodgetLineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineOffsetOverrideFlag", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_65(SwigDirectorMethodsetLineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("getFractionsOverrideFlag", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_66(SwigDirectorMethodgetFractionsOverrideFlag);
      if (SwigDerivedClassHasMethod("setFractionsOverrideFlag", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_67(SwigDirectorMethodsetFractionsOverrideFlag);
      // OverlineStyleFlag takes slots 68 and 69 ahead of UnderlineStyleFlag at 70 and 71, matching
      // their declaration order.
      if (SwigDerivedClassHasMethod("getOverlineStyleFlagOverrideFlag", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_68(SwigDirectorMethodgetOverlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineStyleFlagOverrideFlag", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_69(SwigDirectorMethodsetOverlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineStyleFlagOverrideFlag", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_70(SwigDirectorMethodgetUnderlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineStyleFlagOverrideFlag", swigMethodTypes71))
        swigDelegate71 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_71(SwigDirectorMethodsetUnderlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("getColorOverrideFlag", swigMethodTypes72))
        swigDelegate72 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_72(SwigDirectorMethodgetColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setColorOverrideFlag", swigMethodTypes73))
        swigDelegate73 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_73(SwigDirectorMethodsetColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getWidthFactorOverrideFlag", swigMethodTypes74))
        swigDelegate74 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_74(SwigDirectorMethodgetWidthFactorOverrideFlag);
      if (SwigDerivedClassHasMethod("setWidthFactorOverrideFlag", swigMethodTypes75))
        swigDelegate75 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_75(SwigDirectorMethodsetWidthFactorOverrideFlag);
      if (SwigDerivedClassHasMethod("getColorFlagOverrideFlag", swigMethodTypes76))
        swigDelegate76 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_76(SwigDirectorMethodgetColorFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("setColorFlagOverrideFlag", swigMethodTypes77))
        swigDelegate77 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_77(SwigDirectorMethodsetColorFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("getFullJustificationOverrideFlag", swigMethodTypes78))
        swigDelegate78 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_78(SwigDirectorMethodgetFullJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("setFullJustificationOverrideFlag", swigMethodTypes79))
        swigDelegate79 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_79(SwigDirectorMethodsetFullJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineSpacingTypeOverrideFlag", swigMethodTypes80))
        swigDelegate80 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_80(SwigDirectorMethodgetLineSpacingTypeOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineSpacingTypeOverrideFlag", swigMethodTypes81))
        swigDelegate81 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_81(SwigDirectorMethodsetLineSpacingTypeOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackwardsOverrideFlag", swigMethodTypes82))
        swigDelegate82 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_82(SwigDirectorMethodgetBackwardsOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackwardsOverrideFlag", swigMethodTypes83))
        swigDelegate83 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_83(SwigDirectorMethodsetBackwardsOverrideFlag);
      if (SwigDerivedClassHasMethod("getUpsidedownOverrideFlag", swigMethodTypes84))
        swigDelegate84 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_84(SwigDirectorMethodgetUpsidedownOverrideFlag);
      if (SwigDerivedClassHasMethod("setUpsidedownOverrideFlag", swigMethodTypes85))
        swigDelegate85 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_85(SwigDirectorMethodsetUpsidedownOverrideFlag);
      // The last pair, slots 86 and 87.
      if (SwigDerivedClassHasMethod("getAcadInterCharSpacingOverrideFlag", swigMethodTypes86))
        swigDelegate86 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_86(SwigDirectorMethodgetAcadInterCharSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setAcadInterCharSpacingOverrideFlag", swigMethodTypes87))
        swigDelegate87 = new SwigDelegateOdDgTextStyleOverrideFlagsImpl_87(SwigDirectorMethodsetAcadInterCharSpacingOverrideFlag);
      // Passes all 88 delegates in slot order, nulls included. It has to run after every field
      // above is assigned, since a delegate assigned later would never reach native code. Fields
      // rather than locals hold the delegates so they stay reachable as long as this wrapper does;
      // a function pointer held by native code does not by itself keep a managed delegate alive.
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87);
    }

    /// <summary>
    /// Reports whether the runtime type declares its own version of methodName with exactly these
    /// parameter types. For a plain OdDgTextStyleOverrideFlagsImpl the found method's DeclaringType
    /// is this class, and IsSubclassOf returns false for the class itself. For B :
    /// OdDgTextStyleOverrideFlagsImpl overriding getBoldOverrideFlag, DeclaringType is B and the
    /// result is true. If B overrides nothing, GetMethod returns the inherited method,
    /// DeclaringType is this class again, and the result is false. For C : B with no override of
    /// its own, DeclaringType is B, so C still counts as overriding.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Public and non-public instance methods are both searched, and methodTypes selects the
      // overload: an empty array matches the parameterless getter, a one-bool array the setter, so
      // a subclass method setBoldOverrideFlag(int) is not taken for an override. If nothing
      // matches, methodInfo is null and the next line throws NullReferenceException.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleOverrideFlagsImpl));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Target of swigDelegate0, called from native code. The call is virtual, so it lands in the
    /// subclass override whose presence made this slot's test succeed.
    /// </summary>
    private bool SwigDirectorMethodgetFontNumberOverrideFlag() {
      return getFontNumberOverrideFlag();
    }

    /// <summary>
    /// Target of swigDelegate1, whose caller is native code. The setter's exceptions are caught
    /// here and handed to TG_Db_Globals helpers instead of leaving this method. Catches are tried
    /// top to bottom: OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError,
    /// and System.Exception comes last, taking anything the first three did not match.
    /// </summary>
    private void SwigDirectorMethodsetFontNumberOverrideFlag(bool val) {
      try {
        // The virtual call runs the subclass override; its exceptions are the ones translated
        // below.
        setFontNumberOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate2 only when a subclass overrides getShxBigFontOverrideFlag; otherwise
    /// no delegate is ever made from this method.
    /// </summary>
    private bool SwigDirectorMethodgetShxBigFontOverrideFlag() {
      return getShxBigFontOverrideFlag();
    }

    /// <summary>
    /// Bound to swigDelegate3; an OdError from the subclass setter is passed to
    /// throw_native_OdError rather than left to propagate out of this method.
    /// </summary>
    private void SwigDirectorMethodsetShxBigFontOverrideFlag(bool val) {
      try {
        setShxBigFontOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 4 target; resolves to the most derived getWidthOverrideFlag.
    /// </summary>
    private bool SwigDirectorMethodgetWidthOverrideFlag() {
      return getWidthOverrideFlag();
    }

    /// <summary>
    /// Slot 5 target; runs the overriding setWidthOverrideFlag inside the shared catch chain.
    /// </summary>
    private void SwigDirectorMethodsetWidthOverrideFlag(bool val) {
      try {
        setWidthOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 6 target for the height getter.
    /// </summary>
    private bool SwigDirectorMethodgetHeightOverrideFlag() {
      return getHeightOverrideFlag();
    }

    /// <summary>
    /// Slot 7 target; any exception type not listed in the first three clauses is reduced to its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodsetHeightOverrideFlag(bool val) {
      try {
        setHeightOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 8 target, slant getter.
    /// </summary>
    private bool SwigDirectorMethodgetSlantOverrideFlag() {
      return getSlantOverrideFlag();
    }

    /// <summary>
    /// Slot 9 target, slant setter.
    /// </summary>
    private void SwigDirectorMethodsetSlantOverrideFlag(bool val) {
      try {
        setSlantOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 10 target, line-spacing getter.
    /// </summary>
    private bool SwigDirectorMethodgetLineSpacingOverrideFlag() {
      return getLineSpacingOverrideFlag();
    }

    /// <summary>
    /// Slot 11 target, line-spacing setter.
    /// </summary>
    private void SwigDirectorMethodsetLineSpacingOverrideFlag(bool val) {
      try {
        setLineSpacingOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 12 target, LineCharSpacing getter.
    /// </summary>
    private bool SwigDirectorMethodgetLineCharSpacingOverrideFlag() {
      return getLineCharSpacingOverrideFlag();
    }

    /// <summary>
    /// Slot 13 target, LineCharSpacing setter.
    /// </summary>
    private void SwigDirectorMethodsetLineCharSpacingOverrideFlag(bool val) {
      try {
        setLineCharSpacingOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 14 target, underline-offset getter.
    /// </summary>
    private bool SwigDirectorMethodgetUnderlineOffsetOverrideFlag() {
      return getUnderlineOffsetOverrideFlag();
    }

    /// <summary>
    /// Slot 15 target, underline-offset setter.
    /// </summary>
    private void SwigDirectorMethodsetUnderlineOffsetOverrideFlag(bool val) {
      try {
        setUnderlineOffsetOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 16 target, overline-offset getter.
    /// </summary>
    private bool SwigDirectorMethodgetOverlineOffsetOverrideFlag() {
      return getOverlineOffsetOverrideFlag();
    }

    /// <summary>
    /// Slot 17 target, overline-offset setter.
    /// </summary>
    private void SwigDirectorMethodsetOverlineOffsetOverrideFlag(bool val) {
      try {
        setOverlineOffsetOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 18 target, justification getter.
    /// </summary>
    private bool SwigDirectorMethodgetJustificationOverrideFlag() {
      return getJustificationOverrideFlag();
    }

    /// <summary>
    /// Slot 19 target, justification setter.
    /// </summary>
    private void SwigDirectorMethodsetJustificationOverrideFlag(bool val) {
      try {
        setJustificationOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 20 target, node-justification getter.
    /// </summary>
    private bool SwigDirectorMethodgetNodeJustificationOverrideFlag() {
      return getNodeJustificationOverrideFlag();
    }

    /// <summary>
    /// Slot 21 target, node-justification setter.
    /// </summary>
    private void SwigDirectorMethodsetNodeJustificationOverrideFlag(bool val) {
      try {
        setNodeJustificationOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 22 target, line-length getter.
    /// </summary>
    private bool SwigDirectorMethodgetLineLengthOverrideFlag() {
      return getLineLengthOverrideFlag();
    }

    /// <summary>
    /// Slot 23 target, line-length setter.
    /// </summary>
    private void SwigDirectorMethodsetLineLengthOverrideFlag(bool val) {
      try {
        setLineLengthOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 24 target, direction getter.
    /// </summary>
    private bool SwigDirectorMethodgetDirectionOverrideFlag() {
      return getDirectionOverrideFlag();
    }

    /// <summary>
    /// Slot 25 target, direction setter.
    /// </summary>
    private void SwigDirectorMethodsetDirectionOverrideFlag(bool val) {
      try {
        setDirectionOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 26 target, underline getter.
    /// </summary>
    private bool SwigDirectorMethodgetUnderlineOverrideFlag() {
      return getUnderlineOverrideFlag();
    }

    /// <summary>
    /// Slot 27 target, underline setter.
    /// </summary>
    private void SwigDirectorMethodsetUnderlineOverrideFlag(bool val) {
      try {
        setUnderlineOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 28 target, overline getter.
    /// </summary>
    private bool SwigDirectorMethodgetOverlineOverrideFlag() {
      return getOverlineOverrideFlag();
    }

    /// <summary>
    /// Slot 29 target, overline setter.
    /// </summary>
    private void SwigDirectorMethodsetOverlineOverrideFlag(bool val) {
      try {
        setOverlineOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 30 target, italics getter.
    /// </summary>
    private bool SwigDirectorMethodgetItalicsOverrideFlag() {
      return getItalicsOverrideFlag();
    }

    /// <summary>
    /// Slot 31 target, italics setter.
    /// </summary>
    private void SwigDirectorMethodsetItalicsOverrideFlag(bool val) {
      try {
        setItalicsOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 32 target; in the bold-only subclass example this is the single wrapper that native
    /// code receives a delegate for.
    /// </summary>
    private bool SwigDirectorMethodgetBoldOverrideFlag() {
      return getBoldOverrideFlag();
    }

    /// <summary>
    /// Slot 33 target, bold setter.
    /// </summary>
    private void SwigDirectorMethodsetBoldOverrideFlag(bool val) {
      try {
        setBoldOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 34 target, superscript getter.
    /// </summary>
    private bool SwigDirectorMethodgetSuperscriptOverrideFlag() {
      return getSuperscriptOverrideFlag();
    }

    /// <summary>
    /// Slot 35 target, superscript setter.
    /// </summary>
    private void SwigDirectorMethodsetSuperscriptOverrideFlag(bool val) {
      try {
        setSuperscriptOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 36 target, subscript getter.
    /// </summary>
    private bool SwigDirectorMethodgetSubscriptOverrideFlag() {
      return getSubscriptOverrideFlag();
    }

    /// <summary>
    /// Slot 37 target, subscript setter.
    /// </summary>
    private void SwigDirectorMethodsetSubscriptOverrideFlag(bool val) {
      try {
        setSubscriptOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 38 target, fixed-spacing getter.
    /// </summary>
    private bool SwigDirectorMethodgetFixedSpacingOverrideFlag() {
      return getFixedSpacingOverrideFlag();
    }

    /// <summary>
    /// Slot 39 target, fixed-spacing setter.
    /// </summary>
    private void SwigDirectorMethodsetFixedSpacingOverrideFlag(bool val) {
      try {
        setFixedSpacingOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 40 target, background getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackgroundOverrideFlag() {
      return getBackgroundOverrideFlag();
    }

    /// <summary>
    /// Slot 41 target, background setter.
    /// </summary>
    private void SwigDirectorMethodsetBackgroundOverrideFlag(bool val) {
      try {
        setBackgroundOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 42 target, background-style getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackgroundStyleOverrideFlag() {
      return getBackgroundStyleOverrideFlag();
    }

    /// <summary>
    /// Slot 43 target, background-style setter.
    /// </summary>
    private void SwigDirectorMethodsetBackgroundStyleOverrideFlag(bool val) {
      try {
        setBackgroundStyleOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 44 target, background-weight getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackgroundWeightOverrideFlag() {
      return getBackgroundWeightOverrideFlag();
    }

    /// <summary>
    /// Slot 45 target, background-weight setter.
    /// </summary>
    private void SwigDirectorMethodsetBackgroundWeightOverrideFlag(bool val) {
      try {
        setBackgroundWeightOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 46 target, background-color getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackgroundColorOverrideFlag() {
      return getBackgroundColorOverrideFlag();
    }

    /// <summary>
    /// Slot 47 target, background-color setter.
    /// </summary>
    private void SwigDirectorMethodsetBackgroundColorOverrideFlag(bool val) {
      try {
        setBackgroundColorOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 48 target, background fill-color getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackgroundFillColorOverrideFlag() {
      return getBackgroundFillColorOverrideFlag();
    }

    /// <summary>
    /// Slot 49 target, background fill-color setter.
    /// </summary>
    private void SwigDirectorMethodsetBackgroundFillColorOverrideFlag(bool val) {
      try {
        setBackgroundFillColorOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 50 target, background-border getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackgroundBorderOverrideFlag() {
      return getBackgroundBorderOverrideFlag();
    }

    /// <summary>
    /// Slot 51 target, background-border setter.
    /// </summary>
    private void SwigDirectorMethodsetBackgroundBorderOverrideFlag(bool val) {
      try {
        setBackgroundBorderOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 52 target, underline-style getter.
    /// </summary>
    private bool SwigDirectorMethodgetUnderlineStyleOverrideFlag() {
      return getUnderlineStyleOverrideFlag();
    }

    /// <summary>
    /// Slot 53 target, underline-style setter.
    /// </summary>
    private void SwigDirectorMethodsetUnderlineStyleOverrideFlag(bool val) {
      try {
        setUnderlineStyleOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 54 target, underline-weight getter.
    /// </summary>
    private bool SwigDirectorMethodgetUnderlineWeightOverrideFlag() {
      return getUnderlineWeightOverrideFlag();
    }

    /// <summary>
    /// Slot 55 target, underline-weight setter.
    /// </summary>
    private void SwigDirectorMethodsetUnderlineWeightOverrideFlag(bool val) {
      try {
        setUnderlineWeightOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 56 target, underline-color getter.
    /// </summary>
    private bool SwigDirectorMethodgetUnderlineColorOverrideFlag() {
      return getUnderlineColorOverrideFlag();
    }

    /// <summary>
    /// Slot 57 target, underline-color setter.
    /// </summary>
    private void SwigDirectorMethodsetUnderlineColorOverrideFlag(bool val) {
      try {
        setUnderlineColorOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 58 target, overline-style getter.
    /// </summary>
    private bool SwigDirectorMethodgetOverlineStyleOverrideFlag() {
      return getOverlineStyleOverrideFlag();
    }

    /// <summary>
    /// Slot 59 target, overline-style setter.
    /// </summary>
    private void SwigDirectorMethodsetOverlineStyleOverrideFlag(bool val) {
      try {
        setOverlineStyleOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 60 target, overline-weight getter.
    /// </summary>
    private bool SwigDirectorMethodgetOverlineWeightOverrideFlag() {
      return getOverlineWeightOverrideFlag();
    }

    /// <summary>
    /// Slot 61 target, overline-weight setter.
    /// </summary>
    private void SwigDirectorMethodsetOverlineWeightOverrideFlag(bool val) {
      try {
        setOverlineWeightOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 62 target, overline-color getter.
    /// </summary>
    private bool SwigDirectorMethodgetOverlineColorOverrideFlag() {
      return getOverlineColorOverrideFlag();
    }

    /// <summary>
    /// Slot 63 target, overline-color setter.
    /// </summary>
    private void SwigDirectorMethodsetOverlineColorOverrideFlag(bool val) {
      try {
        setOverlineColorOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 64 target, line-offset getter.
    /// </summary>
    private bool SwigDirectorMethodgetLineOffsetOverrideFlag() {
      return getLineOffsetOverrideFlag();
    }

    /// <summary>
    /// Slot 65 target, line-offset setter.
    /// </summary>
    private void SwigDirectorMethodsetLineOffsetOverrideFlag(bool val) {
      try {
        setLineOffsetOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 66 target, fractions getter.
    /// </summary>
    private bool SwigDirectorMethodgetFractionsOverrideFlag() {
      return getFractionsOverrideFlag();
    }

    /// <summary>
    /// Slot 67 target, fractions setter.
    /// </summary>
    private void SwigDirectorMethodsetFractionsOverrideFlag(bool val) {
      try {
        setFractionsOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 68 target, OverlineStyleFlag getter.
    /// </summary>
    private bool SwigDirectorMethodgetOverlineStyleFlagOverrideFlag() {
      return getOverlineStyleFlagOverrideFlag();
    }

    /// <summary>
    /// Slot 69 target, OverlineStyleFlag setter.
    /// </summary>
    private void SwigDirectorMethodsetOverlineStyleFlagOverrideFlag(bool val) {
      try {
        setOverlineStyleFlagOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 70 target, UnderlineStyleFlag getter.
    /// </summary>
    private bool SwigDirectorMethodgetUnderlineStyleFlagOverrideFlag() {
      return getUnderlineStyleFlagOverrideFlag();
    }

    /// <summary>
    /// Slot 71 target, UnderlineStyleFlag setter.
    /// </summary>
    private void SwigDirectorMethodsetUnderlineStyleFlagOverrideFlag(bool val) {
      try {
        setUnderlineStyleFlagOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 72 target, color getter.
    /// </summary>
    private bool SwigDirectorMethodgetColorOverrideFlag() {
      return getColorOverrideFlag();
    }

    /// <summary>
    /// Slot 73 target, color setter.
    /// </summary>
    private void SwigDirectorMethodsetColorOverrideFlag(bool val) {
      try {
        setColorOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 74 target, width-factor getter.
    /// </summary>
    private bool SwigDirectorMethodgetWidthFactorOverrideFlag() {
      return getWidthFactorOverrideFlag();
    }

    /// <summary>
    /// Slot 75 target, width-factor setter.
    /// </summary>
    private void SwigDirectorMethodsetWidthFactorOverrideFlag(bool val) {
      try {
        setWidthFactorOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 76 target, ColorFlag getter.
    /// </summary>
    private bool SwigDirectorMethodgetColorFlagOverrideFlag() {
      return getColorFlagOverrideFlag();
    }

    /// <summary>
    /// Slot 77 target, ColorFlag setter.
    /// </summary>
    private void SwigDirectorMethodsetColorFlagOverrideFlag(bool val) {
      try {
        setColorFlagOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 78 target, full-justification getter.
    /// </summary>
    private bool SwigDirectorMethodgetFullJustificationOverrideFlag() {
      return getFullJustificationOverrideFlag();
    }

    /// <summary>
    /// Slot 79 target, full-justification setter.
    /// </summary>
    private void SwigDirectorMethodsetFullJustificationOverrideFlag(bool val) {
      try {
        setFullJustificationOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 80 target, line-spacing-type getter.
    /// </summary>
    private bool SwigDirectorMethodgetLineSpacingTypeOverrideFlag() {
      return getLineSpacingTypeOverrideFlag();
    }

    /// <summary>
    /// Slot 81 target, line-spacing-type setter.
    /// </summary>
    private void SwigDirectorMethodsetLineSpacingTypeOverrideFlag(bool val) {
      try {
        setLineSpacingTypeOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 82 target, backwards getter.
    /// </summary>
    private bool SwigDirectorMethodgetBackwardsOverrideFlag() {
      return getBackwardsOverrideFlag();
    }

    /// <summary>
    /// Slot 83 target, backwards setter.
    /// </summary>
    private void SwigDirectorMethodsetBackwardsOverrideFlag(bool val) {
      try {
        setBackwardsOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 84 target, Upsidedown getter.
    /// </summary>
    private bool SwigDirectorMethodgetUpsidedownOverrideFlag() {
      return getUpsidedownOverrideFlag();
    }

    /// <summary>
    /// Slot 85 target, Upsidedown setter.
    /// </summary>
    private void SwigDirectorMethodsetUpsidedownOverrideFlag(bool val) {
      try {
        setUpsidedownOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// Slot 86 target, the last getter wrapper.
    /// </summary>
    private bool SwigDirectorMethodgetAcadInterCharSpacingOverrideFlag() {
      return getAcadInterCharSpacingOverrideFlag();
    }

    /// <summary>
    /// Slot 87 target, the last wrapper; its catch chain is the same as in every other setter
    /// wrapper above.
    /// </summary>
    private void SwigDirectorMethodsetAcadInterCharSpacingOverrideFlag(bool val) {
      try {
        setAcadInterCharSpacingOverrideFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEX) {
        TG_Db_Globals.throw_native_OdError(odEX);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix) {
        TG_Db_Globals.throw_native_OdError(qualeNix);
      }
      catch (System.Exception exc) {
        TG_Db_Globals.throw_native_exception_string(exc.ToString());
      }
    }

    /// <summary>
    /// The native object this wrapper speaks for, IntPtr.Zero after Dispose(bool). Every accessor
    /// passes it, and the HandleRef keeps this wrapper reachable during each such call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; protected, so a derived class
    /// can see whether it owns the pointer. Set in the constructor and cleared by Dispose(bool).
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    /// <summary>
    /// Delegate types come in pairs matching the two accessor shapes: each even-numbered type takes
    /// nothing and returns bool, like the getters; each odd-numbered one takes a bool and returns
    /// nothing, like the setters. For every slot N, the type ending in N, the field swigDelegateN
    /// and swigMethodTypesN describe the same accessor.
    /// </summary>
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_0();
    /// <summary>
    /// Setter shape; its number is one above its getter's, so _1 pairs with _0 for the font-number
    /// flag.
    /// </summary>
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_1(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_2();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_3(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_4();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_5(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_6();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_7(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_8();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_9(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_10();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_11(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_12();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_13(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_14();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_15(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_16();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_17(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_18();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_19(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_20();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_21(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_22();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_23(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_24();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_25(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_26();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_27(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_28();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_29(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_30();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_31(bool val);
    /// <summary>
    /// Slot 32, the bold getter used in the worked example.
    /// </summary>
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_32();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_33(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_34();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_35(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_36();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_37(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_38();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_39(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_40();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_41(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_42();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_43(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_44();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_45(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_46();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_47(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_48();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_49(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_50();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_51(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_52();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_53(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_54();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_55(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_56();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_57(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_58();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_59(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_60();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_61(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_62();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_63(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_64();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_65(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_66();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_67(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_68();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_69(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_70();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_71(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_72();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_73(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_74();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_75(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_76();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_77(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_78();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_79(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_80();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_81(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_82();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_83(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_84();
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_85(bool val);
    public delegate bool SwigDelegateOdDgTextStyleOverrideFlagsImpl_86();
    /// <summary>
    /// Slot 87, the last setter shape, paired with _86 for the AcadInterCharSpacing flag.
    /// </summary>
    public delegate void SwigDelegateOdDgTextStyleOverrideFlagsImpl_87(bool val);
    /// <summary>
    /// Holds the slot-0 delegate when a subclass overrides getFontNumberOverrideFlag, otherwise
    /// null. As an instance field it lives as long as this wrapper, which keeps the delegate from
    /// being collected while native code may still call it.
    /// </summary>
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_3 swigDelegate3;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_4 swigDelegate4;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_5 swigDelegate5;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_6 swigDelegate6;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_7 swigDelegate7;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_8 swigDelegate8;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_9 swigDelegate9;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_10 swigDelegate10;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_11 swigDelegate11;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_12 swigDelegate12;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_13 swigDelegate13;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_14 swigDelegate14;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_15 swigDelegate15;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_16 swigDelegate16;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_17 swigDelegate17;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_18 swigDelegate18;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_19 swigDelegate19;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_20 swigDelegate20;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_21 swigDelegate21;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_22 swigDelegate22;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_23 swigDelegate23;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_24 swigDelegate24;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_25 swigDelegate25;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_26 swigDelegate26;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_27 swigDelegate27;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_28 swigDelegate28;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_29 swigDelegate29;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_30 swigDelegate30;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_31 swigDelegate31;
    /// <summary>
    /// Non-null only when getBoldOverrideFlag is overridden, as in the worked example.
    /// </summary>
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_32 swigDelegate32;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_33 swigDelegate33;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_34 swigDelegate34;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_35 swigDelegate35;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_36 swigDelegate36;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_37 swigDelegate37;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_38 swigDelegate38;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_39 swigDelegate39;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_40 swigDelegate40;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_41 swigDelegate41;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_42 swigDelegate42;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_43 swigDelegate43;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_44 swigDelegate44;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_45 swigDelegate45;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_46 swigDelegate46;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_47 swigDelegate47;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_48 swigDelegate48;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_49 swigDelegate49;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_50 swigDelegate50;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_51 swigDelegate51;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_52 swigDelegate52;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_53 swigDelegate53;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_54 swigDelegate54;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_55 swigDelegate55;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_56 swigDelegate56;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_57 swigDelegate57;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_58 swigDelegate58;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_59 swigDelegate59;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_60 swigDelegate60;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_61 swigDelegate61;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_62 swigDelegate62;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_63 swigDelegate63;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_64 swigDelegate64;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_65 swigDelegate65;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_66 swigDelegate66;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_67 swigDelegate67;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_68 swigDelegate68;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_69 swigDelegate69;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_70 swigDelegate70;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_71 swigDelegate71;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_72 swigDelegate72;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_73 swigDelegate73;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_74 swigDelegate74;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_75 swigDelegate75;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_76 swigDelegate76;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_77 swigDelegate77;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_78 swigDelegate78;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_79 swigDelegate79;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_80 swigDelegate80;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_81 swigDelegate81;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_82 swigDelegate82;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_83 swigDelegate83;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_84 swigDelegate84;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_85 swigDelegate85;
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_86 swigDelegate86;
    /// <summary>
    /// Last delegate field, slot 87; its position in the connect call must stay last.
    /// </summary>
    private SwigDelegateOdDgTextStyleOverrideFlagsImpl_87 swigDelegate87;

    /// <summary>
    /// Parameter-type lists for the reflection lookup; static, so all instances share them and they
    /// are built once per type. An empty array selects the parameterless getter.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    /// <summary>
    /// A single typeof(bool) selects the setter that takes exactly one bool, and nothing else.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes83 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes84 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes85 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes86 = new global::System.Type[] {  };
    /// <summary>
    /// Last array, for setAcadInterCharSpacingOverrideFlag; slot 87 closes the list of 88.
    /// </summary>
    private static global::System.Type[] swigMethodTypes87 = new global::System.Type[] { typeof(bool) };
  }
}
