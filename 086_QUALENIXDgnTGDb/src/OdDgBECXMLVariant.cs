/*
 * Wraps a native variant value and routes every operation through the TG_Db_GlobalsPINVOKE entry
 * points, holding only the native address. New instances come from two places: the static
 * create*Value factories, which pass one scalar, point, timestamp, binary blob or array to a
 * matching native factory, and the parameterless constructor, which also wires director callbacks.
 * Both take ownership of the returned native object. The m_* properties read and write one native
 * field per call, with no managed caching. After each native call, any pending native exception is
 * rethrown as a managed exception. Dispose or the finalizer deletes owned native memory at most
 * once and then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Instances are either owners, which delete the native object on dispose, or borrowed views, which
/// only point into memory someone else frees; the cMemoryOwn flag chosen at construction decides
/// which.
/// </summary>
public class OdDgBECXMLVariant : IDisposable {
  /// <summary>
  /// Native address of the wrapped variant, passed as the first argument of every field accessor. A
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot delete the native object in the middle of a call. Dispose resets it to zero, after
  /// which accessors pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete call is reached at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBECXMLVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBECXMLVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it runs the same release logic as
  /// Dispose, so an owned native object is still deleted once.
  /// </summary>
  ~OdDgBECXMLVariant() {  Dispose(false); }

  /// <summary>
  /// Runs the release first, then tells the garbage collector the finalizer has nothing left to do.
  /// </summary>
  public void Dispose() { Dispose(true);  System.GC.SuppressFinalize(this); }

  /// <summary>
  /// The disposing argument does not change what happens: managed and finalizer calls take the same
  /// path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes the check of the handle, the ownership flag and the reset a
    // single step when two threads dispose at the same time.
    lock(this) {
      // A zero handle means the wrapper was already released or never attached. A second Dispose
      // call lands here and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the native delete, so a re-entrant or repeated release
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBECXMLVariant(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a disposed borrowed view stops
        // pointing at memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      
    }
  }

  /// <summary>
  /// Creates a fresh native variant owned by this wrapper. The chained constructor stores swigCPtr
  /// first, which the director connection below depends on. The pending-exception check comes
  /// before the connection, so a failed native construction is reported before callbacks are wired.
  /// The value returned by GetCurrentTransaction is not kept here.
  /// </summary>
  public OdDgBECXMLVariant() : this(TG_Db_GlobalsPINVOKE.new_OdDgBECXMLVariant(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor connects directors; wrappers made by the factories or the pointer
    // constructor stay unconnected.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBECXMLVariant>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Every factory follows this pattern: the native side builds the variant, and the result is
  /// wrapped with ownership set to true. The caller should Dispose it, or leave it to the
  /// finalizer. The exception check runs after wrapping, so if it throws, the already-built wrapper
  /// becomes unreachable and its finalizer frees the native object. For example,
  /// createBoolValue(true) returns one owning wrapper, whose later Dispose deletes it once.
  /// </summary>
  public static OdDgBECXMLVariant createBoolValue(bool value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBoolValue(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as createBoolValue. The byte is passed by value, so later changes to the caller's
  /// variable do not reach the variant.
  /// </summary>
  public static OdDgBECXMLVariant createByteValue(byte value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createByteValue(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createShortValue(short value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createShortValue(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createInt32Value(42) yields a new owning wrapper; reading m_varInt32 on it goes back to the
  /// native field each time rather than to a stored 42.
  /// </summary>
  public static OdDgBECXMLVariant createInt32Value(int value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt32Value(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createInt64Value(long value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt64Value(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createDoubleValue(double value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDoubleValue(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is handed straight to the native factory; this wrapper keeps no managed reference
  /// to it.
  /// </summary>
  public static OdDgBECXMLVariant createStringValue(string value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createStringValue(value), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed through its HandleRef, which keeps the point wrapper alive for the call. A
  /// null point becomes a zero handle, so the native factory receives a null pointer.
  /// </summary>
  public static OdDgBECXMLVariant createPoint3dValue(OdGePoint3d value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createPoint3dValue(OdGePoint3d.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createDateTimeValue(OdTimeStamp value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDateTimeValue(OdTimeStamp.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the HandleRef-based factories, this passes the raw address from getCPtr(value).Handle,
  /// so the call itself does not keep value reachable. Callers should keep their OdBinaryData alive
  /// until the call returns. A null value still yields IntPtr.Zero.
  /// </summary>
  public static OdDgBECXMLVariant createBinDataValue(OdBinaryData value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBinDataValue(OdBinaryData.getCPtr(value).Handle), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw address, like createBinDataValue. A null array reaches the native factory as
  /// IntPtr.Zero.
  /// </summary>
  public static OdDgBECXMLVariant createStringArrayValue(OdStringArray value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createStringArrayValue(OdStringArray.getCPtr(value).Handle), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the array through its HandleRef, as the point and timestamp factories do, so the
  /// argument wrapper stays reachable during the call.
  /// </summary>
  public static OdDgBECXMLVariant createBoolArrayValue(OdBoolValuesArray value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBoolArrayValue(OdBoolValuesArray.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw address of the byte array, so the caller must keep the argument wrapper
  /// referenced across the call.
  /// </summary>
  public static OdDgBECXMLVariant createByteArrayValue(OdArray_OdInt8_OdObjectsAllocator value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createByteArrayValue(OdArray_OdInt8_OdObjectsAllocator.getCPtr(value).Handle), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createShortArrayValue(OdShortArray value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createShortArrayValue(OdShortArray.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createInt32ArrayValue(OdLongArray value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt32ArrayValue(OdLongArray.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createInt64ArrayValue(OdInt64ValuesArray value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt64ArrayValue(OdInt64ValuesArray.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createDoubleArrayValue(OdDoubleValuesArray value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDoubleArrayValue(OdDoubleValuesArray.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array-of-structure factories pass their argument through a HandleRef; only the wrapper
  /// returned here owns new native memory.
  /// </summary>
  public static OdDgBECXMLVariant createPoint3dArrayValue(OdArray_OdGePoint3d_OdObjectsAllocator value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createPoint3dArrayValue(OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createDateTimeArrayValue(OdArray_OdTimeStamp_OdObjectsAllocator value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDateTimeArrayValue(OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBECXMLVariant createBinDataArrayValue(OdArray_OdBinaryData_OdObjectsAllocator value) {
    OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBinDataArrayValue(OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(value)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads or writes the native flags word on each access. Nothing shown here ties it to the value
  /// fields, so setting it does not change them.
  /// </summary>
  public uint m_uFlags {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_uFlags_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_uFlags_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each scalar property below works the same way: the setter writes the native field and then
  /// checks for a native exception, and the getter reads the field and checks before returning.
  /// After Dispose, both pass a zero handle.
  /// </summary>
  public bool m_varBool {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBool_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBool_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_varByte {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByte_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByte_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short m_varShort {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShort_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShort_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_varInt32 {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long m_varInt64 {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_varDouble {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDouble_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDouble_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get returns a new managed string built from the native field, so two reads give separate
  /// string objects.
  /// </summary>
  public string m_varString {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varString_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varString_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain unsigned field, stored and read separately from m_varString.
  /// </summary>
  public uint m_varStringIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a borrowed wrapper over memory inside this variant. It is valid only while
  /// this variant is alive and not disposed, and disposing the returned wrapper frees nothing. A
  /// zero native pointer yields null. The setter passes the value through its HandleRef, so null
  /// becomes a null pointer.
  /// </summary>
  public OdBinaryData m_varBinaryData {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryData_set(swigCPtr, OdBinaryData.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryData_get(swigCPtr);
      OdBinaryData ret = (cPtr == IntPtr.Zero) ? null : new OdBinaryData(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same borrowed-view rule as m_varBinaryData. Edits through the returned point act on the
  /// variant's own storage, not on a detached copy.
  /// </summary>
  public OdGePoint3d m_varPoint3d {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3d_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3d_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning timestamp view, or null when the native getter gives a zero pointer.
  /// </summary>
  public OdTimeStamp m_varDateTime {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTime_set(swigCPtr, OdTimeStamp.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTime_get(swigCPtr);
      OdTimeStamp ret = (cPtr == IntPtr.Zero) ? null : new OdTimeStamp(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes a raw address, so the caller's array wrapper should stay referenced during
  /// the assignment. The getter has no zero check: it always returns a non-owning wrapper, never
  /// null, even when the native pointer is zero.
  /// </summary>
  public OdStringArray m_varStringArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringArray_set(swigCPtr, OdStringArray.getCPtr(value).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdStringArray ret = new OdStringArray(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringArray_get(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the null-mapping pattern: a zero native pointer gives null, otherwise a borrowed array
  /// view tied to this variant's lifetime.
  /// </summary>
  public OdBoolValuesArray m_varBoolArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBoolArray_set(swigCPtr, OdBoolValuesArray.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBoolArray_get(swigCPtr);
      OdBoolValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdBoolValuesArray(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like m_varStringArray, the setter passes a raw address and the getter never returns null; it
  /// wraps whatever pointer comes back without owning it.
  /// </summary>
  public OdArray_OdInt8_OdObjectsAllocator m_varByteArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByteArray_set(swigCPtr, OdArray_OdInt8_OdObjectsAllocator.getCPtr(value).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdArray_OdInt8_OdObjectsAllocator ret = new OdArray_OdInt8_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByteArray_get(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A borrowed view, or null on a zero pointer. Replace the whole array through the setter, or
  /// edit elements through the returned view while this variant is alive.
  /// </summary>
  public OdShortArray m_varShortArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShortArray_set(swigCPtr, OdShortArray.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShortArray_get(swigCPtr);
      OdShortArray ret = (cPtr == IntPtr.Zero) ? null : new OdShortArray(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The Int32 array field uses the OdLongArray type. The getter returns a non-owning view, or null
  /// for a zero pointer.
  /// </summary>
  public OdLongArray m_varInt32Array {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32Array_set(swigCPtr, OdLongArray.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32Array_get(swigCPtr);
      OdLongArray ret = (cPtr == IntPtr.Zero) ? null : new OdLongArray(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null-mapped, non-owning view; disposing the returned array leaves the variant's own array
  /// intact.
  /// </summary>
  public OdInt64ValuesArray m_varInt64Array {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64Array_set(swigCPtr, OdInt64ValuesArray.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64Array_get(swigCPtr);
      OdInt64ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdInt64ValuesArray(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDoubleValuesArray m_varDoubleArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDoubleArray_set(swigCPtr, OdDoubleValuesArray.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDoubleArray_get(swigCPtr);
      OdDoubleValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdDoubleValuesArray(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed view of the timestamp array, or null when the native pointer is zero; the setter
  /// passes it through a HandleRef.
  /// </summary>
  public OdArray_OdTimeStamp_OdObjectsAllocator m_varDateTimeArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTimeArray_set(swigCPtr, OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTimeArray_get(swigCPtr);
      OdArray_OdTimeStamp_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdTimeStamp_OdObjectsAllocator(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_OdGePoint3d_OdObjectsAllocator m_varPoint3dArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3dArray_set(swigCPtr, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3dArray_get(swigCPtr);
      OdArray_OdGePoint3d_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdGePoint3d_OdObjectsAllocator(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same borrowed-view rule as the other array getters: the returned wrapper becomes invalid once
  /// this variant is disposed.
  /// </summary>
  public OdArray_OdBinaryData_OdObjectsAllocator m_varBinaryDataArray {
    set {
      TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryDataArray_set(swigCPtr, OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryDataArray_get(swigCPtr);
      OdArray_OdBinaryData_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdBinaryData_OdObjectsAllocator(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Registers director callbacks for the native object at swigCPtr, so it must run after the
  /// handle is set. The parameterless constructor is the only caller shown.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_director_connect(swigCPtr);
  }

}

}
