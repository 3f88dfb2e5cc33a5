/*
 * Exposes a natively stored map from OdDgElementId to OdDgElementId as a .NET IDictionary by
 * forwarding size, lookup, insert, remove, clear and key iteration to TD_DgnImport_GlobalsPINVOKE.
 * After each native call, any exception the native side left pending is rethrown. Keys walks a
 * native iterator from create_iterator_begin through get_next_key exactly Count times and then
 * calls destroy_iterator. Values, CopyTo and the nested enumerator all start from that key
 * snapshot and then look up each value by key. The wrapper deletes the native map on Dispose or
 * finalization only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class std_map_OdDgElementId_OdDgElementId : IDisposable, System.Collections.Generic.IDictionary<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId> {
  /// <summary>
  /// Native map pointer, replaced by a zero handle once disposed, after which getCPtr hands out
  /// that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map; it is cleared before the delete call so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_map_OdDgElementId_OdDgElementId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_map_OdDgElementId_OdDgElementId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~std_map_OdDgElementId_OdDgElementId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this instance so that concurrent calls cannot both delete. The handle is zeroed
  /// whether or not it was owned, so later calls find a zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_std_map_OdDgElementId_OdDgElementId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter makes no key check of its own, so use TryGetValue or ContainsKey when the key may
  /// be absent.
  /// </summary>
  public QUALENIX.Dgn.TG_Db.OdDgElementId this[QUALENIX.Dgn.TG_Db.OdDgElementId key]
  {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }


  /// <summary>
  /// Costs two native lookups, ContainsKey and then the indexer; on a miss, value is null rather
  /// than an element id.
  /// </summary>
  public bool TryGetValue(QUALENIX.Dgn.TG_Db.OdDgElementId key, out QUALENIX.Dgn.TG_Db.OdDgElementId value)
  {
    if (this.ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }


  /// <summary>
  /// The native unsigned size is cast to int for the IDictionary contract.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Returns a new List snapshot, not a live view, so later map changes do not appear in it and
  /// adding to it does not touch the map; an empty map creates no native iterator.
  /// </summary>
  public System.Collections.Generic.ICollection<QUALENIX.Dgn.TG_Db.OdDgElementId> Keys {
    get {
      System.Collections.Generic.ICollection<QUALENIX.Dgn.TG_Db.OdDgElementId> keys = new System.Collections.Generic.List<QUALENIX.Dgn.TG_Db.OdDgElementId>();
      int count = this.Count;
      if (count > 0) {
        // The loop stops after Count keys instead of testing for an end, and the iterator is
        // destroyed after the loop.
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < count; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Enumerates this map, which builds a key snapshot and then does one native lookup per key, so
  /// values come in the same order as Keys.
  /// </summary>
  public System.Collections.Generic.ICollection<QUALENIX.Dgn.TG_Db.OdDgElementId> Values {
    get {
      System.Collections.Generic.ICollection<QUALENIX.Dgn.TG_Db.OdDgElementId> vals = new System.Collections.Generic.List<QUALENIX.Dgn.TG_Db.OdDgElementId>();
      foreach (System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  /// <summary>
  /// Unpacks the pair and delegates to Add(key, value).
  /// </summary>
  public void Add(System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId> item) {
    if (Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId> item) {
    if (object.ReferenceEquals(this[item.Key], item.Value)) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// All checks run before anything is copied, so a failed check leaves the array untouched.
  /// Example: with 3 entries and arrayIndex 2, the array needs a Length of at least 5, and the
  /// pairs land at indexes 2, 3 and 4 in Keys order.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Takes one Keys snapshot and then does one native lookup per key to build each pair.
    System.Collections.Generic.IList<QUALENIX.Dgn.TG_Db.OdDgElementId> keyList = new System.Collections.Generic.List<QUALENIX.Dgn.TG_Db.OdDgElementId>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      QUALENIX.Dgn.TG_Db.OdDgElementId k = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>(k, this[k]), arrayIndex+i);
    }
  }

  /// <summary>
  /// Both interface forms and the public GetEnumerator return the same nested type, so foreach on
  /// the concrete class binds to it directly.
  /// </summary>
  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>>.GetEnumerator() {
    return new std_map_OdDgElementId_OdDgElementIdEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new std_map_OdDgElementId_OdDgElementIdEnumerator(this);
  }

  public std_map_OdDgElementId_OdDgElementIdEnumerator GetEnumerator() {
    return new std_map_OdDgElementId_OdDgElementIdEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class std_map_OdDgElementId_OdDgElementIdEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>>
  , IDisposable
  {
    private std_map_OdDgElementId_OdDgElementId collectionRef;
    /// <summary>
    /// Key snapshot taken at construction, and MoveNext looks up each pair by these keys.
    /// </summary>
    private System.Collections.Generic.IList<QUALENIX.Dgn.TG_Db.OdDgElementId> keyCollection;
    /// <summary>
    /// Is -1 before the first MoveNext and after Reset or Dispose, and otherwise the index of the
    /// current key.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed current pair, or null after a failed MoveNext, Reset or Dispose; Current treats null
    /// as a modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at construction, and a different Count later makes MoveNext return false and Reset
    /// throw.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Snapshots keys and count up front, so creating an enumerator already walks the whole native
    /// map once.
    /// </summary>
    public std_map_OdDgElementId_OdDgElementIdEnumerator(std_map_OdDgElementId_OdDgElementId collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<QUALENIX.Dgn.TG_Db.OdDgElementId>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId> Current {
      // The checks run in order: not started, past the end, then no current pair. Example: with
      // currentSize 3, index -1 throws "Enumeration not started." and index 3 would throw
      // "Enumeration finished."
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is below the live Count and that Count still equals the
    /// size taken at construction. A size change ends enumeration with false instead of an
    /// exception. Example: with 3 entries, calls return true for indexes 0, 1 and 2 and false on
    /// the fourth call.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        QUALENIX.Dgn.TG_Db.OdDgElementId k = keyCollection[currentIndex];
        // Each step makes one native lookup, so a value replaced after construction shows its new
        // value here.
        currentObject = new System.Collections.Generic.KeyValuePair<QUALENIX.Dgn.TG_Db.OdDgElementId, QUALENIX.Dgn.TG_Db.OdDgElementId>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so even a Reset that throws leaves the
    /// enumerator at its start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

	/// <summary>
	/// Only clears the position, because the key snapshot is managed and holds no native iterator.
	/// </summary>
	public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native map owned by this wrapper, and any native error left pending is thrown
  /// here.
  /// </summary>
  public std_map_OdDgElementId_OdDgElementId() : this(TD_DgnImport_GlobalsPINVOKE.new_std_map_OdDgElementId_OdDgElementId__SWIG_0(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the pointer of other to the native constructor, or a zero pointer when other is null;
  /// the new wrapper owns the result.
  /// </summary>
  public std_map_OdDgElementId_OdDgElementId(std_map_OdDgElementId_OdDgElementId other) : this(TD_DgnImport_GlobalsPINVOKE.new_std_map_OdDgElementId_OdDgElementId__SWIG_1(std_map_OdDgElementId_OdDgElementId.getCPtr(other)), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private, because Count exposes it as int.
  /// </summary>
  private uint size() {
    uint ret = TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_size(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native map directly instead of comparing Count with zero.
  /// </summary>
  public bool empty() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_empty(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_Clear(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with false as the ownership flag, and each call creates a new
  /// wrapper object.
  /// </summary>
  private QUALENIX.Dgn.TG_Db.OdDgElementId getitem(QUALENIX.Dgn.TG_Db.OdDgElementId key) {
    QUALENIX.Dgn.TG_Db.OdDgElementId ret = new QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_getitem(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(key)), false);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(QUALENIX.Dgn.TG_Db.OdDgElementId key, QUALENIX.Dgn.TG_Db.OdDgElementId x) {
    TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_setitem(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(key), QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(x));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(QUALENIX.Dgn.TG_Db.OdDgElementId key) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_ContainsKey(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(key));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any handling of a key that already exists is left to the native side, since this wrapper does
  /// no check of its own.
  /// </summary>
  public void Add(QUALENIX.Dgn.TG_Db.OdDgElementId key, QUALENIX.Dgn.TG_Db.OdDgElementId value) {
    TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_Add(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(key), QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(value));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pair overload of Remove also ends here, after its Contains check.
  /// </summary>
  public bool Remove(QUALENIX.Dgn.TG_Db.OdDgElementId key) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_Remove(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(key));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys is the only caller, and it passes every iterator from here to destroy_iterator.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_create_iterator_begin(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys calls this once per entry with the same iterator, so each call yields the next key; there
  /// is no end check, so callers must stop at Count.
  /// </summary>
  private QUALENIX.Dgn.TG_Db.OdDgElementId get_next_key(IntPtr swigiterator) {
    QUALENIX.Dgn.TG_Db.OdDgElementId ret = new QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_get_next_key(swigCPtr, swigiterator), false);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    TD_DgnImport_GlobalsPINVOKE.std_map_OdDgElementId_OdDgElementId_destroy_iterator(swigCPtr, swigiterator);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
