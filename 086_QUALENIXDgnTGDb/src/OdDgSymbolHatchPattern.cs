/*
 * Exposes a native symbol hatch pattern object to managed code, and lets managed subclasses
 * override its virtual members so that native code calls back into them. Each wrapper method
 * passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending, so native errors surface right after the call that
 * caused them. The public parameterless constructor creates the native object and then runs
 * SwigDirectorConnect. That method uses reflection to find which of 64 virtual members the runtime
 * subclass overrides, registers a delegate for each one found, and leaves the rest null. The
 * private SwigDirectorMethod callbacks run the managed member and, in most cases, turn a managed
 * exception into a native error instead of letting it leave the callback, while Dispose deletes
 * the native object at most once and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Subclass of OdDgHatchPattern whose callback slots 0 to 37 cover queryX, isA and members this
  /// class inherits (copyFrom, getType, the tolerance, rotation, multiline, offset, hole style,
  /// pixel size, annotation and hatch scale and snappable properties, scalePattern and copy), while
  /// slots 38 to 63 cover the getter and setter pairs declared here, from getSpace1 to setSymbolId.
  /// </summary>
  public class OdDgSymbolHatchPattern : OdDgHatchPattern {
    /// <summary>
    /// Native pointer for this level of the hierarchy, wrapped with this object as owner so the
    /// wrapper stays reachable during each platform call that uses it. Dispose sets it to zero, and
    /// every accessor passes it on unchanged.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native object. The base class receives the pointer returned by the native
    /// upcast entry, while this class keeps cPtr itself, so each level hands its own native entry
    /// points the pointer they expect, even where the two addresses differ. cMemoryOwn is passed to
    /// the base, and Dispose later reads the inherited swigCMemOwn flag to decide whether to
    /// delete.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSymbolHatchPattern(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
      // Naming this wrapper as the HandleRef owner keeps the garbage collector from finalizing the
      // wrapper while a native call is still using the pointer.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle that other wrappers pass to native entry points. A null wrapper maps to a
    /// zero handle, so passing null through a wrapper sends a null native pointer instead of
    /// throwing a NullReferenceException here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgSymbolHatchPattern obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native side while holding a lock on this instance, so two threads disposing at
    /// once cannot both reach the delete. For example, an object built by the public constructor
    /// owns its native object (it passes true), so its first Dispose deletes that object; a wrapper
    /// whose flag is false only drops its handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this level was already released, so a second Dispose call skips
        // straight to base.Dispose.
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the native delete, so even a reentrant call cannot issue
            // a second delete for the same pointer.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgSymbolHatchPattern(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so no later call
          // through this wrapper reaches the freed or foreign native object via a stale pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Runs on every call, including when this level had nothing left to release, and it runs
        // inside the same lock.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts a general runtime object to this type through the native cast entry and wraps the
    /// result with Helpers.GetRXObject. The new modifier hides the base class's static cast instead
    /// of overriding it, so which cast runs depends on the static type named at the call site.
    /// </summary>
    public new static OdDgSymbolHatchPattern cast(OdRxObject pObj) {
      OdDgSymbolHatchPattern ret = Helpers.GetRXObject<OdDgSymbolHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_cast(OdRxObject.getCPtr(pObj)), true, true);
      // The native side records a failure rather than throwing across the boundary; checking
      // Pending right after the call and throwing the retrieved exception makes the caller see the
      // error before any result is used. Every wrapper method in this class repeats this step.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor for this type. It is static and passes no instance
    /// handle, so the result does not depend on any particular object.
    /// </summary>
    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the native entry by whether the runtime subclass overrides isA. With an override,
    /// the SwigExplicit entry runs this class's own native implementation, so a base.isA() call
    /// inside the override does not pass back through callback slot 1 into the same override;
    /// without one, the ordinary virtual entry is used. The raw result is then wrapped by
    /// Helpers.GetRXObject.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_isASwigExplicitOdDgSymbolHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch rule as isA, using parameter list swigMethodTypes0 and the SwigExplicit entry
    /// when a subclass overrides queryX. protocolClass is passed as its handle from
    /// OdRxClass.getCPtr.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_queryXSwigExplicitOdDgSymbolHatchPattern(swigCPtr,OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_queryX(swigCPtr,OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory through the native createObject entry, separate from the public constructor.
    /// This method itself registers no callbacks, so director behaviour for the returned object
    /// depends on what Helpers.GetRXObject produces for it.
    /// </summary>
    public new static OdDgSymbolHatchPattern createObject() {
      OdDgSymbolHatchPattern ret = Helpers.GetRXObject<OdDgSymbolHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value from the native object on every call, and this wrapper caches nothing. An
    /// override of this virtual is what native code reaches through slot 38, when the object was
    /// built by the public constructor.
    /// </summary>
    public virtual double getSpace1() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getSpace1(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes straight through to the native object; the value is passed as is, with no range check
    /// on this side. Native callers reach an override through slot 39.
    /// </summary>
    public virtual void setSpace1(double space) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setSpace1(swigCPtr, space);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fetched from the native object on each call. A subclass override is registered in slot 40
    /// and receives native calls there.
    /// </summary>
    public virtual double getAngle1() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getAngle1(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the angle to native code unchanged, with no normalization here. Overrides are called
    /// from native code through slot 41.
    /// </summary>
    public virtual void setAngle1(double angle) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setAngle1(swigCPtr, angle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the second spacing value from the native object. Overrides are reachable from native
    /// code through slot 42.
    /// </summary>
    public virtual double getSpace2() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getSpace2(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the second spacing value natively with no check here. Slot 43 routes native calls to
    /// an override.
    /// </summary>
    public virtual void setSpace2(double space) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setSpace2(swigCPtr, space);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the second angle from the native object. Native callers reach an override through slot
    /// 44.
    /// </summary>
    public virtual double getAngle2() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getAngle2(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the second angle natively, passed unchanged. Slot 45 carries native calls to an
    /// override.
    /// </summary>
    public virtual void setAngle2(double angle) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setAngle2(swigCPtr, angle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the scale from native storage on each call. An override is reached through slot 46.
    /// </summary>
    public virtual double getScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the scale unchanged; any validation happens on the native side. Slot 47 carries
    /// native calls to an override.
    /// </summary>
    public virtual void setScale(double scale) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setScale(swigCPtr, scale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native flag as a managed bool. Slot 48 carries native calls to an override.
    /// </summary>
    public virtual bool getTrueScaleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getTrueScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the native flag. Overrides receive native calls through slot 49.
    /// </summary>
    public virtual void setTrueScaleFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setTrueScaleFlag(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native unsigned index as is, with no mapping to a colour object here. Slot 50
    /// routes native calls to an override.
    /// </summary>
    public virtual uint getColorIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the index unchanged; the full uint range is accepted on this side. Native callers
    /// reach an override through slot 51.
    /// </summary>
    public virtual void setColorIndex(uint colorIndex) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setColorIndex(swigCPtr, colorIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native flag that pairs with the colour index. Slot 52 carries native calls to an
    /// override.
    /// </summary>
    public virtual bool getUseColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getUseColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets that flag natively; it is stored independently of the index, so setting one does not
    /// change the other through this wrapper. Slot 53 routes native calls to an override.
    /// </summary>
    public virtual void setUseColorFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setUseColorFlag(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native unsigned entry id unchanged. An override is reached from native code
    /// through slot 54.
    /// </summary>
    public virtual uint getLineStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getLineStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the id unchanged, with no lookup or check here. Slot 55 carries native calls to an
    /// override.
    /// </summary>
    public virtual void setLineStyleEntryId(uint id) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setLineStyleEntryId(swigCPtr, id);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native flag paired with the line style entry id. Slot 56 routes native calls to an
    /// override.
    /// </summary>
    public virtual bool getUseLineStyleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getUseLineStyleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets that flag natively. Overrides receive native calls through slot 57.
    /// </summary>
    public virtual void setUseLineStyleFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setUseLineStyleFlag(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native unsigned weight as is. Slot 58 carries native calls to an override.
    /// </summary>
    public virtual uint getLineWeight() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getLineWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the weight unchanged. Native callers reach an override through slot 59.
    /// </summary>
    public virtual void setLineWeight(uint weight) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setLineWeight(swigCPtr, weight);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native flag paired with the line weight. Slot 60 routes native calls to an
    /// override.
    /// </summary>
    public virtual bool getUseLineWeightFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getUseLineWeightFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets that flag natively. Overrides receive native calls through slot 61.
    /// </summary>
    public virtual void setUseLineWeightFlag(bool value) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setUseLineWeightFlag(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native 64-bit id unchanged, the only ulong value in this class. Slot 62 carries
    /// native calls to an override.
    /// </summary>
    public virtual ulong getSymbolId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getSymbolId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the 64-bit id unchanged. Slot 63, the last callback slot, routes native calls to an
    /// override.
    /// </summary>
    public virtual void setSymbolId(ulong uSymbolId) {
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_setSymbolId(swigCPtr, uSymbolId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side for the class name of the object at a raw pointer. It is static and
    /// takes an nint rather than a wrapper, so it can be used before any wrapper for that pointer
    /// exists.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and owns it (true). The order matters: the pending check comes
    /// first, so no callbacks are registered for an object whose creation failed, and
    /// SwigDirectorConnect runs only after the chained constructor has set swigCPtr, which it
    /// passes to the native connect entry.
    /// </summary>
    public OdDgSymbolHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgSymbolHatchPattern(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, once the delegate fields it reads have been filled in.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds the callback table. For each slot n, from 0 to 63, it looks up the member with
    /// parameter list swigMethodTypesn, and, when the runtime type overrides it, stores a
    /// SwigDelegateOdDgSymbolHatchPattern_n over the matching private callback in swigDelegaten.
    /// Slot numbering must agree across all four so every native slot calls the right member. For
    /// example, a subclass that overrides only getSpace1 ends up with swigDelegate38 set and the
    /// other 63 null.
    /// </summary>
    private void SwigDirectorConnect() {
      // queryX and isA occupy slots 0 and 1, and are the same two members whose public wrappers
      // switch to the SwigExplicit entries when an override exists.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSymbolHatchPattern_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSymbolHatchPattern_1(SwigDirectorMethodisA);
      // From here through slot 37 the checked members are not declared in this class, so the
      // lookup finds them on the subclass or on a base class, and only a subclass declaration
      // counts.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSymbolHatchPattern_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSymbolHatchPattern_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSymbolHatchPattern_4(SwigDirectorMethodgetTolerance);
      if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgSymbolHatchPattern_5(SwigDirectorMethodsetTolerance);
      if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgSymbolHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
      if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgSymbolHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
      if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgSymbolHatchPattern_8(SwigDirectorMethodgetRotation);
      if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgSymbolHatchPattern_9(SwigDirectorMethodsetRotation);
      if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgSymbolHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
      if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgSymbolHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
      if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgSymbolHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
      if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgSymbolHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
      if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgSymbolHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
      if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgSymbolHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
      if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgSymbolHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
      if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgSymbolHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
      if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgSymbolHatchPattern_18(SwigDirectorMethodgetOffset);
      if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgSymbolHatchPattern_19(SwigDirectorMethodsetOffset);
      if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgSymbolHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
      if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgSymbolHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
      if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgSymbolHatchPattern_22(SwigDirectorMethodgetHoleStyle);
      if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgSymbolHatchPattern_23(SwigDirectorMethodsetHoleStyle);
      if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgSymbolHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
      if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgSymbolHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
      if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgSymbolHatchPattern_26(SwigDirectorMethodgetPixelSize);
      if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgSymbolHatchPattern_27(SwigDirectorMethodsetPixelSize);
      if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgSymbolHatchPattern_28(SwigDirectorMethodgetAnnotationScale);
      if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgSymbolHatchPattern_29(SwigDirectorMethodsetAnnotationScale);
      if (SwigDerivedClassHasMethod("getHatchScale", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgSymbolHatchPattern_30(SwigDirectorMethodgetHatchScale);
      if (SwigDerivedClassHasMethod("setHatchScale", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgSymbolHatchPattern_31(SwigDirectorMethodsetHatchScale);
      if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgSymbolHatchPattern_32(SwigDirectorMethodgetSnappableFlag);
      if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgSymbolHatchPattern_33(SwigDirectorMethodsetSnappableFlag);
      if (SwigDerivedClassHasMethod("getUseAnnotationScaleFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgSymbolHatchPattern_34(SwigDirectorMethodgetUseAnnotationScaleFlag);
      if (SwigDerivedClassHasMethod("setUseAnnotationScaleFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgSymbolHatchPattern_35(SwigDirectorMethodsetUseAnnotationScaleFlag);
      if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgSymbolHatchPattern_36(SwigDirectorMethodscalePattern);
      if (SwigDerivedClassHasMethod("copy", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgSymbolHatchPattern_37(SwigDirectorMethodcopy);
      // Slots 38 to 63 correspond one to one with the accessors declared in this class, in
      // declaration order, getter before setter.
      if (SwigDerivedClassHasMethod("getSpace1", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgSymbolHatchPattern_38(SwigDirectorMethodgetSpace1);
      if (SwigDerivedClassHasMethod("setSpace1", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgSymbolHatchPattern_39(SwigDirectorMethodsetSpace1);
      if (SwigDerivedClassHasMethod("getAngle1", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgSymbolHatchPattern_40(SwigDirectorMethodgetAngle1);
      if (SwigDerivedClassHasMethod("setAngle1", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgSymbolHatchPattern_41(SwigDirectorMethodsetAngle1);
      if (SwigDerivedClassHasMethod("getSpace2", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgSymbolHatchPattern_42(SwigDirectorMethodgetSpace2);
      if (SwigDerivedClassHasMethod("setSpace2", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgSymbolHatchPattern_43(SwigDirectorMethodsetSpace2);
      if (SwigDerivedClassHasMethod("getAngle2", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgSymbolHatchPattern_44(SwigDirectorMethodgetAngle2);
      if (SwigDerivedClassHasMethod("setAngle2", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgSymbolHatchPattern_45(SwigDirectorMethodsetAngle2);
      if (SwigDerivedClassHasMethod("getScale", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgSymbolHatchPattern_46(SwigDirectorMethodgetScale);
      if (SwigDerivedClassHasMethod("setScale", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgSymbolHatchPattern_47(SwigDirectorMethodsetScale);
      if (SwigDerivedClassHasMethod("getTrueScaleFlag", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgSymbolHatchPattern_48(SwigDirectorMethodgetTrueScaleFlag);
      if (SwigDerivedClassHasMethod("setTrueScaleFlag", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgSymbolHatchPattern_49(SwigDirectorMethodsetTrueScaleFlag);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgSymbolHatchPattern_50(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgSymbolHatchPattern_51(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getUseColorFlag", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgSymbolHatchPattern_52(SwigDirectorMethodgetUseColorFlag);
      if (SwigDerivedClassHasMethod("setUseColorFlag", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgSymbolHatchPattern_53(SwigDirectorMethodsetUseColorFlag);
      if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgSymbolHatchPattern_54(SwigDirectorMethodgetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgSymbolHatchPattern_55(SwigDirectorMethodsetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("getUseLineStyleFlag", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgSymbolHatchPattern_56(SwigDirectorMethodgetUseLineStyleFlag);
      if (SwigDerivedClassHasMethod("setUseLineStyleFlag", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgSymbolHatchPattern_57(SwigDirectorMethodsetUseLineStyleFlag);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDgSymbolHatchPattern_58(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDgSymbolHatchPattern_59(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getUseLineWeightFlag", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDgSymbolHatchPattern_60(SwigDirectorMethodgetUseLineWeightFlag);
      if (SwigDerivedClassHasMethod("setUseLineWeightFlag", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDgSymbolHatchPattern_61(SwigDirectorMethodsetUseLineWeightFlag);
      if (SwigDerivedClassHasMethod("getSymbolId", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDgSymbolHatchPattern_62(SwigDirectorMethodgetSymbolId);
      if (SwigDerivedClassHasMethod("setSymbolId", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDgSymbolHatchPattern_63(SwigDirectorMethodsetSymbolId);
      // Hands all 64 slots to native code in slot order, null for every member not overridden. The
      // fields keep each delegate reachable, so the garbage collector does not collect one while
      // native code still holds its function pointer.
      TG_Db_GlobalsPINVOKE.OdDgSymbolHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
    }

    /// <summary>
    /// Decides whether a managed override exists. Reflection finds the instance member (public or
    /// not) with exactly the given parameter types on the runtime type. The result is true only if
    /// the declaring type derives strictly from OdDgSymbolHatchPattern. For a plain
    /// OdDgSymbolHatchPattern the declaring type is this class or a base, and IsSubclassOf is false
    /// for a type compared with itself. For a subclass MyPattern that overrides getScale, the
    /// declaring type is MyPattern, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgSymbolHatchPattern));
    }

    /// <summary>
    /// Slot 0 callback. It wraps the native class pointer as an OdRxClass, calls the managed queryX
    /// override, and returns the raw pointer of the wrapper's result.
    /// </summary>
    private nint SwigDirectorMethodqueryX(nint protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Slot 1 callback. It returns the raw pointer behind the descriptor that the managed isA gives
    /// back.
    /// </summary>
    private nint SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Slot 2 callback. It wraps the source pointer as an OdRxObject and calls copyFrom. The three
    /// typed catches hand the exception object to throw_native_OdError; any other exception reaches
    /// native code only as its ToString text. No catch rethrows in managed code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(nint pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 3 callback. The enum result is cast to int to match the delegate's return type; the
    /// numeric value passes through unchanged.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// Slot 4 callback. It returns the managed getTolerance result as is.
    /// </summary>
    private double SwigDirectorMethodgetTolerance() {
      return getTolerance();
    }

    /// <summary>
    /// Slot 5 callback. It forwards the tolerance and converts exceptions with the same catch chain
    /// as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsetTolerance(double tolerance) {
      try {
        setTolerance(tolerance);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 6 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseToleranceFlag() {
      return getUseToleranceFlag();
    }

    /// <summary>
    /// Slot 7 callback. It sets the flag and converts any exception to a native error.
    /// </summary>
    private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
      try {
        setUseToleranceFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 8 callback. It returns the raw pointer of the quaternion that getRotation gives back.
    /// The body sits in a local function in which every catch ends in throw. A value-returning
    /// method must return or throw on each path, and the rethrow satisfies that after the native
    /// error has been raised.
    /// </summary>
    private nint SwigDirectorMethodgetRotation() {
      nint _ex() {
        try {
          return OdGeQuaternion.getCPtr(getRotation()).Handle;
        } catch (OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          // The bare throw rethrows the caught exception with its original stack trace, rather
          // than a new exception.
          throw;
        } catch (OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw;
        } catch (OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw;
        } catch (System.Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw;
        }
      }
      return _ex();
    }

    /// <summary>
    /// Slot 9 callback. It wraps the incoming pointer as an OdGeQuaternion, passing false in the
    /// same argument position that this class's own (nint, bool) constructor uses for memory
    /// ownership.
    /// </summary>
    private void SwigDirectorMethodsetRotation(nint rotation) {
      try {
        setRotation(new OdGeQuaternion(rotation, false));
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 10 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseRotationFlag() {
      return getUseRotationFlag();
    }

    /// <summary>
    /// Slot 11 callback. It sets the flag and converts any exception to a native error.
    /// </summary>
    private void SwigDirectorMethodsetUseRotationFlag(bool value) {
      try {
        setUseRotationFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 12 callback. It returns the unsigned index unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetLowMultilineIndex() {
      return getLowMultilineIndex();
    }

    /// <summary>
    /// Slot 13 callback. It forwards the index and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
      try {
        setLowMultilineIndex(index);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 14 callback. It returns the unsigned index unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetHighMultilineIndex() {
      return getHighMultilineIndex();
    }

    /// <summary>
    /// Slot 15 callback. It forwards the index and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
      try {
        setHighMultilineIndex(index);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 16 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
      return getUseMultilineIndicesFlag();
    }

    /// <summary>
    /// Slot 17 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
      try {
        setUseMultilineIndicesFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 18 callback. getOffset returns nothing; instead, native code passes in a point, and the
    /// override gets a wrapper built on that same pointer, with false as the second argument as in
    /// the rotation setter.
    /// </summary>
    private void SwigDirectorMethodgetOffset(nint offset) {
      try {
        getOffset(new OdGePoint3d(offset, false));
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 19 callback. It wraps the incoming point the same way and hands it to setOffset.
    /// </summary>
    private void SwigDirectorMethodsetOffset(nint offset) {
      try {
        setOffset(new OdGePoint3d(offset, false));
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 20 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseOffsetFlag() {
      return getUseOffsetFlag();
    }

    /// <summary>
    /// Slot 21 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
      try {
        setUseOffsetFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 22 callback. It returns the 16-bit style value unchanged.
    /// </summary>
    private ushort SwigDirectorMethodgetHoleStyle() {
      return getHoleStyle();
    }

    /// <summary>
    /// Slot 23 callback. It forwards the style and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
      try {
        setHoleStyle(uStyle);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 24 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseHoleStyleFlag() {
      return getUseHoleStyleFlag();
    }

    /// <summary>
    /// Slot 25 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
      try {
        setUseHoleStyleFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 26 callback. It returns the pixel size unchanged.
    /// </summary>
    private double SwigDirectorMethodgetPixelSize() {
      return getPixelSize();
    }

    /// <summary>
    /// Slot 27 callback. It forwards the size and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
      try {
        setPixelSize(dPixelSize);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 28 callback. It returns the annotation scale unchanged.
    /// </summary>
    private double SwigDirectorMethodgetAnnotationScale() {
      return getAnnotationScale();
    }

    /// <summary>
    /// Slot 29 callback. It forwards the scale and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetAnnotationScale(double dScale) {
      try {
        setAnnotationScale(dScale);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 30 callback. It returns the hatch scale unchanged.
    /// </summary>
    private double SwigDirectorMethodgetHatchScale() {
      return getHatchScale();
    }

    /// <summary>
    /// Slot 31 callback. It forwards the scale and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetHatchScale(double dScale) {
      try {
        setHatchScale(dScale);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 32 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetSnappableFlag() {
      return getSnappableFlag();
    }

    /// <summary>
    /// Slot 33 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetSnappableFlag(bool value) {
      try {
        setSnappableFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 34 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseAnnotationScaleFlag() {
      return getUseAnnotationScaleFlag();
    }

    /// <summary>
    /// Slot 35 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseAnnotationScaleFlag(bool value) {
      try {
        setUseAnnotationScaleFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 36 callback. It calls scalePattern with the factor native code supplied and converts
    /// exceptions.
    /// </summary>
    private void SwigDirectorMethodscalePattern(double dScale) {
      try {
        scalePattern(dScale);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 37 callback. It returns the raw pointer of the pattern that copy produces, taken
    /// through OdDgHatchPattern.getCPtr because copy is typed as the base pattern.
    /// </summary>
    private nint SwigDirectorMethodcopy() {
      return OdDgHatchPattern.getCPtr(copy()).Handle;
    }

    /// <summary>
    /// Slot 38 callback, the first of this class's own accessors. It returns the managed getSpace1
    /// value.
    /// </summary>
    private double SwigDirectorMethodgetSpace1() {
      return getSpace1();
    }

    /// <summary>
    /// Slot 39 callback. It forwards the spacing and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetSpace1(double space) {
      try {
        setSpace1(space);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 40 callback. It returns the managed angle unchanged.
    /// </summary>
    private double SwigDirectorMethodgetAngle1() {
      return getAngle1();
    }

    /// <summary>
    /// Slot 41 callback. It forwards the angle and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetAngle1(double angle) {
      try {
        setAngle1(angle);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 42 callback. It returns the second spacing unchanged.
    /// </summary>
    private double SwigDirectorMethodgetSpace2() {
      return getSpace2();
    }

    /// <summary>
    /// Slot 43 callback. It forwards the spacing and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetSpace2(double space) {
      try {
        setSpace2(space);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 44 callback. It returns the second angle unchanged.
    /// </summary>
    private double SwigDirectorMethodgetAngle2() {
      return getAngle2();
    }

    /// <summary>
    /// Slot 45 callback. It forwards the angle and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetAngle2(double angle) {
      try {
        setAngle2(angle);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 46 callback. It returns the managed scale unchanged.
    /// </summary>
    private double SwigDirectorMethodgetScale() {
      return getScale();
    }

    /// <summary>
    /// Slot 47 callback. It forwards the scale and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetScale(double scale) {
      try {
        setScale(scale);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 48 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetTrueScaleFlag() {
      return getTrueScaleFlag();
    }

    /// <summary>
    /// Slot 49 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetTrueScaleFlag(bool value) {
      try {
        setTrueScaleFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 50 callback. It returns the colour index unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetColorIndex() {
      return getColorIndex();
    }

    /// <summary>
    /// Slot 51 callback. It forwards the index and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetColorIndex(uint colorIndex) {
      try {
        setColorIndex(colorIndex);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 52 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseColorFlag() {
      return getUseColorFlag();
    }

    /// <summary>
    /// Slot 53 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseColorFlag(bool value) {
      try {
        setUseColorFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 54 callback. It returns the entry id unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetLineStyleEntryId() {
      return getLineStyleEntryId();
    }

    /// <summary>
    /// Slot 55 callback. It forwards the id and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleEntryId(uint id) {
      try {
        setLineStyleEntryId(id);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 56 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineStyleFlag() {
      return getUseLineStyleFlag();
    }

    /// <summary>
    /// Slot 57 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseLineStyleFlag(bool value) {
      try {
        setUseLineStyleFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 58 callback. It returns the weight unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetLineWeight() {
      return getLineWeight();
    }

    /// <summary>
    /// Slot 59 callback. It forwards the weight and converts exceptions.
    /// </summary>
    private void SwigDirectorMethodsetLineWeight(uint weight) {
      try {
        setLineWeight(weight);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 60 callback. It returns the managed flag unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineWeightFlag() {
      return getUseLineWeightFlag();
    }

    /// <summary>
    /// Slot 61 callback. It sets the flag and converts any exception.
    /// </summary>
    private void SwigDirectorMethodsetUseLineWeightFlag(bool value) {
      try {
        setUseLineWeightFlag(value);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Slot 62 callback. It returns the 64-bit id unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetSymbolId() {
      return getSymbolId();
    }

    /// <summary>
    /// Slot 63 callback, the last. It forwards the 64-bit id and converts exceptions with the same
    /// chain as every other setter callback.
    /// </summary>
    private void SwigDirectorMethodsetSymbolId(ulong uSymbolId) {
      try {
        setSymbolId(uSymbolId);
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Callback delegates by slot number, filled only by SwigDirectorConnect and only for
    /// overridden members. They are held in instance fields so that each stays alive as long as
    /// this wrapper does, since native code keeps only their function pointers.
    /// </summary>
    private SwigDelegateOdDgSymbolHatchPattern_0 swigDelegate0;
    private SwigDelegateOdDgSymbolHatchPattern_1 swigDelegate1;
    private SwigDelegateOdDgSymbolHatchPattern_2 swigDelegate2;
    private SwigDelegateOdDgSymbolHatchPattern_3 swigDelegate3;
    private SwigDelegateOdDgSymbolHatchPattern_4 swigDelegate4;
    private SwigDelegateOdDgSymbolHatchPattern_5 swigDelegate5;
    private SwigDelegateOdDgSymbolHatchPattern_6 swigDelegate6;
    private SwigDelegateOdDgSymbolHatchPattern_7 swigDelegate7;
    private SwigDelegateOdDgSymbolHatchPattern_8 swigDelegate8;
    private SwigDelegateOdDgSymbolHatchPattern_9 swigDelegate9;
    private SwigDelegateOdDgSymbolHatchPattern_10 swigDelegate10;
    private SwigDelegateOdDgSymbolHatchPattern_11 swigDelegate11;
    private SwigDelegateOdDgSymbolHatchPattern_12 swigDelegate12;
    private SwigDelegateOdDgSymbolHatchPattern_13 swigDelegate13;
    private SwigDelegateOdDgSymbolHatchPattern_14 swigDelegate14;
    private SwigDelegateOdDgSymbolHatchPattern_15 swigDelegate15;
    private SwigDelegateOdDgSymbolHatchPattern_16 swigDelegate16;
    private SwigDelegateOdDgSymbolHatchPattern_17 swigDelegate17;
    private SwigDelegateOdDgSymbolHatchPattern_18 swigDelegate18;
    private SwigDelegateOdDgSymbolHatchPattern_19 swigDelegate19;
    private SwigDelegateOdDgSymbolHatchPattern_20 swigDelegate20;
    private SwigDelegateOdDgSymbolHatchPattern_21 swigDelegate21;
    private SwigDelegateOdDgSymbolHatchPattern_22 swigDelegate22;
    private SwigDelegateOdDgSymbolHatchPattern_23 swigDelegate23;
    private SwigDelegateOdDgSymbolHatchPattern_24 swigDelegate24;
    private SwigDelegateOdDgSymbolHatchPattern_25 swigDelegate25;
    private SwigDelegateOdDgSymbolHatchPattern_26 swigDelegate26;
    private SwigDelegateOdDgSymbolHatchPattern_27 swigDelegate27;
    private SwigDelegateOdDgSymbolHatchPattern_28 swigDelegate28;
    private SwigDelegateOdDgSymbolHatchPattern_29 swigDelegate29;
    private SwigDelegateOdDgSymbolHatchPattern_30 swigDelegate30;
    private SwigDelegateOdDgSymbolHatchPattern_31 swigDelegate31;
    private SwigDelegateOdDgSymbolHatchPattern_32 swigDelegate32;
    private SwigDelegateOdDgSymbolHatchPattern_33 swigDelegate33;
    private SwigDelegateOdDgSymbolHatchPattern_34 swigDelegate34;
    private SwigDelegateOdDgSymbolHatchPattern_35 swigDelegate35;
    private SwigDelegateOdDgSymbolHatchPattern_36 swigDelegate36;
    private SwigDelegateOdDgSymbolHatchPattern_37 swigDelegate37;
    private SwigDelegateOdDgSymbolHatchPattern_38 swigDelegate38;
    private SwigDelegateOdDgSymbolHatchPattern_39 swigDelegate39;
    private SwigDelegateOdDgSymbolHatchPattern_40 swigDelegate40;
    private SwigDelegateOdDgSymbolHatchPattern_41 swigDelegate41;
    private SwigDelegateOdDgSymbolHatchPattern_42 swigDelegate42;
    private SwigDelegateOdDgSymbolHatchPattern_43 swigDelegate43;
    private SwigDelegateOdDgSymbolHatchPattern_44 swigDelegate44;
    private SwigDelegateOdDgSymbolHatchPattern_45 swigDelegate45;
    private SwigDelegateOdDgSymbolHatchPattern_46 swigDelegate46;
    private SwigDelegateOdDgSymbolHatchPattern_47 swigDelegate47;
    private SwigDelegateOdDgSymbolHatchPattern_48 swigDelegate48;
    private SwigDelegateOdDgSymbolHatchPattern_49 swigDelegate49;
    private SwigDelegateOdDgSymbolHatchPattern_50 swigDelegate50;
    private SwigDelegateOdDgSymbolHatchPattern_51 swigDelegate51;
    private SwigDelegateOdDgSymbolHatchPattern_52 swigDelegate52;
    private SwigDelegateOdDgSymbolHatchPattern_53 swigDelegate53;
    private SwigDelegateOdDgSymbolHatchPattern_54 swigDelegate54;
    private SwigDelegateOdDgSymbolHatchPattern_55 swigDelegate55;
    private SwigDelegateOdDgSymbolHatchPattern_56 swigDelegate56;
    private SwigDelegateOdDgSymbolHatchPattern_57 swigDelegate57;
    private SwigDelegateOdDgSymbolHatchPattern_58 swigDelegate58;
    private SwigDelegateOdDgSymbolHatchPattern_59 swigDelegate59;
    private SwigDelegateOdDgSymbolHatchPattern_60 swigDelegate60;
    private SwigDelegateOdDgSymbolHatchPattern_61 swigDelegate61;
    private SwigDelegateOdDgSymbolHatchPattern_62 swigDelegate62;
    private SwigDelegateOdDgSymbolHatchPattern_63 swigDelegate63;
    private object locker = new object();

    /// <summary>
    /// Callback signatures in slot order. Object arguments and results cross as nint raw pointers,
    /// the getType enum crosses as int, and other values keep their primitive types. Each signature
    /// has to match what the native connect entry expects for that slot.
    /// </summary>
    public delegate nint SwigDelegateOdDgSymbolHatchPattern_0(nint protocolClass);
    public delegate nint SwigDelegateOdDgSymbolHatchPattern_1();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_2(nint pSource);
    /// <summary>
    /// int rather than the enum type, which is why the slot 3 callback casts its result.
    /// </summary>
    public delegate int SwigDelegateOdDgSymbolHatchPattern_3();
    public delegate double SwigDelegateOdDgSymbolHatchPattern_4();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_5(double tolerance);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_6();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_7(bool value);
    /// <summary>
    /// Returns a raw pointer, because the quaternion crosses the boundary by address.
    /// </summary>
    public delegate nint SwigDelegateOdDgSymbolHatchPattern_8();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_9(nint rotation);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_10();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_11(bool value);
    public delegate uint SwigDelegateOdDgSymbolHatchPattern_12();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_13(uint index);
    public delegate uint SwigDelegateOdDgSymbolHatchPattern_14();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_15(uint index);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_16();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_17(bool value);
    /// <summary>
    /// Both offset slots take a point pointer and return nothing; the getter's slot receives the
    /// point to fill rather than returning one.
    /// </summary>
    public delegate void SwigDelegateOdDgSymbolHatchPattern_18(nint offset);
    public delegate void SwigDelegateOdDgSymbolHatchPattern_19(nint offset);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_20();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_21(bool value);
    public delegate ushort SwigDelegateOdDgSymbolHatchPattern_22();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_23(ushort uStyle);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_24();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_25(bool value);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_26();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_27(double dPixelSize);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_28();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_29(double dScale);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_30();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_31(double dScale);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_32();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_33(bool value);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_34();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_35(bool value);
    public delegate void SwigDelegateOdDgSymbolHatchPattern_36(double dScale);
    /// <summary>
    /// copy's result crosses as the raw pointer of the new pattern.
    /// </summary>
    public delegate nint SwigDelegateOdDgSymbolHatchPattern_37();
    public delegate double SwigDelegateOdDgSymbolHatchPattern_38();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_39(double space);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_40();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_41(double angle);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_42();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_43(double space);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_44();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_45(double angle);
    public delegate double SwigDelegateOdDgSymbolHatchPattern_46();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_47(double scale);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_48();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_49(bool value);
    public delegate uint SwigDelegateOdDgSymbolHatchPattern_50();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_51(uint colorIndex);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_52();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_53(bool value);
    public delegate uint SwigDelegateOdDgSymbolHatchPattern_54();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_55(uint id);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_56();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_57(bool value);
    public delegate uint SwigDelegateOdDgSymbolHatchPattern_58();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_59(uint weight);
    public delegate bool SwigDelegateOdDgSymbolHatchPattern_60();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_61(bool value);
    /// <summary>
    /// The only 64-bit unsigned return among the slots, matching getSymbolId.
    /// </summary>
    public delegate ulong SwigDelegateOdDgSymbolHatchPattern_62();
    public delegate void SwigDelegateOdDgSymbolHatchPattern_63(ulong uSymbolId);

    /// <summary>
    /// Exact parameter type lists, one per slot, used by SwigDerivedClassHasMethod to select the
    /// right overload. An empty array selects the parameterless member. If a list stops matching
    /// the member's real parameters, GetMethod finds a different overload or none at all.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] {  typeof(OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] {  typeof(OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    /// <summary>
    /// setRotation is matched by its OdGeQuaternion parameter, not by a raw pointer, because the
    /// lookup runs against managed signatures.
    /// </summary>
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  typeof(OdGeQuaternion) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes11 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes13 = new System.Type[] {  typeof(uint) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes15 = new System.Type[] {  typeof(uint) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes17 = new System.Type[] {  typeof(bool) };
    /// <summary>
    /// getOffset and setOffset share the same parameter list; the method name alone tells them
    /// apart in the lookup.
    /// </summary>
    private static System.Type[] swigMethodTypes18 = new System.Type[] {  typeof(OdGePoint3d) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] {  typeof(OdGePoint3d) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes21 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes23 = new System.Type[] {  typeof(ushort) };
    private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes25 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes27 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes28 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes29 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes31 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes33 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes35 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes36 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes37 = new System.Type[] {  };
    /// <summary>
    /// Start of the lists for this class's own accessors (slots 38 to 63): empty for each getter,
    /// and the value type for each setter.
    /// </summary>
    private static System.Type[] swigMethodTypes38 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes39 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes40 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes41 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes42 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes43 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes44 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes45 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes46 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes47 = new System.Type[] {  typeof(double) };
    private static System.Type[] swigMethodTypes48 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes49 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes50 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes51 = new System.Type[] {  typeof(uint) };
    private static System.Type[] swigMethodTypes52 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes53 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes54 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes55 = new System.Type[] {  typeof(uint) };
    private static System.Type[] swigMethodTypes56 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes57 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes58 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes59 = new System.Type[] {  typeof(uint) };
    private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes61 = new System.Type[] {  typeof(bool) };
    private static System.Type[] swigMethodTypes62 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes63 = new System.Type[] {  typeof(ulong) };
  }

}
