/*
 * Wraps a native document-stream object in a managed class whose properties each forward a get or
 * a set through the native pointer in swigCPtr to a matching TRseDb_GlobalsPINVOKE entry point.
 * After every native call the wrapper checks SWIGPendingException and rethrows any error the
 * native side recorded, so failures surface as managed exceptions at the call site. An instance
 * either owns its native object and frees it in Dispose, or only borrows it. The public
 * constructor also connects SWIG directors: it uses reflection to find which of queryX, isA and
 * copyFrom a subclass overrides, and hands callbacks for those to native code so native virtual
 * calls can reach the managed overrides.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxObject, so the base class keeps its own copy of the native pointer (upcast to
/// the base type) and the swigCMemOwn ownership flag that Dispose reads here.
/// </summary>
public class OdRseDocumentRSeDbStrm : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private object locker = new object();
  /// <summary>
  /// Pointer to the native object as this class's own type; Dispose resets it to zero, and every
  /// property passes it straight to native code, so properties must not be used after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callback delegates; each stays null unless a subclass overrides the matching method,
  /// and holding them in fields keeps them reachable for as long as the wrapper lives, because
  /// native code keeps only function pointers to them.
  /// </summary>
  private SwigDelegateOdRseDocumentRSeDbStrm_0 swigDelegate0;
  private SwigDelegateOdRseDocumentRSeDbStrm_1 swigDelegate1;
  private SwigDelegateOdRseDocumentRSeDbStrm_2 swigDelegate2;

  /// <summary>
  /// Wraps an existing native pointer, where cMemoryOwn says whether this wrapper must delete the
  /// native object on Dispose; the base receives the pointer converted by the SWIG upcast, while
  /// this class stores the unconverted pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseDocumentRSeDbStrm(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to P/Invoke calls; a null wrapper yields a handle with
  /// IntPtr.Zero, so native code receives a null pointer instead of a NullReferenceException being
  /// thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseDocumentRSeDbStrm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: after the first call swigCPtr is zero, so repeated
  /// calls skip straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing the same wrapper cannot both see a
    // nonzero handle and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; clearing the flag before the delete
        // means a later call cannot delete it again even if the handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseDocumentRSeDbStrm(swigCPtr);
        }
        // Borrowed wrappers also drop their pointer here, so they stop referring to the native
        // object without freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, whether or not a native object was deleted, so the base class can clear its
      // own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it (true is passed as cMemoryOwn), so Dispose will delete
  /// it; the this(...) chain sets swigCPtr before the body runs, which SwigDirectorConnect relies
  /// on.
  /// </summary>
  public OdRseDocumentRSeDbStrm() : this(TRseDb_GlobalsPINVOKE.new_OdRseDocumentRSeDbStrm(), true) {
    // Native construction failures are recorded rather than thrown across the boundary; this
    // rethrows them before any director wiring is attempted on a possibly invalid pointer.
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set and before the object is handed to other code, so that native
    // virtual calls made later already route to any managed overrides.
    SwigDirectorConnect();
    // Passes the freshly connected instance, with its director delegates, to DelegateHolder right
    // after the connection is made.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _txn = _mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Native string-array member exposed as an OdStringArray; the setter passes the raw handle of
  /// the given array, and the getter returns a non-owning wrapper over the array that lives inside
  /// the native object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray path_ {
    set {
      // OdStringArray.getCPtr returns a HandleRef; only its Handle is passed here, so this call
      // does not keep the managed array reachable for its duration.
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_path__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Passes false as ownership, so disposing the returned wrapper never frees the array inside
      // this object; unlike the pointer getters below, the returned pointer is wrapped without a
      // zero check.
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_path__get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GUID member; the getter returns null when native code reports a zero pointer, otherwise a
  /// borrowed wrapper that is only valid while this object's native memory exists.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID guid1_ {
    set {
      // Passes the HandleRef of the given GUID wrapper, so the managed wrapper stays reachable
      // until the native call returns.
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid1__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid1__get(swigCPtr);
      // Zero means no object, so callers must handle a null result; any nonzero pointer is wrapped
      // without taking ownership.
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain unsigned integer member marshaled by value; no wrapper object or ownership is involved.
  /// </summary>
  public uint version_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_version__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_version__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed through an opaque SWIGTYPE_p_unsigned_short pointer wrapper rather than a number, so
  /// reading or writing the value itself needs code outside this class; the same get and set
  /// pattern repeats for all unknown and data members of this type.
  /// </summary>
  public SWIGTYPE_p_unsigned_short data1_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_data1__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_data1__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Timestamp member; like the other date members, the getter returns null for a zero pointer and
  /// otherwise a non-owning OdTimeStamp bound to this object's native memory.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date1_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date1__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date1__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque unsigned-short pointer member; setting it passes the handle of the given wrapper, and
  /// getting it returns null or a borrowed wrapper.
  /// </summary>
  public SWIGTYPE_p_unsigned_short unknown1_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown1__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown1__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date2_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date2__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date2__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text member marshaled as a managed string in both directions, so the getter hands back a
  /// string value rather than a view into native memory.
  /// </summary>
  public string comment1_ {
    set {
      // The string is converted at the P/Invoke boundary; a pending native error is checked
      // afterwards, as with every setter.
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment1__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The conversion to a managed string happens before the pending-error check, so a failed
      // call throws instead of returning whatever string was produced.
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment1__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown2_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown2__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown2__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date3_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date3__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date3__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string comment2_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment2__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment2__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown3_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown3__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown3__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date4_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date4__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date4__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second GUID member with the same null-on-zero, non-owning getter as guid1_.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID guid2_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid2__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid2__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 16-bit member marshaled by value, unlike the other unknown members, which are exposed
  /// through opaque pointer wrappers.
  /// </summary>
  public ushort unknown4_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown4__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown4__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque unsigned-long pointer member; values travel only as SWIGTYPE_p_unsigned_long wrappers,
  /// and the getter returns null when native code gives back a zero pointer.
  /// </summary>
  public SWIGTYPE_p_unsigned_long unknown5_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown5__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown5__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text member marshaled by value like comment1_.
  /// </summary>
  public string comment3_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment3__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment3__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_long unknown6_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown6__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown6__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Text member marshaled by value like comment1_.
  /// </summary>
  public string comment4_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment4__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment4__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_long unknown7_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown7__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown7__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown8_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown8__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown8__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Timestamp member following the same non-owning, null-on-zero pattern as date1_.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date5_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date5__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date5__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown9_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown9__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown9__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date6_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date6__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date6__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GUID member following the same pattern as guid1_.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID guid3_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid3__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid3__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque unsigned-long pointer member like unknown5_.
  /// </summary>
  public SWIGTYPE_p_unsigned_long unknown10_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown10__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown10__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string comment5_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment5__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment5__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_long unknown11_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown11__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown11__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown12_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown12__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown12__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short unknown13_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown13__set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown13__get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Timestamp member following the same pattern as date1_.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date7_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date7__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_date7__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID guid4_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid4__set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_guid4__get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque unsigned-long pointer member like unknown5_.
  /// </summary>
  public SWIGTYPE_p_unsigned_long unknown14_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown14__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown14__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string comment6_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment6__set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_comment6__get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last opaque unsigned-long pointer member; the same set-by-handle and null-on-zero get rules
  /// apply.
  /// </summary>
  public SWIGTYPE_p_unsigned_long unknown15_ {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown15__set(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_unknown15__get(swigCPtr);
      SWIGTYPE_p_unsigned_long ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer; it takes no wrapper, so it
  /// can be used before deciding which managed type to build for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that obtains a native object from the native createObject entry point and turns
  /// it into a managed wrapper through Helpers.GetRXObject.
  /// </summary>
  public static OdRseDocumentRSeDbStrm createObject() {
    // Both flags passed to GetRXObject are true here, whereas the director callbacks below pass
    // false for both when they wrap pointers that native code gives them.
    OdRseDocumentRSeDbStrm ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseDocumentRSeDbStrm>(TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the three virtual methods only when a subclass overrides it,
  /// then passes all three to native code in one call; for example, a subclass that overrides only
  /// isA leaves swigDelegate0 and swigDelegate2 null and sets swigDelegate1.
  /// </summary>
  private void SwigDirectorConnect() {
    // The Type arrays must match each method's parameter list exactly, because the reflection
    // lookup uses them to pick the overload.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseDocumentRSeDbStrm_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseDocumentRSeDbStrm_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseDocumentRSeDbStrm_2(SwigDirectorMethodcopyFrom);
    // Native code receives null for every method that has no managed override, and those calls
    // then stay on the native side.
    TRseDb_GlobalsPINVOKE.OdRseDocumentRSeDbStrm_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Reports whether the most derived declaration of a method with the given exact parameter types
  /// belongs to a subclass of this class, searching public and non-public instance methods of the
  /// runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType returns the runtime type, so the search sees overrides in user subclasses, not just
    // the members declared here.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so the check is true only
    // when a subclass declares the method; a method inherited unchanged from OdRxObject gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseDocumentRSeDbStrm));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge for queryX: wraps the incoming class pointer without taking
  /// ownership, calls the managed override, and returns the raw native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // The result handle comes from OdRxObject.getCPtr, so a null result from the override reaches
    // native code as a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Native-to-managed bridge for isA that returns the raw handle of the OdRxClass returned by the
  /// managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native-to-managed bridge for copyFrom; the source pointer is wrapped without ownership, so the
  /// wrapper never deletes the native source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is caught and turned into a native error, because an exception must
    // not unwind through the native frames that called this callback.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, in the same order as the delegates:
  /// queryX(OdRxClass), isA() and copyFrom(OdRxObject); changing a method's signature requires
  /// changing its array to match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures that native code invokes; pointers cross as IntPtr and are wrapped or
  /// unwrapped by the SwigDirectorMethod bridges above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRseDocumentRSeDbStrm_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdRseDocumentRSeDbStrm_1();
  public delegate void SwigDelegateOdRseDocumentRSeDbStrm_2(IntPtr pSource);
}

}
