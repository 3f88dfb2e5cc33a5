/*
 * Wraps a native document-stream object so managed code can read and write its fields. Each
 * property forwards one get or set through TRseDb_GlobalsPINVOKE and then rethrows any exception
 * that the native call left pending. An instance either owns a freshly made native object or wraps
 * an existing pointer, and Dispose deletes the native object only when it owns it. Object-valued
 * properties return wrappers that do not own the native memory they point to. Count, size and
 * length fields sit beside their collections and strings as independent values. The default
 * constructor also wires director callbacks, so a derived managed class that overrides queryX, isA
 * or copyFrom is called from native code through delegates held in fields.
 */
namespace QUALENIX.Components.TRseDb {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdRseDocumentBMStreamDoc : OdRxObject {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer given to the base
  /// class. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// receives it. Dispose resets it to a zero handle, so every accessor called after disposal
  /// passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer, while this class keeps
  /// cPtr unchanged in swigCPtr. cMemoryOwn decides whether Dispose deletes the native object: true
  /// hands ownership to this wrapper, and false leaves the memory with whoever made it. The
  /// attribute hides this constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseDocumentBMStreamDoc(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts a null wrapper. For null it returns a HandleRef with IntPtr.Zero, so
  /// native setters receive a null pointer instead of the call failing with a
  /// NullReferenceException on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseDocumentBMStreamDoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both delete the native
  /// object. A second call finds a zero handle, skips the delete and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so any later pass through this
        // branch cannot delete the same pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseDocumentBMStreamDoc(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory. A non-owning wrapper
        // therefore also stops handing out the old pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its turn only after this class has released and cleared its own
      // pointer, and still inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes a new native object and takes ownership of it (cMemoryOwn true). The chained constructor
  /// has already set swigCPtr when this body runs, and SwigDirectorConnect relies on that. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callbacks are connected.
  /// </summary>
  public OdRseDocumentBMStreamDoc() : this(TRseDb_GlobalsPINVOKE.new_OdRseDocumentBMStreamDoc(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// String-array field of the native object. Unlike the other object-valued properties, the setter
  /// passes the raw IntPtr from the value's handle, and the getter wraps whatever pointer comes
  /// back without first testing it for zero, so it never returns null. The wrapper is made with
  /// cMemoryOwn false, so disposing it does not free the native array.
  /// </summary>
  public OdStringArray m_path {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_path_set(swigCPtr, OdStringArray.getCPtr(value).Handle);
      // Native code records an exception instead of throwing across the interop boundary. Pending
      // reports it and Retrieve hands it back, so the caller sees the failure as a managed
      // exception right after the native call. Every accessor below repeats this check after its
      // own call.
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdStringArray ret = new OdStringArray(TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_path_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A string field marshalled on each access. Because managed strings are immutable, changing the
  /// returned value has no effect on the native object; only assigning the property writes it back.
  /// </summary>
  public string m_streamName {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_streamName_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_streamName_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain number stored separately from m_comment1. Nothing in this class keeps the two in step.
  /// For example, setting m_comment1 to "abc" leaves m_comment1Len at its previous value unless the
  /// caller also sets it to 3.
  /// </summary>
  public uint m_comment1Len {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment1Len_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment1Len_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The text paired by name with m_comment1Len. Writing it does not touch the length field.
  /// </summary>
  public string m_comment1 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment1_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment1_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A 16-bit unsigned field, so it holds only 0 to 65535. The C# type already rules out larger or
  /// negative values at compile time.
  /// </summary>
  public ushort m_version {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_version_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_version_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the HandleRef from OdUInt16ValuesArray.getCPtr, and a null value becomes a
  /// zero handle. The getter returns null when the native side returns a zero pointer. Otherwise it
  /// returns a new non-owning wrapper, so each get yields a distinct wrapper object over the
  /// returned pointer, and disposing one frees nothing.
  /// </summary>
  public OdUInt16ValuesArray m_array {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_array_set(swigCPtr, OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_array_get(swigCPtr);
      OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A second length field, independent of m_comment2 in the same way m_comment1Len is independent
  /// of m_comment1.
  /// </summary>
  public uint m_comment2Len {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment2Len_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment2Len_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returned as a fresh managed string on each get. The native field changes only through this
  /// setter.
  /// </summary>
  public string m_comment2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment2_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_comment2_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GUID field with the same null-for-zero, non-owning getter as the array properties. Changing
  /// the returned OdGUID wrapper does not replace the field the way the setter does.
  /// </summary>
  public OdGUID m_guidRef {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_guidRef_set(swigCPtr, OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_guidRef_get(swigCPtr);
      OdGUID ret = (cPtr == IntPtr.Zero) ? null : new OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// 32-bit counterpart of m_array, following the same null-on-zero, non-owning pattern.
  /// </summary>
  public OdUInt32ValuesArray m_array2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_array2_set(swigCPtr, OdUInt32ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_array2_get(swigCPtr);
      OdUInt32ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt32ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit field written and read as is. No range or relationship with other fields is
  /// checked here.
  /// </summary>
  public uint m_value1 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_value1_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_value1_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A length field kept apart from m_date1 and m_date1A. Neither setter updates it, so callers
  /// that rely on it must set it themselves.
  /// </summary>
  public uint m_date1Len {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date1Len_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date1Len_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String field read and written as a whole through the native getter and setter.
  /// </summary>
  public string m_date1 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date1_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date1_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A separate string field from m_date1. Setting one does not change the other.
  /// </summary>
  public string m_date1A {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date1A_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date1A_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit value with no checks in this class.
  /// </summary>
  public uint m_value2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_value2_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_value2_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same independence rule as m_date1Len: m_date2 and m_date2A do not update it.
  /// </summary>
  public uint m_date2Len {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date2Len_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date2Len_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String field marshalled on each access.
  /// </summary>
  public string m_date2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date2_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date2_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Kept apart from m_date2 on the native side. Each has its own setter and getter.
  /// </summary>
  public string m_date2A {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date2A_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_date2A_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A third UInt16 array field, handled like m_array: null on a zero pointer, otherwise a
  /// non-owning wrapper.
  /// </summary>
  public OdUInt16ValuesArray m_array3 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_array3_set(swigCPtr, OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_array3_get(swigCPtr);
      OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of a Count, vector and Size group repeated for several sections below. Each setter
  /// writes only its own field. For example, adding two elements through the m_section1 wrapper
  /// leaves m_section1Count unchanged until it is assigned.
  /// </summary>
  public uint m_section1Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section1Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section1Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Vector-valued field. The setter hands the native side the value's pointer, and a null value
  /// becomes IntPtr.Zero through getCPtr. The getter returns null for a zero pointer, otherwise a
  /// wrapper that does not own the vector.
  /// </summary>
  public std_vector_OdRSeBMStorageBlockSize_std_allocator_OdRSeBMStorageBlockSize m_section1 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section1_set(swigCPtr, std_vector_OdRSeBMStorageBlockSize_std_allocator_OdRSeBMStorageBlockSize.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section1_get(swigCPtr);
      std_vector_OdRSeBMStorageBlockSize_std_allocator_OdRSeBMStorageBlockSize ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageBlockSize_std_allocator_OdRSeBMStorageBlockSize(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size field for section 1. This class neither computes nor checks it against m_section1 or
  /// m_section1Count.
  /// </summary>
  public uint m_section1Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section1Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section1Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section 2, set independently of the m_section2 vector.
  /// </summary>
  public uint m_section2Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section2Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section2Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same vector pattern as m_section1, with section-2 elements.
  /// </summary>
  public std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2 m_section2 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section2_set(swigCPtr, std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section2_get(swigCPtr);
      std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2 ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as given. Nothing here derives it from the vector.
  /// </summary>
  public uint m_section2Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section2Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section2Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section 3, independent of m_section3.
  /// </summary>
  public uint m_section3Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section3Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section3Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-3 vector, with the same null-on-zero, non-owning getter.
  /// </summary>
  public std_vector_OdRseBMMetaDataSection3_std_allocator_OdRseBMMetaDataSection3 m_section3 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section3_set(swigCPtr, std_vector_OdRseBMMetaDataSection3_std_allocator_OdRseBMMetaDataSection3.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section3_get(swigCPtr);
      std_vector_OdRseBMMetaDataSection3_std_allocator_OdRseBMMetaDataSection3 ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRseBMMetaDataSection3_std_allocator_OdRseBMMetaDataSection3(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section 3, written and read with no check.
  /// </summary>
  public uint m_section3Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section3Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section3Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section 4, independent of m_section4.
  /// </summary>
  public uint m_section4Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section4Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section4Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-4 vector, following the same pattern as the other section vectors.
  /// </summary>
  public std_vector_OdRSeBMStorageBlockType_std_allocator_OdRSeBMStorageBlockType m_section4 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section4_set(swigCPtr, std_vector_OdRSeBMStorageBlockType_std_allocator_OdRSeBMStorageBlockType.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section4_get(swigCPtr);
      std_vector_OdRSeBMStorageBlockType_std_allocator_OdRSeBMStorageBlockType ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageBlockType_std_allocator_OdRSeBMStorageBlockType(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section 4, with no link to the vector enforced here.
  /// </summary>
  public uint m_section4Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section4Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section4Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A size value with no matching Count or vector property in this class. It is read and written
  /// like the other sizes.
  /// </summary>
  public uint m_section6Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section6Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section6Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section 7, independent of m_section7.
  /// </summary>
  public uint m_section7Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section7Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section7Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-7 vector, with a null-on-zero, non-owning getter.
  /// </summary>
  public std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7 m_section7 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section7_set(swigCPtr, std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section7_get(swigCPtr);
      std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7 ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section 7, stored as given.
  /// </summary>
  public uint m_section7Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section7Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section7Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section 8, independent of m_section8.
  /// </summary>
  public uint m_section8Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section8Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section8Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-8 vector, following the same pattern.
  /// </summary>
  public std_vector_OdRSeBMStorageSection8_std_allocator_OdRSeBMStorageSection8 m_section8 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section8_set(swigCPtr, std_vector_OdRSeBMStorageSection8_std_allocator_OdRSeBMStorageSection8.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section8_get(swigCPtr);
      std_vector_OdRSeBMStorageSection8_std_allocator_OdRSeBMStorageSection8 ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageSection8_std_allocator_OdRSeBMStorageSection8(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section 8, stored as given.
  /// </summary>
  public uint m_section8Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section8Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section8Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section 9, independent of m_section9.
  /// </summary>
  public uint m_section9Count {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section9Count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section9Count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-9 vector, following the same pattern.
  /// </summary>
  public std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9 m_section9 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section9_set(swigCPtr, std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section9_get(swigCPtr);
      std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9 ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section 9, stored as given.
  /// </summary>
  public uint m_section9Size {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section9Size_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_section9Size_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section A, independent of m_sectionA.
  /// </summary>
  public uint m_sectionACount {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionACount_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionACount_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-A vector, following the same pattern.
  /// </summary>
  public std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA m_sectionA {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionA_set(swigCPtr, std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionA_get(swigCPtr);
      std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section A, stored as given.
  /// </summary>
  public uint m_sectionASize {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionASize_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionASize_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Count for section B, independent of m_sectionB.
  /// </summary>
  public uint m_sectionBCount {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionBCount_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionBCount_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Section-B vector, following the same pattern.
  /// </summary>
  public std_vector_OdRSeBMStorageSectionB_std_allocator_OdRSeBMStorageSectionB m_sectionB {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionB_set(swigCPtr, std_vector_OdRSeBMStorageSectionB_std_allocator_OdRSeBMStorageSectionB.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionB_get(swigCPtr);
      std_vector_OdRSeBMStorageSectionB_std_allocator_OdRSeBMStorageSectionB ret = (cPtr == IntPtr.Zero) ? null : new std_vector_OdRSeBMStorageSectionB_std_allocator_OdRSeBMStorageSectionB(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size for section B, stored as given.
  /// </summary>
  public uint m_sectionBSize {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionBSize_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_sectionBSize_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A vector of 16-bit values, wrapped like the other vectors. This class does not check its
  /// entries against m_section4 or any count.
  /// </summary>
  public StdVectorOdUInt16 m_indexSec4 {
    set {
      TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_indexSec4_set(swigCPtr, StdVectorOdUInt16.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_m_indexSec4_get(swigCPtr);
      StdVectorOdUInt16 ret = (cPtr == IntPtr.Zero) ? null : new StdVectorOdUInt16(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hides the inherited member of the same name with new. It takes a raw pointer, so it can be
  /// called without a wrapper instance and asks the native side for the class name behind that
  /// pointer.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native factory for a new object and wraps the pointer through Helpers.GetRXObject
  /// with both flags true, then casts the result. This method does not call SwigDirectorConnect
  /// itself.
  /// </summary>
  public static OdRseDocumentBMStreamDoc createObject() {
    OdRseDocumentBMStreamDoc ret = (OdRseDocumentBMStreamDoc)Helpers.GetRXObject<OdRseDocumentBMStreamDoc>(TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Makes a delegate only for the virtual methods that a derived managed class overrides, and
  /// leaves the others null. All three are then passed to the native side, so native calls reach
  /// managed code only for overridden methods. The delegates are stored in fields because native
  /// code keeps only function pointers: without a managed reference, the garbage collector could
  /// reclaim a delegate that native code still calls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseDocumentBMStreamDoc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseDocumentBMStreamDoc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseDocumentBMStreamDoc_2(SwigDirectorMethodcopyFrom);
    TRseDb_GlobalsPINVOKE.OdRseDocumentBMStreamDoc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method by name with its exact parameter types and instance binding, then tests
  /// whether the declaring type is a strict subclass. For a class Foo deriving from this one that
  /// overrides isA, DeclaringType is Foo and the result is true. For a plain
  /// OdRseDocumentBMStreamDoc, the declaring type is this class or an ancestor, and IsSubclassOf
  /// returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseDocumentBMStreamDoc)));
  }

  /// <summary>
  /// Callback for queryX. It wraps the incoming native class pointer as a non-owning OdRxClass,
  /// calls the managed override, and returns the raw handle of the object that the override
  /// produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA. It returns the native handle of the OdRxClass reported by the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. It wraps the native source pointer as an OdRxObject and calls the
  /// managed override. Exceptions are caught here so that none unwinds through the native caller;
  /// each is handed to TRseDb_Globals to be raised on the native side instead. The catch clauses
  /// are tried in order, and any exception not caught earlier is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures that match, in order, the three delegates given to
  /// OdRseDocumentBMStreamDoc_director_connect: queryX, isA and copyFrom.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRseDocumentBMStreamDoc_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdRseDocumentBMStreamDoc_1();
  public delegate void SwigDelegateOdRseDocumentBMStreamDoc_2(IntPtr pSource);

  /// <summary>
  /// Held for the lifetime of this wrapper so the function pointers given to native code stay
  /// valid. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdRseDocumentBMStreamDoc_0 swigDelegate0;
  private SwigDelegateOdRseDocumentBMStreamDoc_1 swigDelegate1;
  private SwigDelegateOdRseDocumentBMStreamDoc_2 swigDelegate2;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload. isA takes no
  /// arguments, so its array is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
}

}
