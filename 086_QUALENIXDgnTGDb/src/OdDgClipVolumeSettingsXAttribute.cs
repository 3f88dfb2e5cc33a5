/*
 * Wraps a native clip-volume settings extended attribute for managed code and lets managed
 * subclasses override its virtual members. Each public getter and setter passes the stored native
 * pointer to TG_Db_GlobalsPINVOKE and then turns any error the native side left pending into a
 * thrown managed exception. The settings form four groups, Forward, Back, Cut and Outside. Each
 * group has a display flag, a snap flag, a locate flag and a display style entry id. The
 * parameterless constructor runs SwigDirectorConnect, which uses reflection to find the virtual
 * members the runtime type overrides and gives the native object delegates for only those; native
 * calls to them then go through private SwigDirectorMethod bridges, which call the managed
 * override and turn its exceptions into native errors. Dispose deletes the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    /// <summary>
    /// Derives from OdDgXAttribute. The base class gets its own upcast pointer to the same native
    /// object, while this class keeps the pointer for the derived type in swigCPtr.
    /// </summary>
    public class OdDgClipVolumeSettingsXAttribute : OdDgXAttribute {
      /// <summary>
      /// Native pointer for this derived type, passed to every PINVOKE call in the class. The
      /// HandleRef names this wrapper as its owner, which keeps the wrapper from being collected
      /// while a call that uses the pointer is still running. Dispose sets it to zero.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Frees the native object at most once. The lock makes concurrent Dispose calls run one at a
      /// time. The ownership flag is checked before deleting, so a wrapper that was built over a
      /// native object it does not own never deletes that object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              // The flag is cleared before the native delete. A later or re-entrant Dispose
              // therefore sees no ownership and cannot delete the same native object a second
              // time.
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgClipVolumeSettingsXAttribute(swigCPtr);
            }
            // The pointer is zeroed whether or not this wrapper owned the object. Any further
            // Dispose skips the block, and getCPtr then returns a zero handle for this instance.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Base cleanup runs last and inside the same lock, so the base class's Dispose only
          // starts after this level has finished with its pointer.
          base.Dispose(disposing);
        }
      }
      /// <summary>
      /// Asks the native side to view pObj as this type and wraps the pointer it returns. The
      /// argument goes in through OdRxObject.getCPtr, so the native side is what decides the
      /// result. Like createObject, it passes true as the second GetRXObject argument, where desc,
      /// isA and queryX pass false.
      /// </summary>
      public static OdDgClipVolumeSettingsXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDgClipVolumeSettingsXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClipVolumeSettingsXAttribute>(cPtr, true, true);
        // Native errors raised during the call are recorded instead of being thrown across the
        // boundary. This check rethrows such an error as a managed exception before ret is
        // returned. The same check follows every native call in this class.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Static: returns the runtime class descriptor for this type without needing an instance. It
      /// wraps the pointer with false as the second GetRXObject argument, the same as isA and
      /// queryX.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_desc();
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Returns the runtime class descriptor of this particular instance, which a subclass may
      /// override.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // When a derived managed class overrides isA, the explicit native entry is used, so the
        // native implementation for this class runs instead of going back through the director
        // delegate into the override, which would recurse. Example: a subclass whose isA calls
        // base.isA() reaches this line with SwigDerivedClassHasMethod true and takes the explicit
        // path.
        global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_isASwigExplicitOdDgClipVolumeSettingsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_isA(swigCPtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes protocolClass to the native queryX and wraps the result as an OdRxObject. It
      /// chooses between the explicit and the virtual native entry in the same way as isA.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // swigMethodTypes0 holds a single OdRxClass parameter, so only an override with exactly
        // that signature counts as overriding queryX here.
        global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_queryXSwigExplicitOdDgClipVolumeSettingsXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Creates a new native object through the native createObject entry and wraps it with the
      /// same GetRXObject arguments as cast. This method does not call SwigDirectorConnect itself,
      /// unlike the public parameterless constructor.
      /// </summary>
      public static OdDgClipVolumeSettingsXAttribute createObject() {
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_createObject();
        OdDgClipVolumeSettingsXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClipVolumeSettingsXAttribute>(cPtr, true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Reads the forward display flag from the native object. It is virtual and sits in slot 9 of
      /// SwigDirectorConnect, so once a subclass overrides it, native callers reach the override.
      /// </summary>
      public virtual bool getForwardDisplayFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getForwardDisplayFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native forward display flag; this is director slot 10. The managed
      /// wrapper keeps no copy of the value, so the next getter reads it back from native memory.
      /// </summary>
      public virtual void setForwardDisplayFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setForwardDisplayFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the forward snap flag from the native object; director slot 11.
      /// </summary>
      public virtual bool getForwardSnapFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getForwardSnapFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native forward snap flag; director slot 12.
      /// </summary>
      public virtual void setForwardSnapFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setForwardSnapFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the forward locate flag from the native object; director slot 13.
      /// </summary>
      public virtual bool getForwardLocateFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getForwardLocateFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native forward locate flag; director slot 14.
      /// </summary>
      public virtual void setForwardLocateFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setForwardLocateFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Returns the forward display style entry id as an unsigned 32-bit value, taken directly
      /// from the native object; director slot 15.
      /// </summary>
      public virtual uint getForwardDisplayStyleEntryId() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getForwardDisplayStyleEntryId(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Passes uEntryId to the native object unchanged, with no range check here, so values such
      /// as 0 or uint.MaxValue arrive at the native setter as they are; director slot 16.
      /// </summary>
      public virtual void setForwardDisplayStyleEntryId(uint uEntryId) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setForwardDisplayStyleEntryId(swigCPtr, uEntryId);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the back display flag from the native object; director slot 17.
      /// </summary>
      public virtual bool getBackDisplayFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getBackDisplayFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native back display flag; director slot 18.
      /// </summary>
      public virtual void setBackDisplayFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setBackDisplayFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the back snap flag from the native object; director slot 19.
      /// </summary>
      public virtual bool getBackSnapFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getBackSnapFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native back snap flag; director slot 20.
      /// </summary>
      public virtual void setBackSnapFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setBackSnapFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the back locate flag from the native object; director slot 21.
      /// </summary>
      public virtual bool getBackLocateFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getBackLocateFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native back locate flag; director slot 22.
      /// </summary>
      public virtual void setBackLocateFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setBackLocateFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Returns the back display style entry id from the native object; director slot 23.
      /// </summary>
      public virtual uint getBackDisplayStyleEntryId() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getBackDisplayStyleEntryId(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Passes uEntryId unchanged to the native back entry id, with no check here; director slot
      /// 24.
      /// </summary>
      public virtual void setBackDisplayStyleEntryId(uint uEntryId) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setBackDisplayStyleEntryId(swigCPtr, uEntryId);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the cut display flag from the native object; director slot 25.
      /// </summary>
      public virtual bool getCutDisplayFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getCutDisplayFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native cut display flag; director slot 26.
      /// </summary>
      public virtual void setCutDisplayFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setCutDisplayFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the cut snap flag from the native object; director slot 27.
      /// </summary>
      public virtual bool getCutSnapFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getCutSnapFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native cut snap flag; director slot 28.
      /// </summary>
      public virtual void setCutSnapFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setCutSnapFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the cut locate flag from the native object; director slot 29.
      /// </summary>
      public virtual bool getCutLocateFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getCutLocateFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native cut locate flag; director slot 30.
      /// </summary>
      public virtual void setCutLocateFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setCutLocateFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Returns the cut display style entry id from the native object; director slot 31.
      /// </summary>
      public virtual uint getCutDisplayStyleEntryId() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getCutDisplayStyleEntryId(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Passes uEntryId unchanged to the native cut entry id, with no check here; director slot
      /// 32.
      /// </summary>
      public virtual void setCutDisplayStyleEntryId(uint uEntryId) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setCutDisplayStyleEntryId(swigCPtr, uEntryId);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the outside display flag from the native object; director slot 33.
      /// </summary>
      public virtual bool getOutsideDisplayFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getOutsideDisplayFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native outside display flag; director slot 34.
      /// </summary>
      public virtual void setOutsideDisplayFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setOutsideDisplayFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the outside snap flag from the native object; director slot 35.
      /// </summary>
      public virtual bool getOutsideSnapFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getOutsideSnapFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native outside snap flag; director slot 36.
      /// </summary>
      public virtual void setOutsideSnapFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setOutsideSnapFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Reads the outside locate flag from the native object; director slot 37.
      /// </summary>
      public virtual bool getOutsideLocateFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getOutsideLocateFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Writes bSet to the native outside locate flag; director slot 38.
      /// </summary>
      public virtual void setOutsideLocateFlag(bool bSet) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setOutsideLocateFlag(swigCPtr, bSet);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      /// <summary>
      /// Returns the outside display style entry id from the native object; director slot 39.
      /// </summary>
      public virtual uint getOutsideDisplayStyleEntryId() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getOutsideDisplayStyleEntryId(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Passes uEntryId unchanged to the native outside entry id, with no check here; director
      /// slot 40, the last slot.
      /// </summary>
      public virtual void setOutsideDisplayStyleEntryId(uint uEntryId) {
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_setOutsideDisplayStyleEntryId(swigCPtr, uEntryId);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      public const int kType = 1482817536;
      /// <summary>
      /// Returns the string the native side reports for the object at ptr and needs no instance.
      /// The pointer is passed as a raw IntPtr, not a HandleRef, so nothing keeps a wrapper alive
      /// during the call. It is protected, so only this class and its subclasses can call it.
      /// </summary>
      protected static string getRealClassName(global::System.IntPtr ptr) {
        string ret = TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_getRealClassName(ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Wraps an existing native pointer. The base class receives the pointer converted by
      /// SWIGUpcast to the base type, together with the ownership flag, while this class stores the
      /// original pointer. This constructor does not call SwigDirectorConnect, so a wrapper built
      /// this way has no delegates connected.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgClipVolumeSettingsXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
        // The HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for
        // the length of any native call that uses swigCPtr.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Gives the native pointer of obj for use in PINVOKE calls. A null obj gives a zero handle
      /// instead of throwing, so the native side receives a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgClipVolumeSettingsXAttribute obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      private object locker = new object();

      /// <summary>
      /// Creates a new native object that this wrapper owns and then connects the director
      /// delegates. The order matters: SwigDirectorConnect passes swigCPtr, which the chained
      /// constructor has already set.
      /// </summary>
      public OdDgClipVolumeSettingsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgClipVolumeSettingsXAttribute(), true) {
        // If native construction failed, the pending error is thrown here, before any delegate is
        // connected to the returned pointer.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        bool skipVTable = (this.GetType() != typeof(OdDgClipVolumeSettingsXAttribute));
        // Runs for every instance, plain ones included. When the runtime type is exactly this
        // class, no method counts as overridden, so every delegate passed to the native side is
        // null.
        SwigDirectorConnect();
        // Called after SwigDirectorConnect, so all swigDelegate fields are already assigned when
        // DelegateHolder receives this instance.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);var _currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

      }


      /// <summary>
      /// Builds the director table. For each slot from 0 to 40, a delegate is created only if
      /// SwigDerivedClassHasMethod finds an override whose parameters match the swigMethodTypes
      /// array with the same index. All 41 fields, whether set or null, are then passed in slot
      /// order to the native director_connect.
      /// </summary>
      private void SwigDirectorConnect() {
        // Slot 0, queryX. Its bridge turns the incoming pointer into an OdRxClass wrapper and
        // returns the override's result as a raw pointer.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_1(SwigDirectorMethodisA);
        // Slots 2 to 8 are inherited members that this class does not redefine: copyFrom,
        // getHandlerId, getXAttrId, setXAttrId, the two readData overloads and writeData. The
        // reflection lookup still finds an override of them in the runtime type.
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_3(SwigDirectorMethodgetHandlerId);
        if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_4(SwigDirectorMethodgetXAttrId);
        if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_5(SwigDirectorMethodsetXAttrId);
        // The two readData overloads share one name and differ only in their type arrays. Slot 6
        // checks (OdBinaryData, OdDgDatabase) and slot 7 checks (OdBinaryData) alone, so
        // overriding one overload does not connect the other.
        if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
        if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
        if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_8(SwigDirectorMethodwriteData);
        // Slots 9 to 40 follow the accessor order above. For Forward, Back, Cut and Outside in
        // turn, they cover the getter and setter of the display, snap and locate flags, then the
        // getter and setter of the display style entry id.
        if (SwigDerivedClassHasMethod("getForwardDisplayFlag", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_9(SwigDirectorMethodgetForwardDisplayFlag);
        if (SwigDerivedClassHasMethod("setForwardDisplayFlag", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_10(SwigDirectorMethodsetForwardDisplayFlag);
        if (SwigDerivedClassHasMethod("getForwardSnapFlag", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_11(SwigDirectorMethodgetForwardSnapFlag);
        if (SwigDerivedClassHasMethod("setForwardSnapFlag", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_12(SwigDirectorMethodsetForwardSnapFlag);
        if (SwigDerivedClassHasMethod("getForwardLocateFlag", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_13(SwigDirectorMethodgetForwardLocateFlag);
        if (SwigDerivedClassHasMethod("setForwardLocateFlag", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_14(SwigDirectorMethodsetForwardLocateFlag);
        if (SwigDerivedClassHasMethod("getForwardDisplayStyleEntryId", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_15(SwigDirectorMethodgetForwardDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("setForwardDisplayStyleEntryId", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_16(SwigDirectorMethodsetForwardDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("getBackDisplayFlag", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_17(SwigDirectorMethodgetBackDisplayFlag);
        if (SwigDerivedClassHasMethod("setBackDisplayFlag", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_18(SwigDirectorMethodsetBackDisplayFlag);
        if (SwigDerivedClassHasMethod("getBackSnapFlag", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_19(SwigDirectorMethodgetBackSnapFlag);
        if (SwigDerivedClassHasMethod("setBackSnapFlag", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_20(SwigDirectorMethodsetBackSnapFlag);
        if (SwigDerivedClassHasMethod("getBackLocateFlag", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_21(SwigDirectorMethodgetBackLocateFlag);
        if (SwigDerivedClassHasMethod("setBackLocateFlag", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_22(SwigDirectorMethodsetBackLocateFlag);
        if (SwigDerivedClassHasMethod("getBackDisplayStyleEntryId", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_23(SwigDirectorMethodgetBackDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("setBackDisplayStyleEntryId", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_24(SwigDirectorMethodsetBackDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("getCutDisplayFlag", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_25(SwigDirectorMethodgetCutDisplayFlag);
        if (SwigDerivedClassHasMethod("setCutDisplayFlag", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_26(SwigDirectorMethodsetCutDisplayFlag);
        if (SwigDerivedClassHasMethod("getCutSnapFlag", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_27(SwigDirectorMethodgetCutSnapFlag);
        if (SwigDerivedClassHasMethod("setCutSnapFlag", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_28(SwigDirectorMethodsetCutSnapFlag);
        if (SwigDerivedClassHasMethod("getCutLocateFlag", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_29(SwigDirectorMethodgetCutLocateFlag);
        if (SwigDerivedClassHasMethod("setCutLocateFlag", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_30(SwigDirectorMethodsetCutLocateFlag);
        if (SwigDerivedClassHasMethod("getCutDisplayStyleEntryId", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_31(SwigDirectorMethodgetCutDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("setCutDisplayStyleEntryId", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_32(SwigDirectorMethodsetCutDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("getOutsideDisplayFlag", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_33(SwigDirectorMethodgetOutsideDisplayFlag);
        if (SwigDerivedClassHasMethod("setOutsideDisplayFlag", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_34(SwigDirectorMethodsetOutsideDisplayFlag);
        if (SwigDerivedClassHasMethod("getOutsideSnapFlag", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_35(SwigDirectorMethodgetOutsideSnapFlag);
        if (SwigDerivedClassHasMethod("setOutsideSnapFlag", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_36(SwigDirectorMethodsetOutsideSnapFlag);
        if (SwigDerivedClassHasMethod("getOutsideLocateFlag", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_37(SwigDirectorMethodgetOutsideLocateFlag);
        if (SwigDerivedClassHasMethod("setOutsideLocateFlag", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_38(SwigDirectorMethodsetOutsideLocateFlag);
        if (SwigDerivedClassHasMethod("getOutsideDisplayStyleEntryId", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_39(SwigDirectorMethodgetOutsideDisplayStyleEntryId);
        if (SwigDerivedClassHasMethod("setOutsideDisplayStyleEntryId", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateOdDgClipVolumeSettingsXAttribute_40(SwigDirectorMethodsetOutsideDisplayStyleEntryId);
        // The argument order must match the native slot order exactly; a null argument leaves that
        // slot with no managed override. The fields hold the delegates for the life of this
        // object, so the garbage collector does not reclaim them while native code may still call
        // through them.
        TG_Db_GlobalsPINVOKE.OdDgClipVolumeSettingsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
      }

      /// <summary>
      /// Uses reflection on the runtime type to find an instance method, public or not, with this
      /// exact name and these parameter types, and reports whether a class derived from this one
      /// declares it. Example: for a subclass that overrides getCutSnapFlag, the lookup with an
      /// empty type array finds the subclass method, its DeclaringType is the subclass, and the
      /// result is true.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is strict and returns false for the type itself. A method declared in this
        // class therefore never counts as an override, even when the instance is of a subclass
        // that leaves the method alone.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClipVolumeSettingsXAttribute));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Bridge that native code calls for queryX. It wraps protocolClass through GetRXObject with
      /// false, false, calls the virtual queryX, and returns the raw handle of the result.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Calls the virtual isA, so the runtime dispatches to the override, and returns the raw
      /// pointer of the descriptor it gives back.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Wraps pSource as an OdRxObject and calls copyFrom. The catch chain turns managed
      /// exceptions into native errors, because this code runs inside a callback that native code
      /// started.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   // The specific OdEdEmptyInput and OdEdOtherInput types are caught first, and OdError next. Each
   // is passed unchanged to throw_native_OdError.
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   // Any other exception is reduced to its ToString text before it is passed on, so its type and
   // fields do not reach the native side.
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      /// <summary>
      /// Passes the override's uint handler id straight back to native code.
      /// </summary>
      private uint SwigDirectorMethodgetHandlerId() {
        return getHandlerId();
      }

      /// <summary>
      /// Passes the override's uint attribute id straight back to native code.
      /// </summary>
      private uint SwigDirectorMethodgetXAttrId() {
        return getXAttrId();
      }

      /// <summary>
      /// Calls setXAttrId with the id that native code supplied, with the same exception mapping as
      /// the copyFrom bridge.
      /// </summary>
      private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
        try {
          setXAttrId(xAttrId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      /// <summary>
      /// Bridge for the two-argument readData, slot 6. It wraps the native data buffer in a new
      /// OdBinaryData and pDb in an OdDgDatabase wrapper before calling the override.
      /// </summary>
      private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
        try {
          // The OdBinaryData is built with true as its second argument. The database goes through
          // GetRXObject with false, false, like the other incoming object pointers in these
          // bridges.
          readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      /// <summary>
      /// Bridge for the one-argument readData, slot 7. It wraps data in the same way as the
      /// two-argument form.
      /// </summary>
      private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
        try {
          readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      /// <summary>
      /// Bridge for writeData, slot 8. It hands the override an OdBinaryData built around the
      /// native buffer in the same way as in readData.
      /// </summary>
      private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
        try {
          writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      /// <summary>
      /// Getter bridges such as this one return the override's value directly to native code and
      /// need no conversion.
      /// </summary>
      private bool SwigDirectorMethodgetForwardDisplayFlag() {
        return getForwardDisplayFlag();
      }

      /// <summary>
      /// Setter bridges such as this one pass bSet on unchanged and use the same exception mapping
      /// as copyFrom.
      /// </summary>
      private void SwigDirectorMethodsetForwardDisplayFlag(bool bSet) {
        try {
          setForwardDisplayFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetForwardSnapFlag() {
        return getForwardSnapFlag();
      }

      private void SwigDirectorMethodsetForwardSnapFlag(bool bSet) {
        try {
          setForwardSnapFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetForwardLocateFlag() {
        return getForwardLocateFlag();
      }

      private void SwigDirectorMethodsetForwardLocateFlag(bool bSet) {
        try {
          setForwardLocateFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private uint SwigDirectorMethodgetForwardDisplayStyleEntryId() {
        return getForwardDisplayStyleEntryId();
      }

      /// <summary>
      /// Passes the entry id from native code unchanged to the override, with the same exception
      /// mapping.
      /// </summary>
      private void SwigDirectorMethodsetForwardDisplayStyleEntryId(uint uEntryId) {
        try {
          setForwardDisplayStyleEntryId(uEntryId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetBackDisplayFlag() {
        return getBackDisplayFlag();
      }

      /// <summary>
      /// Back-group setter bridge, slot 18; it has the same shape as the forward setters.
      /// </summary>
      private void SwigDirectorMethodsetBackDisplayFlag(bool bSet) {
        try {
          setBackDisplayFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetBackSnapFlag() {
        return getBackSnapFlag();
      }

      private void SwigDirectorMethodsetBackSnapFlag(bool bSet) {
        try {
          setBackSnapFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetBackLocateFlag() {
        return getBackLocateFlag();
      }

      private void SwigDirectorMethodsetBackLocateFlag(bool bSet) {
        try {
          setBackLocateFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private uint SwigDirectorMethodgetBackDisplayStyleEntryId() {
        return getBackDisplayStyleEntryId();
      }

      /// <summary>
      /// Back entry id setter bridge, slot 24.
      /// </summary>
      private void SwigDirectorMethodsetBackDisplayStyleEntryId(uint uEntryId) {
        try {
          setBackDisplayStyleEntryId(uEntryId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetCutDisplayFlag() {
        return getCutDisplayFlag();
      }

      /// <summary>
      /// Cut-group setter bridge, slot 26.
      /// </summary>
      private void SwigDirectorMethodsetCutDisplayFlag(bool bSet) {
        try {
          setCutDisplayFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetCutSnapFlag() {
        return getCutSnapFlag();
      }

      private void SwigDirectorMethodsetCutSnapFlag(bool bSet) {
        try {
          setCutSnapFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetCutLocateFlag() {
        return getCutLocateFlag();
      }

      private void SwigDirectorMethodsetCutLocateFlag(bool bSet) {
        try {
          setCutLocateFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private uint SwigDirectorMethodgetCutDisplayStyleEntryId() {
        return getCutDisplayStyleEntryId();
      }

      /// <summary>
      /// Cut entry id setter bridge, slot 32.
      /// </summary>
      private void SwigDirectorMethodsetCutDisplayStyleEntryId(uint uEntryId) {
        try {
          setCutDisplayStyleEntryId(uEntryId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetOutsideDisplayFlag() {
        return getOutsideDisplayFlag();
      }

      /// <summary>
      /// Outside-group setter bridge, slot 34.
      /// </summary>
      private void SwigDirectorMethodsetOutsideDisplayFlag(bool bSet) {
        try {
          setOutsideDisplayFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetOutsideSnapFlag() {
        return getOutsideSnapFlag();
      }

      private void SwigDirectorMethodsetOutsideSnapFlag(bool bSet) {
        try {
          setOutsideSnapFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private bool SwigDirectorMethodgetOutsideLocateFlag() {
        return getOutsideLocateFlag();
      }

      private void SwigDirectorMethodsetOutsideLocateFlag(bool bSet) {
        try {
          setOutsideLocateFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }

      private uint SwigDirectorMethodgetOutsideDisplayStyleEntryId() {
        return getOutsideDisplayStyleEntryId();
      }

      /// <summary>
      /// Outside entry id setter bridge, slot 40. It is the last bridge and matches the last
      /// director_connect argument.
      /// </summary>
      private void SwigDirectorMethodsetOutsideDisplayStyleEntryId(uint uEntryId) {
        try {
          setOutsideDisplayStyleEntryId(uEntryId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _void) {
   TG_Db_Globals.throw_native_OdError(_void);
} catch (System.Exception ex) {
   TG_Db_Globals.throw_native_exception_string(ex.ToString());
}
      }


      /// <summary>
      /// Delegate types for the 41 director slots, numbered to match the swigDelegate fields and
      /// the swigMethodTypes arrays. Object arguments and results are IntPtr, so native code can
      /// call them without knowing the managed wrapper types.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgClipVolumeSettingsXAttribute_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgClipVolumeSettingsXAttribute_1();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_2(global::System.IntPtr pSource);
      public delegate uint SwigDelegateOdDgClipVolumeSettingsXAttribute_3();
      public delegate uint SwigDelegateOdDgClipVolumeSettingsXAttribute_4();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_5(uint xAttrId);
      /// <summary>
      /// Slot 6 takes both the data pointer and the database pointer; slots 7 and 8 take only the
      /// data pointer.
      /// </summary>
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_7(global::System.IntPtr data);
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_8(global::System.IntPtr data);
      /// <summary>
      /// From slot 9 on, bool getters take no arguments, flag setters take bSet, and entry id
      /// accessors use uint in both directions.
      /// </summary>
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_9();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_10(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_11();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_12(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_13();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_14(bool bSet);
      public delegate uint SwigDelegateOdDgClipVolumeSettingsXAttribute_15();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_16(uint uEntryId);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_17();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_18(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_19();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_20(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_21();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_22(bool bSet);
      public delegate uint SwigDelegateOdDgClipVolumeSettingsXAttribute_23();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_24(uint uEntryId);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_25();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_26(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_27();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_28(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_29();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_30(bool bSet);
      public delegate uint SwigDelegateOdDgClipVolumeSettingsXAttribute_31();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_32(uint uEntryId);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_33();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_34(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_35();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_36(bool bSet);
      public delegate bool SwigDelegateOdDgClipVolumeSettingsXAttribute_37();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_38(bool bSet);
      public delegate uint SwigDelegateOdDgClipVolumeSettingsXAttribute_39();
      public delegate void SwigDelegateOdDgClipVolumeSettingsXAttribute_40(uint uEntryId);

      /// <summary>
      /// One field for each slot. A field stays null unless SwigDirectorConnect found an override
      /// for its slot, and a set field stays referenced for as long as this wrapper lives.
      /// </summary>
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_0 swigDelegate0;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_1 swigDelegate1;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_2 swigDelegate2;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_3 swigDelegate3;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_4 swigDelegate4;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_5 swigDelegate5;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_6 swigDelegate6;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_7 swigDelegate7;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_8 swigDelegate8;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_9 swigDelegate9;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_10 swigDelegate10;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_11 swigDelegate11;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_12 swigDelegate12;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_13 swigDelegate13;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_14 swigDelegate14;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_15 swigDelegate15;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_16 swigDelegate16;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_17 swigDelegate17;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_18 swigDelegate18;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_19 swigDelegate19;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_20 swigDelegate20;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_21 swigDelegate21;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_22 swigDelegate22;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_23 swigDelegate23;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_24 swigDelegate24;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_25 swigDelegate25;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_26 swigDelegate26;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_27 swigDelegate27;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_28 swigDelegate28;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_29 swigDelegate29;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_30 swigDelegate30;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_31 swigDelegate31;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_32 swigDelegate32;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_33 swigDelegate33;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_34 swigDelegate34;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_35 swigDelegate35;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_36 swigDelegate36;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_37 swigDelegate37;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_38 swigDelegate38;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_39 swigDelegate39;
      private SwigDelegateOdDgClipVolumeSettingsXAttribute_40 swigDelegate40;

      /// <summary>
      /// Parameter type lists for the reflection lookups, indexed like the slots. They are static
      /// because the signatures are the same for every instance. Slot 0 expects one OdRxClass,
      /// matching queryX(OdRxClass).
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// An empty array matches a parameterless method, such as isA here and every settings getter
      /// below.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
      /// <summary>
      /// This pair of arrays and the one that follows tell the two readData overloads apart by
      /// their parameter count and types.
      /// </summary>
      private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
      private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
      private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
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
      /// <summary>
      /// The last slot, for setOutsideDisplayStyleEntryId. Adding a slot would need a new array,
      /// delegate type, field, bridge and director_connect argument together, all at the same
      /// index.
      /// </summary>
      private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(uint) };
    }
}
