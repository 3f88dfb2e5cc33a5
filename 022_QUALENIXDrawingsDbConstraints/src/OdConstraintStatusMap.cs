/*
 * Exposes a native map from uint keys to OdDbAssoc2dConstraintGroup_SolutionStatus values as a
 * .NET IDictionary, and every read and write goes through a DbConstraints_GlobalsPINVOKE call on
 * the handle in swigCPtr. The key-based members are thin native calls. Keys walks a native
 * iterator, while Values, CopyTo and the nested enumerator first take a snapshot of those keys and
 * then look up each value by key. After each native call a pending native exception is checked and
 * rethrown as a managed one. The wrapper deletes the native map only when it was created with
 * cMemoryOwn true, and it does so at most once, from Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

public class OdConstraintStatusMap : global::System.IDisposable, global::System.Collections.Generic.IDictionary<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>>, global::System.Collections.IEnumerable
 {
  /// <summary>
  /// Handle to the native map, passed to every native call. It becomes a zero handle after
  /// disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Stores an existing native pointer. cMemoryOwn decides whether disposing this object deletes
  /// the native map.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstraintStatusMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstraintStatusMap obj) {
    // A null wrapper maps to a zero handle, so callers such as the copy constructor pass a null
    // native pointer instead of failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization. It releases the
  /// native map the same way Dispose does.
  /// </summary>
  ~OdConstraintStatusMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so both paths release native memory under a lock on this
  /// object. A second call finds the zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstraintStatusMap(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OdDbAssoc2dConstraintGroup_SolutionStatus this[uint key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then the indexer. On a miss it sets the out value to
  /// kWellDefined and returns false.
  /// </summary>
  public bool TryGetValue(uint key, out OdDbAssoc2dConstraintGroup_SolutionStatus value) {
    if(this.ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    value = (OdDbAssoc2dConstraintGroup_SolutionStatus)OdDbAssoc2dConstraintGroup_SolutionStatus.kWellDefined;
    return false;
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Builds a new List on each access, so later changes to the map do not appear in it. With Count
  /// 3, one native iterator is created, get_next_key is called three times, and the iterator is
  /// destroyed. With Count 0 no iterator is created and an empty list is returned.
  /// </summary>
  public global::System.Collections.Generic.ICollection<uint> Keys {
    get {
      global::System.Collections.Generic.ICollection<uint> keys = new global::System.Collections.Generic.List<uint>();
      int size = this.Count;
      if (size > 0) { 
        global::System.IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++)
        {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public global::System.Collections.Generic.ICollection<OdDbAssoc2dConstraintGroup_SolutionStatus> Values {
    get {
      global::System.Collections.Generic.ICollection<OdDbAssoc2dConstraintGroup_SolutionStatus> vals = new global::System.Collections.Generic.List<OdDbAssoc2dConstraintGroup_SolutionStatus>();
      // Enumerating this map snapshots the keys and then makes one native lookup per key, so
      // reading Values costs a key walk plus Count lookups.
      foreach (global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus> pair in this)
      {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the entry only when the value stored under the key equals item.Value. If the key
  /// matches but the value differs, the map is left unchanged and false is returned.
  /// </summary>
  public bool Remove(global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus> item) {
    // Compares the value stored under item.Key, read through the indexer, with item.Value.
    if (this[item.Key] == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>[] array, int arrayIndex) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // Example: Count 3, arrayIndex 2 and an array of length 4 give 2 + 3 = 5 > 4, so nothing is
    // written and an ArgumentException is thrown.
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");

    // Copies the key snapshot, then writes pairs in snapshot order starting at arrayIndex, with
    // one native lookup per key.
    global::System.Collections.Generic.IList<uint> keyList = new global::System.Collections.Generic.List<uint>(this.Keys);
    for (int i = 0; i < keyList.Count; i++)
    {
      uint k = keyList[i];
      array.SetValue(new global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>(k, this[k]), arrayIndex+i);
    }
  }

  global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>>.GetEnumerator() {
    return new OdConstraintStatusMapEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OdConstraintStatusMapEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public typed method. All three GetEnumerator methods return a new
  /// enumerator that snapshots the keys when it is created.
  /// </summary>
  public OdConstraintStatusMapEnumerator GetEnumerator() {
    return new OdConstraintStatusMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdConstraintStatusMapEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>>, global::System.IDisposable
  {
    private OdConstraintStatusMap collectionRef;
    /// <summary>
    /// Keys taken when the enumerator was created. MoveNext indexes into this list, not into the
    /// live map.
    /// </summary>
    private global::System.Collections.Generic.IList<uint> keyCollection;
    /// <summary>
    /// Holds -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed current pair. It is null before the start and after any MoveNext that returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Map size at creation. A different live Count stops MoveNext and makes Reset throw.
    /// </summary>
    private int currentSize;

    public OdConstraintStatusMapEnumerator(OdConstraintStatusMap collection) {
      collectionRef = collection;
      keyCollection = new global::System.Collections.Generic.List<uint>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus> Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // Reached whenever the last MoveNext returned false, because MoveNext then nulls
        // currentObject without moving currentIndex.
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() { 
      int size = collectionRef.Count;
      // Example: with a snapshot of 3 keys and currentIndex 1, 2 < 3 holds, but if an Add has
      // raised Count to 4, size no longer equals currentSize and the move fails. Only size changes
      // are detected; a changed value or a same-size swap of keys is not.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        uint k = keyCollection[currentIndex];
        // The value is read from the live map at this moment, so it reflects changes made after
        // the snapshot.
        currentObject = new global::System.Collections.Generic.KeyValuePair<uint, OdDbAssoc2dConstraintGroup_SolutionStatus>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so even when this throws, the enumerator is back
      // before the start.
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource and only clears the position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  // END type-safe enumerator
  public OdConstraintStatusMap() : this(DbConstraints_GlobalsPINVOKE.new_OdConstraintStatusMap__SWIG_0(), true) {
    // Creates a native map owned by this wrapper. Any native error raised during creation is
    // rethrown here.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a map from other's handle, and this wrapper owns it. A null other
  /// passes a zero handle.
  /// </summary>
  public OdConstraintStatusMap(OdConstraintStatusMap other) : this(DbConstraints_GlobalsPINVOKE.new_OdConstraintStatusMap__SWIG_1(OdConstraintStatusMap.getCPtr(other)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_size(swigCPtr);
    // Each wrapper checks the pending-exception slot right after its native call, so a native
    // failure surfaces as a managed exception from that same method.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_empty(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_Clear(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdDbAssoc2dConstraintGroup_SolutionStatus getitem(uint key) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_getitem(swigCPtr, key);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbAssoc2dConstraintGroup_SolutionStatus)ret;
  }

  private void setitem(uint key, OdDbAssoc2dConstraintGroup_SolutionStatus x) {
    // The status crosses to native code as its int value. The indexer setter uses this path.
    DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_setitem(swigCPtr, key, (int)x);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(uint key) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_ContainsKey(swigCPtr, key);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(uint key, OdDbAssoc2dConstraintGroup_SolutionStatus value) {
    DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_Add(swigCPtr, key, (int)value);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(uint key) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_Remove(swigCPtr, key);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// create_iterator_begin, get_next_key and destroy_iterator are used as a set, as Keys does: each
  /// iterator returned here is read for Count keys and then released with destroy_iterator.
  /// </summary>
  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_create_iterator_begin(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint get_next_key(global::System.IntPtr swigiterator) {
    uint ret = DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_get_next_key(swigCPtr, swigiterator);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    DbConstraints_GlobalsPINVOKE.OdConstraintStatusMap_destroy_iterator(swigCPtr, swigiterator);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
