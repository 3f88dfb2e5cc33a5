/*
 * Wraps a native set of OdDbObjectId values as a .NET ISet. Add, Contains, Remove, Clear and the
 * size query are each forwarded to DbConstraints_GlobalsPINVOKE, and any exception left pending
 * natively is rethrown after the call. The set-algebra methods are written in C# on top of those
 * calls: they loop over the other sequence and query or change this set one item at a time.
 * Enumeration first snapshots the items by walking a native iterator, then serves them from that
 * list while checking the live Count. Dispose and the finalizer delete the native set only when
 * this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using global::System;
using global::System.Text;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

public class std_set_OdDbObjectId : global::System.IDisposable, ISet<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>, ICollection<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>, IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>, IEnumerable {
  /// <summary>
  /// Handle to the native set. Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Whether Dispose deletes the native set. It is false for wrappers built over borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores an existing pointer without copying it. cMemoryOwn should be true only when this
  /// wrapper is meant to free the set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_set_OdDbObjectId(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(std_set_OdDbObjectId obj) {
    // A null set gives a zero handle. The copy constructor passes this on when its argument is
    // null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_set_OdDbObjectId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Teardown runs under a lock on the wrapper. Ownership is dropped before the native delete and
    // the handle is zeroed afterwards, so a second call finds nothing to do.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_std_set_OdDbObjectId(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// The explicit ICollection.Add discards the bool that the public Add returns.
  /// </summary>
  void ICollection<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>.Add(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item) {
    Add(item);
  }

  /// <summary>
  /// Any exception from the native lookup, including one rethrown by the pending-exception check,
  /// is caught and reported as false with a default actualValue. On success, the returned id is a
  /// new wrapper that does not own its native object.
  /// </summary>
  public bool TryGetValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId equalValue, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actualValue) {
    try {
      actualValue = getitem(equalValue);
      return true;
    } catch {
      actualValue = default(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId);
      return false;
    }
  }

  public int Count {
    get {
      // The unsigned native size is narrowed to int to fit ICollection.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public void CopyTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId[] array, int arrayIndex)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // For example, copying Count 2 into an array of length 5 fits at index 3 (3 + 2 = 5) and
    // throws at index 4.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Walks an item snapshot through the enumerator and writes each item to the next index,
    // advancing arrayIndex itself.
    foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in this)
      array.SetValue(item, arrayIndex++);
  }

  public void ExceptWith(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
    // Removes each item of other. An item missing from this set only makes Remove return false, so
    // repeated items in other do no harm.
    foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
        Remove(item);
  }

  public void IntersectWith(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
    // Copies this set natively, clears this one, then re-adds only the items of other that were in
    // the copy. For example, this {a, b, c} with other {b, d} leaves {b}, and an empty other
    // leaves this set empty.
    std_set_OdDbObjectId x = new std_set_OdDbObjectId(this);
    this.Clear();
    foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
      if (x.Contains(item))
        this.Add(item);
  }

  public bool IsProperSubsetOf(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // For example, this {a} and other {a, b}: a subset that lacks b, so the result is true.
      return IsSubsetOf(other) && !IsSupersetOf(other);
  }

  public bool IsProperSupersetOf(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // For example, this {a, b} and other {a}: the superset test holds and the subset test fails,
      // so the result is true.
      return IsSupersetOf(other) && !IsSubsetOf(other);
  }

  public bool IsSubsetOf(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // Counts the distinct items of other that this set contains, using seen so a repeated item
      // counts once. found equal to Count means every element of this set appeared in other. For
      // example, this {a, b} and other {a, a, b, c} give found 2, which equals Count, so the
      // result is true.
      int found = 0;
      // The scratch set is a native set, and the using block frees it when the loop ends or
      // throws.
      using (std_set_OdDbObjectId seen = new std_set_OdDbObjectId())
        foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
          if (Contains(item) && seen.Add(item))
            ++found;
      return found == Count;
  }

  public bool IsSupersetOf(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // Stops at the first item of other that this set lacks. An empty other gives true.
      foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
        if (!Contains(item))
          return false;
      return true;
  }

  public bool Overlaps(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // Stops at the first shared item. An empty other gives false.
      foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
        if (Contains(item))
          return true;
      return false;
  }

  public bool SetEquals(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // Superset plus subset. For example, this {a, b} with other {a, b} gives true, while
      // other {a} fails the subset test.
      return IsSupersetOf(other) && IsSubsetOf(other);
  }

  public void SymmetricExceptWith(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // Remove reports whether the item was present: present items are removed and absent ones are
      // added. For example, this {a, b} with other {b, c} becomes {a, c}.
      foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
      if (!Remove(item))
        Add(item);
  }

  public void UnionWith(IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> other)
  {
      // Adds each item of other and ignores Add's result.
      foreach (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item in other)
        Add(item);
  }

  /// <summary>
  /// Private snapshot of the items, built by calling get_next Count times on one native iterator
  /// that is destroyed afterwards. An empty set never creates an iterator. The enumerator's
  /// snapshot comes from here.
  /// </summary>
  ICollection<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> Items {
    get {
      ICollection<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> items = new List<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>();
      int size = Count;
      if (size > 0) {
        global::System.IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          items.Add(get_next(iter));
        }
        this.destroy_iterator(iter);
      }
      return items;
    }
  }

  /// <summary>
  /// The two interface forms and the public GetEnumerator all return the same enumerator. A foreach
  /// over a variable of this class binds to the public one.
  /// </summary>
  IEnumerator<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> IEnumerable<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>.GetEnumerator() {
    return new std_set_OdDbObjectIdEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new std_set_OdDbObjectIdEnumerator(this);
  }

  public std_set_OdDbObjectIdEnumerator GetEnumerator() {
    return new std_set_OdDbObjectIdEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class std_set_OdDbObjectIdEnumerator : IEnumerator, IEnumerator<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>
  {
    private std_set_OdDbObjectId collectionRef;
    /// <summary>
    /// The item snapshot, taken once at construction. Later changes to the set never alter the
    /// items this enumerator returns.
    /// </summary>
    private IList<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId> ItemsCollection;
    private int currentIndex;
    /// <summary>
    /// The boxed current id, or null when none is held. Current treats null as a modified
    /// collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// The Count at construction, compared with the live Count on each MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public std_set_OdDbObjectIdEnumerator(std_set_OdDbObjectId collection) {
      collectionRef = collection;
      ItemsCollection = new List<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>(collection.Items);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId Current {
      get {
        // The checks run in order: not started, past the end, then no item held. For example, if a
        // set of three shrinks to two before the second MoveNext, the index stays 0, the end check
        // passes, and the null item reports "Collection modified."
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)currentObject;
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
      // Advances only while another snapshot item remains and the live size equals the size at
      // construction. Otherwise it clears the current item and returns false. Unlike the map
      // enumerator, it makes no per-item native lookup.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = ItemsCollection[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // Rewinds before checking, so the enumerator is back at the start even when the size check
      // throws. The snapshot is kept as it was.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only resets the position. The enumerator holds no native handle of its own.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new, empty native set owned by this wrapper.
  /// </summary>
  public std_set_OdDbObjectId() : this(DbConstraints_GlobalsPINVOKE.new_std_set_OdDbObjectId__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of other, owned by this wrapper. IntersectWith relies on this copy to keep
  /// the old contents while this set is cleared.
  /// </summary>
  public std_set_OdDbObjectId(std_set_OdDbObjectId other) : this(DbConstraints_GlobalsPINVOKE.new_std_set_OdDbObjectId__SWIG_1(std_set_OdDbObjectId.getCPtr(other)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_size(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_empty(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_Clear(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Add(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item) {
    // Returns the native result, which IsSubsetOf uses to tell a new item from a repeated one.
    bool ret = DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_Add(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(item));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item) {
    bool ret = DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_Contains(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(item));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item) {
    bool ret = DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_Remove(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(item));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getitem(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId item) {
    // The id is wrapped with cMemoryOwn set to false, so disposing the returned id leaves the
    // native object alone.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_getitem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(item)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_create_iterator_begin(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId get_next(global::System.IntPtr swigiterator) {
    // Items calls this repeatedly on one iterator to read the set's items in turn. The returned
    // wrapper does not own the native id.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_get_next(swigCPtr, swigiterator), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    // Releases the native iterator that create_iterator_begin made. Items calls it once for each
    // walk of a non-empty set.
    DbConstraints_GlobalsPINVOKE.std_set_OdDbObjectId_destroy_iterator(swigCPtr, swigiterator);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
