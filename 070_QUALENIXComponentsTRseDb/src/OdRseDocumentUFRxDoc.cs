/*
 * Wraps a native document record so managed code can construct it, read and write its fields, and
 * release it. Each property accessor forwards to a matching native getter or setter through
 * TRseDb_GlobalsPINVOKE, then rethrows any exception the native side left pending. Object-typed
 * getters wrap the returned native pointer without taking ownership, so those wrappers never free
 * memory the document owns. The parameterless constructor also connects up to three managed
 * overrides (queryX, isA, copyFrom) so native code can call back into a derived managed class.
 * Dispose frees the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

public class OdRseDocumentUFRxDoc : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this exact type, kept separately from the base class's upcast pointer.
  /// HandleRef keeps this wrapper reachable for the length of each native call, and the field is
  /// reset to a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code for overridden methods; holding them in fields keeps
  /// them reachable while native code may still invoke them. A slot stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdRseDocumentUFRxDoc_0 swigDelegate0;
  private SwigDelegateOdRseDocumentUFRxDoc_1 swigDelegate1;
  private SwigDelegateOdRseDocumentUFRxDoc_2 swigDelegate2;

  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted to its own
  /// type, while this class keeps the original. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseDocumentUFRxDoc(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle used to pass this object to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseDocumentUFRxDoc obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this wrapper, so two threads disposing the same
  /// object cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so the
      // second and later calls skip straight to the base dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete, so re-entering this method cannot
          // delete the same pointer twice.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseDocumentUFRxDoc(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later property access passes a
        // null pointer instead of a pointer that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class has cleared its own pointer, so the base class releases its state
      // last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before
  /// director setup, so a failed native construction is reported before any callbacks are
  /// registered.
  /// </summary>
  public OdRseDocumentUFRxDoc() : this(TRseDb_GlobalsPINVOKE.new_OdRseDocumentUFRxDoc(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the managed overrides with the native object. This has to run after the native
    // pointer exists, because the connect call needs swigCPtr.
    SwigDirectorConnect();
    // Passes this wrapper to DelegateHolder, the kernel's holder for director delegates, after
    // they have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Each value-typed property below follows the same pattern: a native call, then a check for a
  /// pending native exception, which is rethrown as a managed exception before any value is
  /// returned.
  /// </summary>
  public ushort version_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_version__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_version__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort count_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_count__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_count__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strings are marshalled by the native layer on each get and set, so every read returns a new
  /// managed string.
  /// </summary>
  public string array_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_array__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_array__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as an opaque pointer wrapper. The getter returns null when the native side returns a
  /// zero pointer. Otherwise it wraps the pointer without ownership, so the wrapper must not be
  /// used after this document is disposed.
  /// </summary>
  public SWIGTYPE_p_unsigned_short unknown01_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown01__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown01__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date1_ {
    set {
      // The setter passes the native handle of the given timestamp; a null value passes a zero
      // handle through OdTimeStamp.getCPtr.
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_date1__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_date1__get(swigCPtr);
      // The wrapper does not own the timestamp, because the memory belongs to this document's
      // native object.
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown02_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown02__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown02__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date2_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_date2__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_date2__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint commentLen_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_commentLen__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_commentLen__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string comment_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_comment__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_comment__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown03_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown03__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown03__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown04_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown04__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown04__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date3_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_date3__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_date3__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposes a GUID field through a non-owning wrapper, in the same way as the timestamp fields;
  /// null is returned for a zero pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID revisionRef_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_revisionRef__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_revisionRef__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint tag1_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_tag1__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_tag1__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID dbRef_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_dbRef__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_dbRef__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// filenameLen_ and filename_ are separate native fields. Setting one does not change the other
  /// in this wrapper, so callers keep them consistent themselves.
  /// </summary>
  public ushort filenameLen_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_filenameLen__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_filenameLen__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string filename_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_filename__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_filename__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort unknown05_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown05__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown05__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint unknown06_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown06__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown06__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint count1_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_count1__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_count1__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint unknown07_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown07__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown07__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The map is reached through its native pointer, so the getter's wrapper is a non-owning view of
  /// the document's own map.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.std_map_OdString_OdString keyval_ {
    set {
      // This setter passes the raw IntPtr from the HandleRef rather than the HandleRef itself,
      // because this native entry point takes a plain pointer.
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_keyval__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.std_map_OdString_OdString.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_keyval__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.std_map_OdString_OdString ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.std_map_OdString_OdString(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposes a native byte array by pointer, as the map above does.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator unknown08_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown08__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other object getters, this one has no zero-pointer check: the returned pointer
      // is always wrapped, with ownership false.
      QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdUInt8_OdObjectsAllocator(TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_unknown08__get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks the native side for the runtime class name of the object at ptr, so callers can tell
  /// which concrete class a pointer refers to.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory rather than the constructor. GetRXObject turns
  /// the returned pointer into a managed OdRseDocumentUFRxDoc, and any pending native exception is
  /// rethrown after the wrapper is built.
  /// </summary>
  public static OdRseDocumentUFRxDoc createObject() {
    OdRseDocumentUFRxDoc ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseDocumentUFRxDoc>(TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method that a derived class overrides, then passes all three
  /// slots to native code. Null slots leave the native side without a managed callback for that
  /// method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseDocumentUFRxDoc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseDocumentUFRxDoc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseDocumentUFRxDoc_2(SwigDirectorMethodcopyFrom);
    // Must run once per native object, from the constructor, after swigCPtr is set.
    TRseDb_GlobalsPINVOKE.OdRseDocumentUFRxDoc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the method by name and parameter types across public and non-public instance members. It
  /// reports true only when the found method is declared in a subclass of this type. For a plain
  /// OdRseDocumentUFRxDoc, the lookup resolves to this class or a base class, and the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseDocumentUFRxDoc));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer without ownership, calls the
  /// managed override, and returns the result's native handle. A null result becomes a zero pointer
  /// through OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA. It returns the native handle of the OdRxClass that the managed
  /// override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom. The source is wrapped without ownership, because native code
  /// still owns it. Managed exceptions are caught here and rethrown as native errors, so none
  /// escapes back across the native boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Components.TRseDb.TRseDb_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Components.TRseDb.TRseDb_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Components.TRseDb.TRseDb_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      global::QUALENIX.Components.TRseDb.TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to match overrides. Each array lines up
  /// with the delegate declared just below it: queryX takes an OdRxClass, isA takes nothing, and
  /// copyFrom takes an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native-facing delegate signatures. Objects cross the boundary as raw IntPtr values, and the
  /// director methods above convert them to and from managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRseDocumentUFRxDoc_0(IntPtr pClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdRseDocumentUFRxDoc_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdRseDocumentUFRxDoc_2(IntPtr pSource);
}

}
