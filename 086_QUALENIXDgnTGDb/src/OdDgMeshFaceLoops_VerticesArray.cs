/*
 * Wraps a native array of face points, held through a handle, as a growable list of managed
 * wrappers. Every list operation passes the handle to a native entry point and then rethrows any
 * exception the native side queued, so a native error surfaces as a managed exception right after
 * the failing call. Ownership of the native array is settled at construction: the wrapper owns it
 * when asked to or when no memory transaction is current, and otherwise an owning twin is
 * registered with the transaction. Dispose or the finalizer deletes the native array only when
 * this wrapper owns it, then clears the handle. Enumeration snapshots the element count and stops
 * if it changes.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Implements IList over the native array, with IsFixedSize and IsReadOnly both false so callers
/// may add, insert and remove.
/// </summary>
public class OdDgMeshFaceLoops_VerticesArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<OdDgMeshFaceLoops.FacePoint>
 {
  private readonly object locker = new object();
  /// <summary>
  /// Walks the array by index, reading each element through the indexer. It records the count at
  /// creation so that a change in size is detected.
  /// </summary>
  public class OdDgMeshFaceLoops_VerticesArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdDgMeshFaceLoops.FacePoint>
  {
    private OdDgMeshFaceLoops_VerticesArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element last read by MoveNext. Null means no element is available, either before
    /// the first move or after a failed one.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was built; MoveNext and Reset compare the live count against
    /// it.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element at index -1, so the first MoveNext moves to index 0.
    /// </summary>
    public OdDgMeshFaceLoops_VerticesArrayEnumerator(OdDgMeshFaceLoops_VerticesArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public OdDgMeshFaceLoops.FacePoint Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext sets this to null whenever it returns false, so a read after a failed move
        // lands here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdDgMeshFaceLoops.FacePoint)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while another element exists and the count still equals the snapshot.
      // Example: with 3 elements, calls return true for indexes 0, 1 and 2 and false on the
      // fourth; if an element is added midway, the next call returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
       currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is rewound before this check, so the enumerator is back at the start even
      // when the exception is thrown.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Releases nothing native; it only clears the position and the cached element.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Native pointer to the array, paired with this wrapper so the wrapper stays reachable during
  /// native calls; set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn decides whether Dispose deletes the
  /// native array.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshFaceLoops_VerticesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper becomes a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshFaceLoops_VerticesArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases the native array if it is still owned, with disposing false.
  /// </summary>
  ~OdDgMeshFaceLoops_VerticesArray() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit release keeps the finalizer from running the same
  /// cleanup again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises explicit disposal with the finalizer or with other threads calling
    // Dispose on this object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native array. Clearing the flag first and zeroing the
        // handle afterwards make later calls do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMeshFaceLoops_VerticesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds a new array through the default constructor, then appends each element in order. An
    /// element that is not a FacePoint makes the foreach cast throw InvalidCastException.
    /// </summary>
    public OdDgMeshFaceLoops_VerticesArray(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OdDgMeshFaceLoops.FacePoint element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Owns the new native array when asked to or when no memory transaction is current. Otherwise
    /// the transaction receives a second, owning wrapper over the same handle and this one stays
    /// non-owning, so deletion is left to the transaction's wrapper.
    /// </summary>
    public OdDgMeshFaceLoops_VerticesArray(bool bGCMemory_Own = false) : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshFaceLoops_VerticesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() is null) {
  MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  if (!bGCMemory_Own && memoryTransaction != null)
    memoryTransaction.AddObject(new OdDgMeshFaceLoops_VerticesArray(swigCPtr.Handle, true));
    // Rethrows any exception the native allocation queued.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rules as the default constructor, for a native array built from other's handle;
  /// a null other is passed as a zero handle.
  /// </summary>
  public OdDgMeshFaceLoops_VerticesArray(OdDgMeshFaceLoops_VerticesArray other, bool bGCMemory_Own = false) : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshFaceLoops_VerticesArray__SWIG_1(OdDgMeshFaceLoops_VerticesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() is null) {
  MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  if (!bGCMemory_Own && memoryTransaction != null)
    memoryTransaction.AddObject(new OdDgMeshFaceLoops_VerticesArray(swigCPtr.Handle, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rules, for an empty native array created with room for capacity elements.
  /// </summary>
  public OdDgMeshFaceLoops_VerticesArray(int capacity, bool bGCMemory_Own = false) : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshFaceLoops_VerticesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() is null) {
  MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  if (!bGCMemory_Own && memoryTransaction != null)
    memoryTransaction.AddObject(new OdDgMeshFaceLoops_VerticesArray(swigCPtr.Handle, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Getting returns a wrapper that does not own its pointer. CopyTo differs: it fills the array
  /// with owning wrappers from getitemcopy.
  /// </summary>
  public OdDgMeshFaceLoops.FacePoint this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads the native capacity, cast from unsigned. Setting it below the current count throws. For
  /// example, with 5 elements, Capacity = 3 throws, while Capacity = 10 reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies every element to the start of array; array must hold at least Count slots.
  /// </summary>
  public void CopyTo(OdDgMeshFaceLoops.FacePoint[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdDgMeshFaceLoops.FacePoint[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks all arguments before copying anything, so a call that fails these checks leaves array
  /// unchanged.
  /// </summary>
  public void CopyTo(int index, OdDgMeshFaceLoops.FacePoint[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Both the source range and the destination range must fit. Example: with 4 elements, index 2
    // and count 3 need elements 2 to 4, and 5 > 4 throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot gets an owning copy from getitemcopy.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<OdDgMeshFaceLoops.FacePoint> System.Collections.Generic.IEnumerable<OdDgMeshFaceLoops.FacePoint>.GetEnumerator() {
    return new OdDgMeshFaceLoops_VerticesArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdDgMeshFaceLoops_VerticesArrayEnumerator(this);
  }

  /// <summary>
  /// This public typed overload lets foreach use the concrete enumerator without an interface cast.
  /// All three GetEnumerator methods build the same enumerator.
  /// </summary>
  public OdDgMeshFaceLoops_VerticesArrayEnumerator GetEnumerator() {
    return new OdDgMeshFaceLoops_VerticesArrayEnumerator(this);
  }

  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.

  private uint size() {
    // Count and MoveNext both read the live size through this call.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_size(swigCPtr);
    // The same check follows each native call in this class: an error recorded during the call is
    // taken and thrown here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_capacity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_reserve(swigCPtr, n);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native length to logicalLength. Unlike the Capacity setter, no managed range check
  /// runs first.
  /// </summary>
  public void resize(uint logicalLength) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_resize(swigCPtr, logicalLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Clear(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value's native handle; the native side decides how the value is stored.
  /// </summary>
  public void Add(OdDgMeshFaceLoops.FacePoint val) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Add(swigCPtr, OdDgMeshFaceLoops.FacePoint.getCPtr(val));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapper marked as owning its pointer, used by CopyTo.
  /// </summary>
  private OdDgMeshFaceLoops.FacePoint getitemcopy(int index) {
    OdDgMeshFaceLoops.FacePoint ret = new OdDgMeshFaceLoops.FacePoint(TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_getitemcopy(swigCPtr, index), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapper marked as not owning its pointer, used by the indexer getter.
  /// </summary>
  private OdDgMeshFaceLoops.FacePoint getitem(int index) {
    OdDgMeshFaceLoops.FacePoint ret = new OdDgMeshFaceLoops.FacePoint(TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_getitem(swigCPtr, index), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdDgMeshFaceLoops.FacePoint val) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_setitem(swigCPtr, index, OdDgMeshFaceLoops.FacePoint.getCPtr(val));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends values through its handle; a null values arrives as a zero handle.
  /// </summary>
  public void AddRange(OdDgMeshFaceLoops_VerticesArray values) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_AddRange(swigCPtr, OdDgMeshFaceLoops_VerticesArray.getCPtr(values));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result directly, without consulting the memory
  /// transaction as the constructors do.
  /// </summary>
  public  OdDgMeshFaceLoops_VerticesArray GetRange(int index, int count) {
    OdDgMeshFaceLoops_VerticesArray ret = new OdDgMeshFaceLoops_VerticesArray(TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_GetRange(swigCPtr, index, count), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed index check runs here, in RemoveAt or in the range methods. Any error the native
  /// call reports surfaces through the pending-exception check.
  /// </summary>
  public void Insert(int index, OdDgMeshFaceLoops.FacePoint x) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Insert(swigCPtr, index, OdDgMeshFaceLoops.FacePoint.getCPtr(x));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdDgMeshFaceLoops_VerticesArray values) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_InsertRange(swigCPtr, index, OdDgMeshFaceLoops_VerticesArray.getCPtr(values));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_RemoveAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_RemoveRange(swigCPtr, index, count);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetRange, the result owns its native array regardless of any current memory transaction.
  /// </summary>
  public static OdDgMeshFaceLoops_VerticesArray Repeat(OdDgMeshFaceLoops.FacePoint value, int count) {
    OdDgMeshFaceLoops_VerticesArray ret = new OdDgMeshFaceLoops_VerticesArray(TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Repeat(OdDgMeshFaceLoops.FacePoint.getCPtr(value), count), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole array; the overload below limits the operation to a start index and count.
  /// </summary>
  public void Reverse() {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Reverse__SWIG_0(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdDgMeshFaceLoops_VerticesArray values) {
    TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_SetRange(swigCPtr, index, OdDgMeshFaceLoops_VerticesArray.getCPtr(values));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove pass the value's native handle, so how equality is
  /// judged is left to the native side.
  /// </summary>
  public bool Contains(OdDgMeshFaceLoops.FacePoint value) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Contains(swigCPtr, OdDgMeshFaceLoops.FacePoint.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdDgMeshFaceLoops.FacePoint value) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_IndexOf(swigCPtr, OdDgMeshFaceLoops.FacePoint.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdDgMeshFaceLoops.FacePoint value) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_LastIndexOf(swigCPtr, OdDgMeshFaceLoops.FacePoint.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdDgMeshFaceLoops.FacePoint value) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshFaceLoops_VerticesArray_Remove(swigCPtr, OdDgMeshFaceLoops.FacePoint.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
