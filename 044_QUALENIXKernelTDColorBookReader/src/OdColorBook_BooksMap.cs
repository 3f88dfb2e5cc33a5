/*
 * Presents a native map from book names to colour books as a .NET IDictionary. Lookup, insert,
 * removal, size and clear each go directly to a native entry point, followed by a
 * pending-exception check. Keys are collected by walking a native iterator for exactly Count
 * steps, and Values, CopyTo and enumeration all start from that key snapshot and fetch each value
 * through the indexer. The nested enumerator stops as soon as the live Count differs from the
 * count it recorded at creation. Ownership and disposal use the same flag-then-zero-handle pattern
 * as the other wrappers, and a map built by either public constructor is owned.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OdColorBook_BooksMap : IDisposable, IDictionary<string, OdColorBook_OdColorBookRGB8>, ICollection<KeyValuePair<string, OdColorBook_OdColorBookRGB8>>, IEnumerable<KeyValuePair<string, OdColorBook_OdColorBookRGB8>>, IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBook_BooksMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBook_BooksMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdColorBook_BooksMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only an owning wrapper deletes the native map. A non-owning view, such as one from
      // getBooksMap, just drops its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TD_ColorBookReader_GlobalsPINVOKE.delete_OdColorBook_BooksMap(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Get goes to the native getitem and set to the native setitem, so this indexer always reads or
  /// writes the native map directly.
  /// </summary>
  public OdColorBook_OdColorBookRGB8 this[string key]  {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then getitem. A missing key returns false with value
  /// null and never reaches getitem.
  /// </summary>
  public bool TryGetValue(string key, out OdColorBook_OdColorBookRGB8 value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int for the ICollection contract.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ICollection<string> Keys {
    get {
      // Each read builds a new list. An empty map returns it without creating a native iterator at
      // all.
      ICollection<string> keys = new List<string>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        // The loop runs exactly Count times, with each get_next_key returning one key and
        // advancing the native iterator. For example, with 3 books it makes three calls and then
        // destroys the iterator.
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<OdColorBook_OdColorBookRGB8> Values {
    get {
      ICollection<OdColorBook_OdColorBookRGB8> vals = new List<OdColorBook_OdColorBookRGB8>();
      // Enumeration gives one native lookup per key on top of the key walk, so reading Values
      // costs about Count+1 trips to native code.
      foreach (KeyValuePair<string, OdColorBook_OdColorBookRGB8> pair in this)
        vals.Add(pair.Value);
      return vals;
    }
  }

  public void Add(KeyValuePair<string, OdColorBook_OdColorBookRGB8> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<string, OdColorBook_OdColorBookRGB8> item) {
    // A pair is removed only when the value stored under its key matches item.Value through
    // Contains. A key with a different value is left alone and false is returned.
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(KeyValuePair<string, OdColorBook_OdColorBookRGB8> item) {
    // The whole pair is checked: the indexer fetches the stored value for item.Key and compares it
    // with item.Value using ==.
    if (this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(KeyValuePair<string, OdColorBook_OdColorBookRGB8>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<string, OdColorBook_OdColorBookRGB8>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // With Count 3 and an array of length 4, an arrayIndex of 1 fills slots 1 to 3, while an
    // arrayIndex of 2 gives 2+3=5>4 and throws before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // The keys are snapshotted first and each value is then read by key, so entries land in the
    // order the native iterator produced the keys.
    IList<string> keyList = new List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new KeyValuePair<string, OdColorBook_OdColorBookRGB8>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<string, OdColorBook_OdColorBookRGB8>> IEnumerable<KeyValuePair<string, OdColorBook_OdColorBookRGB8>>.GetEnumerator() {
    return new OdColorBook_BooksMapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdColorBook_BooksMapEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator, so foreach over the map uses it without
  /// boxing through the interfaces above.
  /// </summary>
  public OdColorBook_BooksMapEnumerator GetEnumerator() {
    return new OdColorBook_BooksMapEnumerator(this);
  }

  /// <summary>
  /// Holds a key snapshot taken at creation plus the count at that moment. Values are fetched live
  /// on each MoveNext, not stored up front.
  /// </summary>
  public class OdColorBook_BooksMapEnumerator : System.Collections.IEnumerator, IEnumerator<KeyValuePair<string, OdColorBook_OdColorBookRGB8>>, IDisposable {
    private OdColorBook_BooksMap collectionRef;
    private IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// The count recorded at creation, used to detect that the map changed size during enumeration.
    /// </summary>
    private int currentSize;
    
    public OdColorBook_BooksMapEnumerator(OdColorBook_BooksMap collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public KeyValuePair<string, OdColorBook_OdColorBookRGB8> Current {
      get {
        // Current throws before the first MoveNext, after the last element, and after any failed
        // MoveNext or a Reset, because each of those leaves currentObject null.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<string, OdColorBook_OdColorBookRGB8>)currentObject;
      }
    }
  
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    public bool MoveNext() {
      int size = collectionRef.Count;
      // With a 2-entry map, the first two calls move currentIndex from -1 to 0 and then to 1. The
      // third call finds 2<2 false, returns false and clears currentObject. If Count changes to
      // any other value between calls, the next call also returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        // The value is read from the native map at this step, so it reflects the map as it is now,
        // not as it was when the keys were snapshotted.
        currentObject = new KeyValuePair<string, OdColorBook_OdColorBookRGB8>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }
  
    /// <summary>
    /// Rewinds over the same key snapshot without taking a new one. It throws when the count has
    /// changed, after the state is already reset.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resources, so disposing only puts the enumerator back into its not-started
    /// state.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
  public OdColorBook_BooksMap() : this(TD_ColorBookReader_GlobalsPINVOKE.new_OdColorBook_BooksMap__SWIG_0(), true) {
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native map from other's native pointer and owns it, so it must be disposed
  /// separately from other.
  /// </summary>
  public OdColorBook_BooksMap(OdColorBook_BooksMap other) : this(TD_ColorBookReader_GlobalsPINVOKE.new_OdColorBook_BooksMap__SWIG_1(OdColorBook_BooksMap.getCPtr(other)), true) {
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept private because callers read the size through Count.
  /// </summary>
  private uint size() {
    uint ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_size(swigCPtr);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_empty(swigCPtr);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_Clear(swigCPtr);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdColorBook_OdColorBookRGB8 getitem(string key) {
    // The native value pointer is turned into a managed wrapper through Helpers.GetObject, and
    // that wrapper is what both the indexer and TryGetValue return.
    OdColorBook_OdColorBookRGB8 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdColorBook_OdColorBookRGB8>(TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_getitem(swigCPtr, key), true, false);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, OdColorBook_OdColorBookRGB8 x) {
    TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_setitem(swigCPtr, key, OdColorBook_OdColorBookRGB8.getCPtr(x));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_ContainsKey(swigCPtr, key);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, OdColorBook_OdColorBookRGB8 value) {
    // A null value is passed as a zero pointer through getCPtr, and the native Add then decides
    // how to treat it.
    TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_Add(swigCPtr, key, OdColorBook_OdColorBookRGB8.getCPtr(value));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_Remove(swigCPtr, key);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    // Returns a raw native iterator that must be passed back to destroy_iterator. Keys is the only
    // caller and keeps that pairing.
    IntPtr ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_create_iterator_begin(swigCPtr);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    // Each call returns the key at the iterator's position and advances it. Keys never calls it
    // more than Count times.
    string ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_get_next_key(swigCPtr, swigiterator);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_BooksMap_destroy_iterator(swigCPtr, swigiterator);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
