/*
 * Wraps a native map from DrawingMaterialNode keys to OdPrcObjectId values behind the standard
 * IDictionary interface. Each operation calls native code through the wrapped pointer and then
 * rethrows any exception the native side left pending. Key listing runs a native iterator from
 * begin, Count steps and then destroy. Enumeration, Values and CopyTo all reuse that key list and
 * look each value up again by key, so they make one native lookup per entry. A map created through
 * the public constructors belongs to the wrapper and is deleted on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Prc.OdPrcBaseExport
{
public class std_map_DrawingMaterialNode_OdPrcObjectId : global::System.IDisposable, global::System.Collections.Generic.IDictionary<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>
  {
    /// <summary>
    /// Handle to the native map; it keeps this wrapper alive during native calls and is set to zero
    /// once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag. Only an owned map is deleted on Dispose; it is set by the public
    /// constructors and by callers of the pointer constructor.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    
    /// <summary>
    /// Adopts an existing native pointer without copying it; cMemoryOwn says whether Dispose may
    /// delete it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public std_map_DrawingMaterialNode_OdPrcObjectId(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null maps to a zero handle, which native code sees as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(std_map_DrawingMaterialNode_OdPrcObjectId obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~std_map_DrawingMaterialNode_OdPrcObjectId() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Shared by Dispose and the finalizer. Clearing swigCMemOwn before deleting prevents a double
    /// delete, and zeroing the handle afterwards leaves every later native call with a null map
    /// pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OdPrcBaseExport_GlobalsPINVOKE.delete_std_map_DrawingMaterialNode_OdPrcObjectId(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// Reading returns a non-owning OdPrcObjectId wrapper over the stored value, and writing passes
  /// the key and value pointers to native setitem.
  /// </summary>
  public QUALENIX.Prc.OdPrcModule.OdPrcObjectId this[DrawingMaterialNode key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// A hit makes two native calls; a miss sets the value to null and skips the lookup.
  /// </summary>
  public bool TryGetValue(DrawingMaterialNode key, out QUALENIX.Prc.OdPrcModule.OdPrcObjectId value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  /// <summary>
  /// Converts the unsigned native size to int.
  /// </summary>
  public int Count {
      get {
        return (int)size();
      }
  }

  /// <summary>
  /// Always false, so the ICollection mutators are expected to work.
  /// </summary>
  public bool IsReadOnly {
      get {
        return false;
      }
  }

  /// <summary>
  /// Each access allocates a new list. For an empty map no native iterator is created. Otherwise,
  /// for 5 entries, it creates the iterator once, reads 5 keys and destroys it.
  /// </summary>
  public global::System.Collections.Generic.ICollection<DrawingMaterialNode> Keys {
      get {
        global::System.Collections.Generic.ICollection<DrawingMaterialNode> keys = new global::System.Collections.Generic.List<DrawingMaterialNode>();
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
  /// Enumerates this map, so it pays for the key list plus one lookup per key.
  /// </summary>
  public global::System.Collections.Generic.ICollection<QUALENIX.Prc.OdPrcModule.OdPrcObjectId> Values {
      get {
        global::System.Collections.Generic.ICollection<QUALENIX.Prc.OdPrcModule.OdPrcObjectId> vals = new global::System.Collections.Generic.List<QUALENIX.Prc.OdPrcModule.OdPrcObjectId>();
        foreach (global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> pair in this) {
          vals.Add(pair.Value);
        }
        return vals;
      }
  }

  /// <summary>
  /// Delegates to the two-argument Add.
  /// </summary>
  public void Add(global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Deletes the key only if the stored value matches the pair's value according to Contains.
  /// </summary>
  public bool Remove(global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  /// <summary>
  /// The match uses OdPrcObjectId's == operator on the value read back through the indexer.
  /// </summary>
  public bool Contains(global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> item) {
    if (this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Validation comes first. With Count 2, arrayIndex 3 and an array of length 4, 3 + 2 &gt; 4
  /// throws; with length 5, slots 3 and 4 are filled.
  /// </summary>
  public void CopyTo(global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>[] array, int arrayIndex) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");

    // Pairs are written in key-list order, and each value needs its own native lookup.
    global::System.Collections.Generic.IList<DrawingMaterialNode> keyList = new global::System.Collections.Generic.List<DrawingMaterialNode>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      DrawingMaterialNode currentKey = keyList[i];
      array.SetValue(new global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  /// <summary>
  /// Each request produces a new enumerator holding its own copy of the keys.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>>.GetEnumerator() {
    return new std_map_DrawingMaterialNode_OdPrcObjectIdEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new std_map_DrawingMaterialNode_OdPrcObjectIdEnumerator(this);
  }

  public std_map_DrawingMaterialNode_OdPrcObjectIdEnumerator GetEnumerator() {
    return new std_map_DrawingMaterialNode_OdPrcObjectIdEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class std_map_DrawingMaterialNode_OdPrcObjectIdEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>>, global::System.IDisposable {
    /// <summary>
    /// Live map consulted for Count and for values while moving.
    /// </summary>
    private std_map_DrawingMaterialNode_OdPrcObjectId collectionRef;
    /// <summary>
    /// Keys copied once, in native iterator order; Reset keeps this copy.
    /// </summary>
    private global::System.Collections.Generic.IList<DrawingMaterialNode> keyCollection;
    /// <summary>
    /// Position in the copied keys; -1 means not started.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the boxed pair for Current; it is null before the first move and after a failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count when the enumerator was created, used to spot inserts and removals.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Fetching collection.Keys here runs the full native key walk before enumeration begins.
    /// </summary>
    public std_map_DrawingMaterialNode_OdPrcObjectIdEnumerator(std_map_DrawingMaterialNode_OdPrcObjectId collection) {
      collectionRef = collection;
      keyCollection = new global::System.Collections.Generic.List<DrawingMaterialNode>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId> Current {
      // Throws if the enumerator is not started, if it has passed the copied size, or if no pair
      // is held, checked in that order. With 3 keys and currentIndex 2 after three successful
      // moves, 2 > 2 is false, so the pair is returned.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode,QUALENIX.Prc.OdPrcModule.OdPrcObjectId>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Fails when the next index would reach the live Count or when that Count differs from the one
    /// at construction. With 2 copied keys and a live Count of 1, it returns false and clears the
    /// pair. Values are read live at each move.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        DrawingMaterialNode key = keyCollection[currentIndex];
        currentObject = new global::System.Collections.Generic.KeyValuePair<DrawingMaterialNode, QUALENIX.Prc.OdPrcModule.OdPrcObjectId>(key, collectionRef[key]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and checks the size afterwards, so an exception leaves the enumerator already
    /// reset.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears the position only; this enumerator holds no native iterator.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates and owns a new native map, and rethrows any failure from the allocation.
  /// </summary>
  public std_map_DrawingMaterialNode_OdPrcObjectId() : this(OdPrcBaseExport_GlobalsPINVOKE.new_std_map_DrawingMaterialNode_OdPrcObjectId__SWIG_0(), true) {
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code copies other's map into a new map owned by this wrapper. A null other becomes a
  /// zero handle.
  /// </summary>
  public std_map_DrawingMaterialNode_OdPrcObjectId(std_map_DrawingMaterialNode_OdPrcObjectId other) : this(OdPrcBaseExport_GlobalsPINVOKE.new_std_map_DrawingMaterialNode_OdPrcObjectId__SWIG_1(std_map_DrawingMaterialNode_OdPrcObjectId.getCPtr(other)), true) {
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native count behind Count.
  /// </summary>
  private uint size() {
    uint ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_size(swigCPtr);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native emptiness test that avoids listing the keys.
  /// </summary>
  public bool empty() {
    bool ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_empty(swigCPtr);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes every entry in native code. Existing enumerators then fail their next MoveNext because
  /// the size has changed.
  /// </summary>
  public void Clear() {
    OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_Clear(swigCPtr);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership false means disposing the returned wrapper leaves the map's stored value in place.
  /// </summary>
  private QUALENIX.Prc.OdPrcModule.OdPrcObjectId getitem(DrawingMaterialNode key) {
    QUALENIX.Prc.OdPrcModule.OdPrcObjectId ret = new QUALENIX.Prc.OdPrcModule.OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_getitem(swigCPtr, DrawingMaterialNode.getCPtr(key)), false);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the indexer setter.
  /// </summary>
  private void setitem(DrawingMaterialNode key, QUALENIX.Prc.OdPrcModule.OdPrcObjectId x) {
    OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_setitem(swigCPtr, DrawingMaterialNode.getCPtr(key), QUALENIX.Prc.OdPrcModule.OdPrcObjectId.getCPtr(x));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native membership test; TryGetValue relies on it before reading a value.
  /// </summary>
  public bool ContainsKey(DrawingMaterialNode key) {
    bool ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_ContainsKey(swigCPtr, DrawingMaterialNode.getCPtr(key));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code handles an existing key; any native error surfaces here.
  /// </summary>
  public void Add(DrawingMaterialNode key, QUALENIX.Prc.OdPrcModule.OdPrcObjectId value) {
    OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_Add(swigCPtr, DrawingMaterialNode.getCPtr(key), QUALENIX.Prc.OdPrcModule.OdPrcObjectId.getCPtr(value));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call reports whether a removal occurred.
  /// </summary>
  public bool Remove(DrawingMaterialNode key) {
    bool ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_Remove(swigCPtr, DrawingMaterialNode.getCPtr(key));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The returned raw iterator must be released with destroy_iterator.
    /// </summary>
    private global::System.IntPtr create_iterator_begin() {
      global::System.IntPtr ret = OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_create_iterator_begin(swigCPtr);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the current key and advances the iterator. The wrapper is non-owning, so disposing
    /// it does not touch the map's key.
    /// </summary>
    private DrawingMaterialNode get_next_key(global::System.IntPtr swigiterator) {
      DrawingMaterialNode ret = new DrawingMaterialNode(OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_get_next_key(swigCPtr, swigiterator), false);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Releases the iterator from create_iterator_begin; afterwards the pointer is invalid.
    /// </summary>
    private void destroy_iterator(global::System.IntPtr swigiterator) {
      OdPrcBaseExport_GlobalsPINVOKE.std_map_DrawingMaterialNode_OdPrcObjectId_destroy_iterator(swigCPtr, swigiterator);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
