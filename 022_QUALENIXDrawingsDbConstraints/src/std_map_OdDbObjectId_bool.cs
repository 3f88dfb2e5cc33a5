/*
 * Wraps a native map from OdDbObjectId keys to bool values, reached through a handle, as a .NET
 * IDictionary. Each native operation is a call into DbConstraints_GlobalsPINVOKE, and any
 * exception the native side leaves pending is rethrown in managed code right after the call. The
 * key list is built by creating a native iterator, reading from it Count times and then destroying
 * it. The enumerator takes that key list as a snapshot and reads each value live by key.
 * swigCMemOwn tracks who owns the native map, and Dispose or the finalizer deletes it at most once
 * and only when owned.
 */
namespace QUALENIX.Drawings.DbConstraints {
using global::System;
using global::System.Text;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

public class std_map_OdDbObjectId_bool : global::System.IDisposable, IDictionary<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>, ICollection<KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>>, IEnumerable<KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>>, IEnumerable {
  /// <summary>
  /// Handle to the native map. HandleRef also keeps this wrapper reachable while a native call is
  /// using it. Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// True when this wrapper must delete the native map on dispose. A wrapper built over a borrowed
  /// pointer gets false and leaves the map alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores an existing native pointer without copying it, and cMemoryOwn decides whether Dispose
  /// deletes it. The public constructors further down pass true for maps they create.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_map_OdDbObjectId_bool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(std_map_OdDbObjectId_bool obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing here with a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_map_OdDbObjectId_bool() {
    // Finalizer path: frees the native map only if it is still owned and not yet disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native map has been released, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Teardown runs under a lock on the wrapper so that the ownership check and the handle reset
    // happen together.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the native delete. Together with the zeroed handle below,
          // this makes a repeated Dispose do nothing.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_std_map_OdDbObjectId_bool(swigCPtr);
        }
        // Zeroed whether or not the map was owned, so later calls on this wrapper pass a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes go straight to the native getitem and setitem. The getter's result for a
  /// missing key is decided natively, so TryGetValue is the path when a key may be absent.
  /// </summary>
  public bool this[QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Checks ContainsKey first and only then reads. A missing key costs one native call and never
  /// reaches getitem, while a present key costs two. A missing key returns false with value false.
  /// </summary>
  public bool TryGetValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key, out bool value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = default(bool);
    return false;
  }

  public int Count {
    get {
      // The native size is unsigned and is narrowed to int to fit ICollection.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ICollection<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> Keys {
    get {
      // Builds a fresh List on every call, so the result is a copy that does not follow later
      // changes to the map.
      ICollection<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> keys = new List<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>();
      int size = this.Count;
      // An empty map skips iterator creation entirely and returns an empty list.
      if (size > 0) {
        global::System.IntPtr iter = this.create_iterator_begin();
        // The loop relies on Count: get_next_key is called exactly size times on one native
        // iterator. For example, a map with three keys gives three calls and a three-element list.
        for (int i = 0; i < size; i++) {
          keys.Add(get_next_key(iter));
        }
        // The native iterator is released only here, after the whole walk has finished.
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<bool> Values {
    get {
      ICollection<bool> values = new List<bool>();
      // Walks the map with its own enumerator, which snapshots the keys and then fetches each
      // value by key. A map of n entries therefore costs the key walk plus n value lookups.
      foreach (KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool> pair in this) {
        values.Add(pair.Value);
      }
      return values;
    }
  }

  public void Add(KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool> item) {
    // Removes the entry only when both the key and the value match. For example, if the map holds
    // (k, true), Remove((k, false)) leaves it in place and returns false.
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool> item) {
    bool value;
    // TryGetValue returns false for a missing key, so a missing pair is never reported as present,
    // even when item.Value is false, which is the default.
    if (TryGetValue(item.Key, out value) && value == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // For example, copying Count 3 into an array of length 4 works at index 1 (1 + 3 = 4) and
    // throws at index 2.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Copies the key snapshot first, then reads each value by key in the same order, placing pair
    // i at arrayIndex + i.
    IList<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> keyList = new List<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId k = keyList[i];
      array.SetValue(new KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>(k, this[k]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>> IEnumerable<KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>>.GetEnumerator() {
    // The two interface forms and the public GetEnumerator all return the same enumerator type. A
    // foreach over a variable of this class binds to the public one.
    return new std_map_OdDbObjectId_boolEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new std_map_OdDbObjectId_boolEnumerator(this);
  }

  public std_map_OdDbObjectId_boolEnumerator GetEnumerator() {
    return new std_map_OdDbObjectId_boolEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class std_map_OdDbObjectId_boolEnumerator : IEnumerator, IEnumerator<KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>>
  , IDisposable
  {
    /// <summary>
    /// The map being enumerated. Values are looked up through it on every successful MoveNext.
    /// </summary>
    private std_map_OdDbObjectId_bool collectionRef;
    /// <summary>
    /// Key snapshot taken at construction. Its order fixes the enumeration order.
    /// </summary>
    private IList<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> keyCollection;
    /// <summary>
    /// -1 before the first MoveNext. After a failed MoveNext it stays at the last index reached.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The boxed current pair, or null when no valid pair is held. Current treats null as a
    /// modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// The Count at construction, compared against the live Count to detect size changes.
    /// </summary>
    private int currentSize;

    public std_map_OdDbObjectId_boolEnumerator(std_map_OdDbObjectId_bool collection) {
      collectionRef = collection;
      keyCollection = new List<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool> Current {
      get {
        // The checks run in order: not started, past the end, then no pair held. For example, if a
        // three-key map drops to two entries before the second MoveNext, the index stays 0, the
        // end check passes, and the null pair reports "Collection modified."
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while another snapshot key remains and the size is unchanged. If the map
      // grows or shrinks, the walk stops and the current pair is cleared. A value change at the
      // same size is not detected, but the new value is the one read.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId k = keyCollection[currentIndex];
        // The value is read live from the map rather than from the snapshot, so it reflects the
        // map at this step.
        currentObject = new KeyValuePair<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId, bool>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Rewinds first, then throws if the size has changed since construction. The key snapshot is
      // not rebuilt.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only rewinds the position. The enumerator holds no native handle of its own.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new, empty native map owned by this wrapper.
  /// </summary>
  public std_map_OdDbObjectId_bool() : this(DbConstraints_GlobalsPINVOKE.new_std_map_OdDbObjectId_bool__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other's native map into a new map owned by this wrapper. A null other reaches the
  /// native side as a zero handle through getCPtr.
  /// </summary>
  public std_map_OdDbObjectId_bool(std_map_OdDbObjectId_bool other) : this(DbConstraints_GlobalsPINVOKE.new_std_map_OdDbObjectId_bool__SWIG_1(std_map_OdDbObjectId_bool.getCPtr(other)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_size(swigCPtr);
    // A native failure is left as a pending exception and rethrown here as soon as the call
    // returns. Each wrapper method below repeats this check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    // Asks the native map directly instead of comparing Count with zero.
    bool ret = DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_empty(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    // Empties the native map. An enumerator opened on a non-empty map stops at its next MoveNext
    // because the size has changed.
    DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_Clear(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool getitem(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key) {
    bool ret = DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_getitem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(key));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key, bool x) {
    DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_setitem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(key), x);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key) {
    bool ret = DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_ContainsKey(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(key));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key, bool value) {
    DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_Add(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(key), value);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId key) {
    // Returns the native result, which Remove(KeyValuePair) passes on after its value check.
    bool ret = DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_Remove(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(key));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_create_iterator_begin(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId get_next_key(global::System.IntPtr swigiterator) {
    // The key is wrapped with cMemoryOwn set to false, so disposing the returned key does not free
    // the native object it points to.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_get_next_key(swigCPtr, swigiterator), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    // Pairs with create_iterator_begin. Keys calls it once for each walk of a non-empty map.
    DbConstraints_GlobalsPINVOKE.std_map_OdDbObjectId_bool_destroy_iterator(swigCPtr, swigiterator);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
