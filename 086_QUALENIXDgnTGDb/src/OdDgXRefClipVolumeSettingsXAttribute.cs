/*
 * Wraps a native clip-volume settings extended attribute so managed code can read and change its
 * forward, back, cut and outside display, snap and locate flags, the display style entry id for
 * each of those four, the boundary and mask element ids, and a presentation style entry id with
 * presentation flags. Each accessor passes the handle in swigCPtr to a matching entry in
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. The
 * parameterless constructor creates a native object that this wrapper owns and connects it as a
 * director. For each listed virtual that a managed subclass overrides, a delegate is stored and
 * handed to native code, so native calls to that virtual run the managed override. Dispose deletes
 * the native object only while this wrapper owns it, and it zeroes the handle so a second call
 * skips the delete.
 */
namespace QUALENIX.Dgn.TG_Db
{
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;

  public class OdDgXRefClipVolumeSettingsXAttribute : OdDgXAttribute {
    /// <summary>
    /// Native pointer to this object as its own type. It is wrapped in a HandleRef so the wrapper
    /// stays reachable for the length of each P/Invoke call that receives it. Dispose replaces it
    /// with IntPtr.Zero, and after that every accessor here passes a null pointer to native code.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Public compile-time constant. Because it is const, C# copies its value into calling
    /// assemblies when they are compiled, so a change here only reaches callers after they are
    /// rebuilt.
    /// </summary>
    public const int kType = 1483472896;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base constructor receives the pointer after the native
    /// upcast call, while this class keeps the unconverted cPtr for its own native calls, so the
    /// two handles need not be equal. cMemoryOwn goes to the base constructor, and Dispose deletes
    /// the native object only while the inherited swigCMemOwn flag is true. Passing false leaves
    /// deletion to whoever owns the pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgXRefClipVolumeSettingsXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native calls. For a null argument it returns a HandleRef with
    /// IntPtr.Zero instead of throwing, so native code receives a null pointer. Callers such as
    /// cast, queryX and the director bridges depend on this when they pass or return a missing
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgXRefClipVolumeSettingsXAttribute obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs entirely under lock(this), so two threads disposing the same wrapper cannot both reach
    /// the native delete. The handle check makes repeated calls harmless: the first call zeroes
    /// swigCPtr, and every later call skips straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so any path that re-enters
            // Dispose while the delete is running finds the flag false and does not delete the
            // same object a second time.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgXRefClipVolumeSettingsXAttribute(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object. A non-owning wrapper must not
          // keep pointing at memory that someone else may free.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called on every Dispose, including when the handle was already zero, so the base class
        // always gets to release its own handle and state in the same locked section.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast any OdRxObject to this type and wraps the result through
    /// Helpers.GetRXObject. A null pObj reaches native code as a zero handle through
    /// OdRxObject.getCPtr.
    /// </summary>
    public static OdDgXRefClipVolumeSettingsXAttribute cast(OdRxObject pObj) {
      OdDgXRefClipVolumeSettingsXAttribute ret = Helpers.GetRXObject<OdDgXRefClipVolumeSettingsXAttribute>(TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code cannot throw across the P/Invoke boundary, so it records the error and this
      // line rethrows it on the managed side. The check must come right after the native call and
      // before the return, so a caller never receives a result from a call that failed. Every
      // native call in this class follows the same pattern.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance is needed. It returns the native class description object for this
    /// type, the same kind of object that isA returns for an instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a managed subclass overrides isA, the call goes to the explicit native entry instead of
    /// the plain virtual one. The native object is connected as a director, so the plain virtual
    /// call could route back into that managed override. This choice lets an override call
    /// base.isA() and reach the native implementation without looping. The result is wrapped with
    /// the same GetRXObject arguments as desc.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_isASwigExplicitOdDgXRefClipVolumeSettingsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same override test as isA to pick between the explicit and the plain native entry.
    /// A null protocolClass is passed as a zero handle through OdRxClass.getCPtr, and whatever
    /// native returns is wrapped as an OdRxObject.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_queryXSwigExplicitOdDgXRefClipVolumeSettingsXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that wraps a natively created object. Unlike the public constructor, this
    /// path does not call SwigDirectorConnect, so this code wires no managed override to the
    /// returned object.
    /// </summary>
    public static OdDgXRefClipVolumeSettingsXAttribute createObject() {
      OdDgXRefClipVolumeSettingsXAttribute ret = Helpers.GetRXObject<OdDgXRefClipVolumeSettingsXAttribute>(TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value from the native object on each call, since nothing is cached on the managed
    /// side. A change made through native code or through another wrapper of the same pointer is
    /// therefore visible at once.
    /// </summary>
    public virtual bool getForwardDisplayFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getForwardDisplayFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes straight through to the native object. Because the method is virtual and listed in
    /// SwigDirectorConnect, a managed override of it is also what native code calls once the
    /// override has been registered.
    /// </summary>
    public virtual void setForwardDisplayFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setForwardDisplayFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forward snap flag, read live from native state on each call. Its value is independent of the
    /// forward display and locate flags, since the class exposes three separate native getters.
    /// </summary>
    public virtual bool getForwardSnapFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getForwardSnapFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the forward snap flag natively. The pending-exception check after the call turns a
    /// native failure into a managed exception before the method returns.
    /// </summary>
    public virtual void setForwardSnapFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setForwardSnapFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forward locate flag, the third of the forward group. Display, snap and locate are read and
    /// written one at a time, and this class offers no combined setter.
    /// </summary>
    public virtual bool getForwardLocateFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getForwardLocateFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Accepts either bool value with no managed-side check. Setting the current value again still
    /// makes the native call.
    /// </summary>
    public virtual void setForwardLocateFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setForwardLocateFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the forward display style entry id as an unsigned 32-bit value exactly as the native
    /// getter supplies it. This wrapper does not map it or check it against any table.
    /// </summary>
    public virtual uint getForwardDisplayStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getForwardDisplayStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Any uint from 0 to 4294967295 is passed through unchanged, because the managed side checks
    /// no range. Whether native code accepts a given id can only show up as a pending exception
    /// after the call.
    /// </summary>
    public virtual void setForwardDisplayStyleEntryId(uint uEntryId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setForwardDisplayStyleEntryId(swigCPtr, uEntryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Back group display flag. It follows the same live-read pattern as the forward group but
    /// calls separate native entries, so the two groups never share stored values.
    /// </summary>
    public virtual bool getBackDisplayFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getBackDisplayFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the back display flag natively. As with every setter here, a registered managed
    /// override of this method is also what native code calls when it sets the value.
    /// </summary>
    public virtual void setBackDisplayFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setBackDisplayFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Back snap flag, fetched from the native object on each call.
    /// </summary>
    public virtual bool getBackSnapFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getBackSnapFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the back snap flag. If the native side reports an error, the pending check rethrows
    /// it here instead of letting the call return silently.
    /// </summary>
    public virtual void setBackSnapFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setBackSnapFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Back locate flag, read without caching, so repeated calls cost one native transition each.
    /// </summary>
    public virtual bool getBackLocateFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getBackLocateFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the back locate flag. No other flag in the back group is touched by this call.
    /// </summary>
    public virtual void setBackLocateFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setBackLocateFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Display style entry id for the back group, returned as a raw uint.
    /// </summary>
    public virtual uint getBackDisplayStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getBackDisplayStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes uEntryId through as is. For example, setting 7 and then calling
    /// getBackDisplayStyleEntryId returns 7 unless native code changes or rejects it.
    /// </summary>
    public virtual void setBackDisplayStyleEntryId(uint uEntryId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setBackDisplayStyleEntryId(swigCPtr, uEntryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cut group display flag, read live from native state.
    /// </summary>
    public virtual bool getCutDisplayFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getCutDisplayFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the cut display flag natively. The managed side keeps no copy to fall out of step
    /// with it.
    /// </summary>
    public virtual void setCutDisplayFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setCutDisplayFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cut snap flag, read through the handle in swigCPtr, which is zero after Dispose.
    /// </summary>
    public virtual bool getCutSnapFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getCutSnapFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the cut snap flag. A native error surfaces as the exception retrieved on the next
    /// line.
    /// </summary>
    public virtual void setCutSnapFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setCutSnapFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cut locate flag, read on each call from the native object.
    /// </summary>
    public virtual bool getCutLocateFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getCutLocateFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the cut locate flag independently of the cut display and snap flags.
    /// </summary>
    public virtual void setCutLocateFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setCutLocateFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Display style entry id for the cut group, as the native uint.
    /// </summary>
    public virtual uint getCutDisplayStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getCutDisplayStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Any uint is forwarded unchanged to the cut group's style entry id, with no validation in
    /// managed code.
    /// </summary>
    public virtual void setCutDisplayStyleEntryId(uint uEntryId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setCutDisplayStyleEntryId(swigCPtr, uEntryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Outside group display flag, the last of the four flag groups, with the same live-read
    /// behaviour.
    /// </summary>
    public virtual bool getOutsideDisplayFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getOutsideDisplayFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the outside display flag natively and rethrows any native error afterwards.
    /// </summary>
    public virtual void setOutsideDisplayFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setOutsideDisplayFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Outside snap flag, read from native state.
    /// </summary>
    public virtual bool getOutsideSnapFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getOutsideSnapFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the outside snap flag. A registered managed override of this method replaces it for
    /// calls coming from native code as well.
    /// </summary>
    public virtual void setOutsideSnapFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setOutsideSnapFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Outside locate flag, fetched per call.
    /// </summary>
    public virtual bool getOutsideLocateFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getOutsideLocateFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the outside locate flag without touching the other outside flags.
    /// </summary>
    public virtual void setOutsideLocateFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setOutsideLocateFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Display style entry id for the outside group, returned unchanged.
    /// </summary>
    public virtual uint getOutsideDisplayStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getOutsideDisplayStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards any uint to the outside group's style entry id.
    /// </summary>
    public virtual void setOutsideDisplayStyleEntryId(uint uEntryId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setOutsideDisplayStyleEntryId(swigCPtr, uEntryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Boundary element id as an unsigned 64-bit value. The full ulong range passes through with no
    /// narrowing, so ids above 2^63 - 1 come back positive, not negative as they would if read as a
    /// signed long.
    /// </summary>
    public virtual ulong getBoundaryId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getBoundaryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the boundary element id unchanged. The wrapper does not check that an element with
    /// this id exists, so any failure can only come from native code as a pending exception.
    /// </summary>
    public virtual void setBoundaryId(ulong uElementId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setBoundaryId(swigCPtr, uElementId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mask element id, also a full 64-bit unsigned value read live.
    /// </summary>
    public virtual ulong getMaskId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getMaskId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the mask element id independently of the boundary id. The two use separate native
    /// entries and separate director slots, 43 to 44 versus 41 to 42.
    /// </summary>
    public virtual void setMaskId(ulong uElementId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setMaskId(swigCPtr, uElementId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Presentation display style entry id, a uint separate from the four per-group style ids.
    /// </summary>
    public virtual uint getPresentationDisplayStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getPresentationDisplayStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the presentation style entry id through unchanged.
    /// </summary>
    public virtual void setPresentationDisplayStyleEntryId(uint uEntryId) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setPresentationDisplayStyleEntryId(swigCPtr, uEntryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the presentation flags as one uint. The wrapper exposes no per-bit accessors, so
    /// callers that treat it as bits must decode it themselves.
    /// </summary>
    public virtual uint getPresentationFlags() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getPresentationFlags(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the whole value in one native call. To change one bit without disturbing others,
    /// read it first and combine. For example, a current value of 0x5 combined with 0x2 by bitwise
    /// or gives 0x7 to write back.
    /// </summary>
    public virtual void setPresentationFlags(uint uFlags) {
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_setPresentationFlags(swigCPtr, uFlags);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and takes a raw IntPtr, so it can query a native object's class name before any
    /// wrapper exists for it. The string comes from the native side, and native errors are rethrown
    /// as elsewhere.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The order matters. The chained constructor creates the native object owned by this wrapper
    /// and sets swigCPtr. The pending check follows, so a failed creation throws before anything is
    /// connected. SwigDirectorConnect then needs swigCPtr and the final runtime type to find
    /// overrides. DelegateHolder.OnHoldSwigDirectorDelegates runs last, after the delegates exist.
    /// The closing call fetches the memory manager's current transaction and does not keep the
    /// result.
    /// </summary>
    public OdDgXRefClipVolumeSettingsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgXRefClipVolumeSettingsXAttribute(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgXRefClipVolumeSettingsXAttribute>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For each of the 49 director slots, numbered 0 to 48, it checks by reflection whether the
    /// runtime type overrides the matching virtual. Only then does it create a delegate bound to
    /// the private bridge method. Slots without an override stay null. All slots are then passed to
    /// native code in one call, and the delegates are kept in fields so they stay referenced while
    /// native code holds function pointers to them.
    /// </summary>
    private void SwigDirectorConnect() {
      // Slot 0 pairs the name queryX with swigMethodTypes0 and the bridge
      // SwigDirectorMethodqueryX. Name, type array and bridge must all agree, or the reflection
      // lookup finds the wrong overload or none.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_1(SwigDirectorMethodisA);
      // copyFrom, getHandlerId, getXAttrId, setXAttrId, readData and writeData are not declared in
      // this class. They come from the base type, so a subclass override of them is still reached
      // through slots 2 to 8.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_5(SwigDirectorMethodsetXAttrId);
      // readData is checked twice under the same name. swigMethodTypes6 selects the overload
      // taking OdBinaryData and OdDgDatabase, and swigMethodTypes7 selects the one taking only
      // OdBinaryData, so each overload gets its own slot.
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getForwardDisplayFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_9(SwigDirectorMethodgetForwardDisplayFlag);
      if (SwigDerivedClassHasMethod("setForwardDisplayFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_10(SwigDirectorMethodsetForwardDisplayFlag);
      if (SwigDerivedClassHasMethod("getForwardSnapFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_11(SwigDirectorMethodgetForwardSnapFlag);
      if (SwigDerivedClassHasMethod("setForwardSnapFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_12(SwigDirectorMethodsetForwardSnapFlag);
      if (SwigDerivedClassHasMethod("getForwardLocateFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_13(SwigDirectorMethodgetForwardLocateFlag);
      if (SwigDerivedClassHasMethod("setForwardLocateFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_14(SwigDirectorMethodsetForwardLocateFlag);
      if (SwigDerivedClassHasMethod("getForwardDisplayStyleEntryId", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_15(SwigDirectorMethodgetForwardDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setForwardDisplayStyleEntryId", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_16(SwigDirectorMethodsetForwardDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("getBackDisplayFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_17(SwigDirectorMethodgetBackDisplayFlag);
      if (SwigDerivedClassHasMethod("setBackDisplayFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_18(SwigDirectorMethodsetBackDisplayFlag);
      if (SwigDerivedClassHasMethod("getBackSnapFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_19(SwigDirectorMethodgetBackSnapFlag);
      if (SwigDerivedClassHasMethod("setBackSnapFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_20(SwigDirectorMethodsetBackSnapFlag);
      if (SwigDerivedClassHasMethod("getBackLocateFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_21(SwigDirectorMethodgetBackLocateFlag);
      if (SwigDerivedClassHasMethod("setBackLocateFlag", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_22(SwigDirectorMethodsetBackLocateFlag);
      if (SwigDerivedClassHasMethod("getBackDisplayStyleEntryId", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_23(SwigDirectorMethodgetBackDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setBackDisplayStyleEntryId", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_24(SwigDirectorMethodsetBackDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("getCutDisplayFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_25(SwigDirectorMethodgetCutDisplayFlag);
      if (SwigDerivedClassHasMethod("setCutDisplayFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_26(SwigDirectorMethodsetCutDisplayFlag);
      if (SwigDerivedClassHasMethod("getCutSnapFlag", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_27(SwigDirectorMethodgetCutSnapFlag);
      if (SwigDerivedClassHasMethod("setCutSnapFlag", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_28(SwigDirectorMethodsetCutSnapFlag);
      if (SwigDerivedClassHasMethod("getCutLocateFlag", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_29(SwigDirectorMethodgetCutLocateFlag);
      if (SwigDerivedClassHasMethod("setCutLocateFlag", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_30(SwigDirectorMethodsetCutLocateFlag);
      if (SwigDerivedClassHasMethod("getCutDisplayStyleEntryId", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_31(SwigDirectorMethodgetCutDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setCutDisplayStyleEntryId", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_32(SwigDirectorMethodsetCutDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("getOutsideDisplayFlag", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_33(SwigDirectorMethodgetOutsideDisplayFlag);
      if (SwigDerivedClassHasMethod("setOutsideDisplayFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_34(SwigDirectorMethodsetOutsideDisplayFlag);
      if (SwigDerivedClassHasMethod("getOutsideSnapFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_35(SwigDirectorMethodgetOutsideSnapFlag);
      if (SwigDerivedClassHasMethod("setOutsideSnapFlag", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_36(SwigDirectorMethodsetOutsideSnapFlag);
      if (SwigDerivedClassHasMethod("getOutsideLocateFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_37(SwigDirectorMethodgetOutsideLocateFlag);
      if (SwigDerivedClassHasMethod("setOutsideLocateFlag", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_38(SwigDirectorMethodsetOutsideLocateFlag);
      if (SwigDerivedClassHasMethod("getOutsideDisplayStyleEntryId", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_39(SwigDirectorMethodgetOutsideDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setOutsideDisplayStyleEntryId", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_40(SwigDirectorMethodsetOutsideDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("getBoundaryId", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_41(SwigDirectorMethodgetBoundaryId);
      if (SwigDerivedClassHasMethod("setBoundaryId", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_42(SwigDirectorMethodsetBoundaryId);
      if (SwigDerivedClassHasMethod("getMaskId", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_43(SwigDirectorMethodgetMaskId);
      if (SwigDerivedClassHasMethod("setMaskId", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_44(SwigDirectorMethodsetMaskId);
      if (SwigDerivedClassHasMethod("getPresentationDisplayStyleEntryId", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_45(SwigDirectorMethodgetPresentationDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setPresentationDisplayStyleEntryId", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_46(SwigDirectorMethodsetPresentationDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("getPresentationFlags", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_47(SwigDirectorMethodgetPresentationFlags);
      if (SwigDerivedClassHasMethod("setPresentationFlags", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_48(SwigDirectorMethodsetPresentationFlags);
      // Arguments are positional, so delegate N must stay in position N. Reordering or dropping
      // one would make native code call the wrong bridge with the wrong signature. Null entries
      // tell the native side that a virtual has no managed override.
      TG_Db_GlobalsPINVOKE.OdDgXRefClipVolumeSettingsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48);
    }

    /// <summary>
    /// Looks up the instance method with exactly the given parameter types on the runtime type,
    /// public or not. It then asks whether the declaring type is a strict subclass of this class.
    /// For example, in a subclass that overrides getCutSnapFlag, the DeclaringType is that subclass
    /// and the result is true. Without an override, the DeclaringType is this class or its base and
    /// the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf returns false when both types are the same, so a method declared in this
      // class itself never counts as an override. Only declarations in a derived type make the
      // result true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgXRefClipVolumeSettingsXAttribute));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX. It wraps the incoming pointer without ownership, calls the
    /// possibly overridden queryX, and hands back the raw handle of the result. If the override
    /// returns null, OdRxObject.getCPtr yields IntPtr.Zero, so native code receives a null pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native callback for isA. It returns the handle of the class object from the managed
    /// override, or IntPtr.Zero if that override returns null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native callback for copyFrom. Each catch hands the managed exception to a native throw
    /// helper, so the error does not unwind through native frames as a managed exception. Any other
    /// System.Exception is passed as its ToString text, which keeps the message and stack trace but
    /// loses the exception type.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Native callback for getHandlerId. It returns the override's uint directly, with no try
    /// block, so this bridge does not convert an exception thrown by the override.
    /// </summary>
    private uint SwigDirectorMethodgetHandlerId() {
      return getHandlerId();
    }

    /// <summary>
    /// Native callback for getXAttrId, a direct return like the other getter bridges.
    /// </summary>
    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    /// <summary>
    /// Native callback for setXAttrId, with the same exception conversion as the other setter
    /// bridges.
    /// </summary>
    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        setXAttrId(xAttrId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Native callback for the two-argument readData. The data pointer is wrapped in a new
    /// OdBinaryData, and the database pointer is wrapped through Helpers.GetRXObject without
    /// ownership before the override runs.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
      try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Native callback for the one-argument readData. It builds the OdBinaryData wrapper the same
    /// way as the two-argument form but passes no database.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
      try {
        readData(new OdBinaryData(data, true));
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Native callback for writeData. The override receives an OdBinaryData wrapping the native
    /// buffer pointer, and any exception it throws is converted as in the other setter bridges.
    /// </summary>
    private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
      try {
        writeData(new OdBinaryData(data, true));
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Forward display getter bridge. It returns the managed override's bool to native code.
    /// </summary>
    private bool SwigDirectorMethodgetForwardDisplayFlag() {
      return getForwardDisplayFlag();
    }

    /// <summary>
    /// Setter bridge for the forward display flag. An exception from the override is converted by
    /// the catch chain before control goes back to native code.
    /// </summary>
    private void SwigDirectorMethodsetForwardDisplayFlag(bool bSet) {
      try {
        setForwardDisplayFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Forward snap getter bridge, a direct return.
    /// </summary>
    private bool SwigDirectorMethodgetForwardSnapFlag() {
      return getForwardSnapFlag();
    }

    /// <summary>
    /// Forward snap setter bridge with exception conversion.
    /// </summary>
    private void SwigDirectorMethodsetForwardSnapFlag(bool bSet) {
      try {
        setForwardSnapFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Forward locate getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetForwardLocateFlag() {
      return getForwardLocateFlag();
    }

    /// <summary>
    /// Forward locate setter bridge, converting any thrown exception to a native error.
    /// </summary>
    private void SwigDirectorMethodsetForwardLocateFlag(bool bSet) {
      try {
        setForwardLocateFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Bridge returning the overridden forward display style entry id unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetForwardDisplayStyleEntryId() {
      return getForwardDisplayStyleEntryId();
    }

    /// <summary>
    /// Bridge passing a native uint to the overridden forward style setter.
    /// </summary>
    private void SwigDirectorMethodsetForwardDisplayStyleEntryId(uint uEntryId) {
      try {
        setForwardDisplayStyleEntryId(uEntryId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Back display getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetBackDisplayFlag() {
      return getBackDisplayFlag();
    }

    /// <summary>
    /// Back display setter bridge. The catch chain runs the OdEdEmptyInput, OdEdOtherInput and
    /// OdError cases before the general System.Exception case.
    /// </summary>
    private void SwigDirectorMethodsetBackDisplayFlag(bool bSet) {
      try {
        setBackDisplayFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Back snap getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetBackSnapFlag() {
      return getBackSnapFlag();
    }

    /// <summary>
    /// Back snap setter bridge with the same catch chain.
    /// </summary>
    private void SwigDirectorMethodsetBackSnapFlag(bool bSet) {
      try {
        setBackSnapFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Back locate getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetBackLocateFlag() {
      return getBackLocateFlag();
    }

    /// <summary>
    /// Back locate setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetBackLocateFlag(bool bSet) {
      try {
        setBackLocateFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Back style entry id getter bridge.
    /// </summary>
    private uint SwigDirectorMethodgetBackDisplayStyleEntryId() {
      return getBackDisplayStyleEntryId();
    }

    /// <summary>
    /// Back style entry id setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetBackDisplayStyleEntryId(uint uEntryId) {
      try {
        setBackDisplayStyleEntryId(uEntryId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Cut display getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetCutDisplayFlag() {
      return getCutDisplayFlag();
    }

    /// <summary>
    /// Cut display setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetCutDisplayFlag(bool bSet) {
      try {
        setCutDisplayFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Cut snap getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetCutSnapFlag() {
      return getCutSnapFlag();
    }

    /// <summary>
    /// Cut snap setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetCutSnapFlag(bool bSet) {
      try {
        setCutSnapFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Cut locate getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetCutLocateFlag() {
      return getCutLocateFlag();
    }

    /// <summary>
    /// Cut locate setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetCutLocateFlag(bool bSet) {
      try {
        setCutLocateFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Cut style entry id getter bridge.
    /// </summary>
    private uint SwigDirectorMethodgetCutDisplayStyleEntryId() {
      return getCutDisplayStyleEntryId();
    }

    /// <summary>
    /// Cut style entry id setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetCutDisplayStyleEntryId(uint uEntryId) {
      try {
        setCutDisplayStyleEntryId(uEntryId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Outside display getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetOutsideDisplayFlag() {
      return getOutsideDisplayFlag();
    }

    /// <summary>
    /// Outside display setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetOutsideDisplayFlag(bool bSet) {
      try {
        setOutsideDisplayFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Outside snap getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetOutsideSnapFlag() {
      return getOutsideSnapFlag();
    }

    /// <summary>
    /// Outside snap setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetOutsideSnapFlag(bool bSet) {
      try {
        setOutsideSnapFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Outside locate getter bridge.
    /// </summary>
    private bool SwigDirectorMethodgetOutsideLocateFlag() {
      return getOutsideLocateFlag();
    }

    /// <summary>
    /// Outside locate setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetOutsideLocateFlag(bool bSet) {
      try {
        setOutsideLocateFlag(bSet);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Outside style entry id getter bridge.
    /// </summary>
    private uint SwigDirectorMethodgetOutsideDisplayStyleEntryId() {
      return getOutsideDisplayStyleEntryId();
    }

    /// <summary>
    /// Outside style entry id setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetOutsideDisplayStyleEntryId(uint uEntryId) {
      try {
        setOutsideDisplayStyleEntryId(uEntryId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Boundary id getter bridge. The 64-bit value crosses to native code unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetBoundaryId() {
      return getBoundaryId();
    }

    /// <summary>
    /// Boundary id setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetBoundaryId(ulong uElementId) {
      try {
        setBoundaryId(uElementId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Mask id getter bridge.
    /// </summary>
    private ulong SwigDirectorMethodgetMaskId() {
      return getMaskId();
    }

    /// <summary>
    /// Mask id setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetMaskId(ulong uElementId) {
      try {
        setMaskId(uElementId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Presentation style entry id getter bridge.
    /// </summary>
    private uint SwigDirectorMethodgetPresentationDisplayStyleEntryId() {
      return getPresentationDisplayStyleEntryId();
    }

    /// <summary>
    /// Presentation style entry id setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetPresentationDisplayStyleEntryId(uint uEntryId) {
      try {
        setPresentationDisplayStyleEntryId(uEntryId);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Presentation flags getter bridge.
    /// </summary>
    private uint SwigDirectorMethodgetPresentationFlags() {
      return getPresentationFlags();
    }

    /// <summary>
    /// Presentation flags setter bridge, the last slot, number 48.
    /// </summary>
    private void SwigDirectorMethodsetPresentationFlags(uint uFlags) {
      try {
        setPresentationFlags(uFlags);
      }
      catch (OdEdEmptyInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdEdOtherInput err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (OdError err) { TG_Db_Globals.throw_native_OdError(err); }
      catch (global::System.Exception err) { TG_Db_Globals.throw_native_exception_string(err.ToString()); }
    }

    /// <summary>
    /// Delegate types for the native callbacks, one per slot. Each signature uses only IntPtr,
    /// bool, uint or ulong so it can be marshalled as a function pointer. Object arguments travel
    /// as raw pointers and are wrapped in the bridge methods.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_1();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_2(global::System.IntPtr pSource);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_3();
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_4();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_5(uint xAttrId);
    /// <summary>
    /// The only two-pointer callback, used for readData with a database. Slot 7 has the same shape
    /// minus the database pointer.
    /// </summary>
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_7(global::System.IntPtr data);
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_8(global::System.IntPtr data);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_9();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_10(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_11();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_12(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_13();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_14(bool bSet);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_15();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_16(uint uEntryId);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_17();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_18(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_19();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_20(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_21();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_22(bool bSet);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_23();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_24(uint uEntryId);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_25();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_26(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_27();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_28(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_29();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_30(bool bSet);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_31();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_32(uint uEntryId);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_33();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_34(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_35();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_36(bool bSet);
    public delegate bool SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_37();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_38(bool bSet);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_39();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_40(uint uEntryId);
    /// <summary>
    /// First 64-bit slot. Slots 41 to 44 use ulong for the boundary and mask element ids, while
    /// every style id and flag slot uses uint.
    /// </summary>
    public delegate ulong SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_41();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_42(ulong uElementId);
    public delegate ulong SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_43();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_44(ulong uElementId);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_45();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_46(uint uEntryId);
    public delegate uint SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_47();
    public delegate void SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_48(uint uFlags);

    /// <summary>
    /// Holds the delegate for slot 0 while native code may call it. Without this field, the garbage
    /// collector could collect the delegate and leave native code with a dangling function pointer.
    /// </summary>
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_10 swigDelegate10;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_11 swigDelegate11;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_12 swigDelegate12;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_13 swigDelegate13;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_14 swigDelegate14;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_15 swigDelegate15;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_16 swigDelegate16;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_17 swigDelegate17;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_18 swigDelegate18;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_19 swigDelegate19;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_20 swigDelegate20;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_21 swigDelegate21;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_22 swigDelegate22;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_23 swigDelegate23;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_24 swigDelegate24;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_25 swigDelegate25;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_26 swigDelegate26;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_27 swigDelegate27;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_28 swigDelegate28;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_29 swigDelegate29;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_30 swigDelegate30;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_31 swigDelegate31;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_32 swigDelegate32;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_33 swigDelegate33;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_34 swigDelegate34;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_35 swigDelegate35;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_36 swigDelegate36;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_37 swigDelegate37;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_38 swigDelegate38;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_39 swigDelegate39;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_40 swigDelegate40;
    /// <summary>
    /// Slots 41 to 48 cover the boundary, mask and presentation accessors. Each is null unless the
    /// subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_41 swigDelegate41;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_42 swigDelegate42;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_43 swigDelegate43;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_44 swigDelegate44;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_45 swigDelegate45;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_46 swigDelegate46;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_47 swigDelegate47;
    private SwigDelegateOdDgXRefClipVolumeSettingsXAttribute_48 swigDelegate48;

    /// <summary>
    /// Static parameter type lists used by SwigDerivedClassHasMethod to pick an exact overload.
    /// They are shared by all instances and never modified.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload, as GetMethod requires an exact
    /// parameter list.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// Distinguishes the two-argument readData from swigMethodTypes7, which has the same name but a
    /// single OdBinaryData parameter.
    /// </summary>
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdBinaryData) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdBinaryData) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] {  };
    /// <summary>
    /// Must be typeof(ulong) to match setBoundaryId. With typeof(uint), the lookup would not find
    /// the ulong overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(uint) };
  }
}
