/*
 * Presents a native map from DrawingColorNode to OdPrcObjectId as a .NET IDictionary. Every read
 * and write is a P/Invoke call on the wrapped pointer, and each call is followed by a check that
 * rethrows any exception the native side left pending. Keys walks a native iterator exactly Count
 * times. The enumerator, Values and CopyTo all start from a copy of those keys and then fetch each
 * value with its own indexer lookup. A map created by this class's own constructors is owned and
 * is freed on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Prc.OdPrcBaseExport
{
  public class std_map_DrawingColorNode_OdPrcObjectId : global::System.IDisposable, global::System.Collections.Generic.IDictionary<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>
  {
    /// <summary>
    /// Native address of the map, tied to this wrapper so the wrapper stays reachable while a
    /// native call uses it; zeroed by Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native map. Maps built by the public parameterless or copy
    /// constructors pass true.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native map; cMemoryOwn decides whether this wrapper will delete it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public std_map_DrawingColorNode_OdPrcObjectId(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
    /// managed NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(std_map_DrawingColorNode_OdPrcObjectId obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~std_map_DrawingColorNode_OdPrcObjectId() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only the first call with a nonzero handle does any work. The ownership flag is cleared
    /// before the delete, so the finalizer or a second Dispose cannot free the map twice. The
    /// handle is zeroed even for a non-owned map, so later calls hand native code a null pointer.
    /// The disposing argument does not change what happens.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OdPrcBaseExport_GlobalsPINVOKE.delete_std_map_DrawingColorNode_OdPrcObjectId(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// The getter returns a non-owning wrapper over the native value, and the setter hands both
  /// native pointers to the native setitem call.
  /// </summary>
  public QUALENIX.Prc.OdPrcModule.OdPrcObjectId this[DrawingColorNode key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Costs two native calls on a hit, ContainsKey and then the indexer; on a miss the out value is
  /// null and no lookup is made.
  /// </summary>
  public bool TryGetValue(DrawingColorNode key, out QUALENIX.Prc.OdPrcModule.OdPrcObjectId value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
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
  /// Builds a fresh managed list on each access, so editing the returned collection leaves the map
  /// unchanged. The native iterator is created only when the map is non-empty, advanced exactly
  /// Count times, and then destroyed. For example, 3 entries give one create, three get_next_key
  /// calls and one destroy.
  /// </summary>
  public global::System.Collections.Generic.ICollection<DrawingColorNode> Keys {
      get {
        global::System.Collections.Generic.ICollection<DrawingColorNode> keys = new global::System.Collections.Generic.List<DrawingColorNode>();
        int size = this.Count;
        if (size > 0) {
          global::System.IntPtr iter = this.create_iterator_begin();
          for (int i = 0; i < size; i++) {
            keys.Add(this.get_next_key(iter));
          }
          this.destroy_iterator(iter);
        }
        return keys;
      }
  }

  /// <summary>
  /// Goes through this class's own enumerator, so it first builds the key list and then makes one
  /// native lookup per key.
  /// </summary>
  public global::System.Collections.Generic.ICollection<QUALENIX.Prc.OdPrcModule.OdPrcObjectId> Values {
      get {
        global::System.Collections.Generic.ICollection<QUALENIX.Prc.OdPrcModule.OdPrcObjectId> vals = new global::System.Collections.Generic.List<QUALENIX.Prc.OdPrcModule.OdPrcObjectId>();
        foreach (global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> pair in this) {
          vals.Add(pair.Value);
        }
        return vals;
      }
  }

  public void Add(global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes the key only when Contains finds that the stored value matches item.Value; a key
  /// holding a different value is left in place and false is returned.
  /// </summary>
  public bool Remove(global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  /// <summary>
  /// Reads the stored value through the indexer and compares it to item.Value with OdPrcObjectId's
  /// == operator.
  /// </summary>
  public bool Contains(global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> item) {
    if (this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// The checks run before anything is written. With Count 3 and arrayIndex 2, a 4-slot array is
  /// rejected because 2 + 3 &gt; 4, while a 5-slot array receives entries in slots 2, 3 and 4.
  /// </summary>
  public void CopyTo(global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>[] array, int arrayIndex) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");

    // The keys are copied first, then each value is fetched by key, so the pairs follow the order
    // of the native iterator.
    global::System.Collections.Generic.IList<DrawingColorNode> keyList = new global::System.Collections.Generic.List<DrawingColorNode>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      DrawingColorNode currentKey = keyList[i];
      array.SetValue(new global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  /// <summary>
  /// Each of the three GetEnumerator forms returns a new enumerator, which copies the keys at the
  /// moment it is created.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<DrawingColorNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<DrawingColorNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>>.GetEnumerator() {
    return new std_map_DrawingColorNode_OdPrcObjectIdEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new std_map_DrawingColorNode_OdPrcObjectIdEnumerator(this);
  }

  public std_map_DrawingColorNode_OdPrcObjectIdEnumerator GetEnumerator() {
    return new std_map_DrawingColorNode_OdPrcObjectIdEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class std_map_DrawingColorNode_OdPrcObjectIdEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<DrawingColorNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>>, global::System.IDisposable {
    /// <summary>
    /// Map used for the Count checks and for the value lookup on each MoveNext.
    /// </summary>
    private std_map_DrawingColorNode_OdPrcObjectId collectionRef;
    /// <summary>
    /// Keys copied when the enumerator was built; later Reset calls do not refresh this list.
    /// </summary>
    private global::System.Collections.Generic.IList<DrawingColorNode> keyCollection;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed current pair, or null once MoveNext has failed; Current throws while it is null.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at construction. MoveNext compares the live Count against it to detect inserts and
    /// removals.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Reading collection.Keys here performs the whole native iteration up front.
    /// </summary>
    public std_map_DrawingColorNode_OdPrcObjectIdEnumerator(std_map_DrawingColorNode_OdPrcObjectId collection) {
      collectionRef = collection;
      keyCollection = new global::System.Collections.Generic.List<DrawingColorNode>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> Current {
      // The checks run in order: not started, index past the copied size, then no current pair.
      // With 2 keys, after two successful MoveNext calls currentIndex is 1, so the second check (1
      // > 1) passes and the stored pair is returned.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (global::System.Collections.Generic.KeyValuePair<DrawingColorNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only when another copied key remains and the live Count still equals the count at
    /// construction. With 3 copied keys and a live Count of 4, it returns false and clears the
    /// current pair. The value is looked up at the moment of each move, so it reflects the map's
    /// current contents.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        DrawingColorNode key = keyCollection[currentIndex];
        currentObject = new global::System.Collections.Generic.KeyValuePair<DrawingColorNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>(key, collectionRef[key]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The index and current pair are reset before the size check, so the enumerator has already
    /// been rewound when the exception is thrown.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position. The native iterator used by Keys was already destroyed during
    /// construction.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Allocates a new native map that this wrapper owns; a failure during allocation surfaces
  /// through the pending check.
  /// </summary>
  public std_map_DrawingColorNode_OdPrcObjectId() : this(OdPrcBaseExport_GlobalsPINVOKE.new_std_map_DrawingColorNode_OdPrcObjectId__SWIG_0(), true) {
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to copy the other map; the new copy is owned by this wrapper. A null argument
  /// is passed as a zero handle.
  /// </summary>
  public std_map_DrawingColorNode_OdPrcObjectId(std_map_DrawingColorNode_OdPrcObjectId other) : this(OdPrcBaseExport_GlobalsPINVOKE.new_std_map_DrawingColorNode_OdPrcObjectId__SWIG_1(std_map_DrawingColorNode_OdPrcObjectId.getCPtr(other)), true) {
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count; the result is unsigned.
  /// </summary>
  private uint size() {
    uint ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_size(swigCPtr);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by native code without building the key list.
  /// </summary>
  public bool empty() {
    bool ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_empty(swigCPtr);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the native map. Enumerators created earlier will then stop at their next MoveNext
  /// because the Count has changed.
  /// </summary>
  public void Clear() {
    OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_Clear(swigCPtr);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it does not free storage that belongs
  /// to the map.
  /// </summary>
  private QUALENIX.Prc.OdPrcModule.OdPrcObjectId getitem(DrawingColorNode key) {
    QUALENIX.Prc.OdPrcModule.OdPrcObjectId ret = new QUALENIX.Prc.OdPrcModule.OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_getitem(swigCPtr, DrawingColorNode.getCPtr(key)), false);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; both arguments are passed as native pointers.
  /// </summary>
  private void setitem(DrawingColorNode key, QUALENIX.Prc.OdPrcModule.OdPrcObjectId x) {
    OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_setitem(swigCPtr, DrawingColorNode.getCPtr(key), QUALENIX.Prc.OdPrcModule.OdPrcObjectId.getCPtr(x));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null key is passed to native code as a zero handle.
  /// </summary>
  public bool ContainsKey(DrawingColorNode key) {
    bool ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_ContainsKey(swigCPtr, DrawingColorNode.getCPtr(key));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether a key that already exists is accepted is decided by the native Add call; a native
  /// error is rethrown here.
  /// </summary>
  public void Add(DrawingColorNode key, QUALENIX.Prc.OdPrcModule.OdPrcObjectId value) {
    OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_Add(swigCPtr, DrawingColorNode.getCPtr(key), QUALENIX.Prc.OdPrcModule.OdPrcObjectId.getCPtr(value));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result for the key.
  /// </summary>
  public bool Remove(DrawingColorNode key) {
    bool ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_Remove(swigCPtr, DrawingColorNode.getCPtr(key));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Returns a raw native iterator; the caller must hand it back to destroy_iterator, as Keys
    /// does.
    /// </summary>
    private global::System.IntPtr create_iterator_begin() {
      global::System.IntPtr ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_create_iterator_begin(swigCPtr);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call returns the key at the iterator's current position and advances it. Keys calls it
    /// exactly Count times, and the returned key wrapper does not own its native key.
    /// </summary>
    private DrawingColorNode get_next_key(global::System.IntPtr swigiterator) {
      DrawingColorNode ret = new DrawingColorNode(OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_get_next_key(swigCPtr, swigiterator), false);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Frees the native iterator; the pointer must not be used after this call.
    /// </summary>
    private void destroy_iterator(global::System.IntPtr swigiterator) {
      OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingColorNode_OdPrcObjectId_destroy_iterator(swigCPtr, swigiterator);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
