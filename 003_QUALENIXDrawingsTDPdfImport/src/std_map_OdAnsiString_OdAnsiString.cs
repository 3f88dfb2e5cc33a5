/*
 * Exposes a native string-to-string map as a .NET IDictionary<string, string>, so it can be filled
 * and passed to PdfImporterEx.fillFontsInfo. Lookups, inserts, removals, size and iteration all go
 * through P/Invoke calls, each followed by a SWIGPendingException check. Keys are read with a
 * native iterator, and values are then fetched one key at a time through the indexer. Enumeration
 * works on a snapshot of the keys and detects changes only by a change in Count. The ownership
 * flag decides whether Dispose or the finalizer deletes the native map.
 */
namespace QUALENIX.Drawings.TD_PdfImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Access to the Drawings SDK Class Hierarchy<br />
/// <br />
/// <note>This documentation is for the Drawings SDK, additional Modules such as BimRv and Workshare Extension Modules that may be used in a typical application can have a different programming interface.</note>
/// Corresponding C++ library: TD_PdfImport
/// </summary>
/// <library>TD_PdfImport.lib</library>
public class std_map_OdAnsiString_OdAnsiString : global::System.IDisposable
    , global::System.Collections.Generic.IDictionary<string, string>
    , global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>
    , global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>
    , global::System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. Both public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_map_OdAnsiString_OdAnsiString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_map_OdAnsiString_OdAnsiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: an owned map that was never disposed is still deleted, with disposing set to
  /// false.
  /// </summary>
  ~std_map_OdAnsiString_OdAnsiString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the native map is already released, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance. Clearing the flag and zeroing the handle make a repeated call do
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_PdfImport_GlobalsPINVOKE.delete_std_map_OdAnsiString_OdAnsiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both accessors go to native code. The setter writes through setitem.
  /// </summary>
  public string this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then getitem. A missing key yields null and false.
  /// </summary>
  public bool TryGetValue(string key, out string value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      // The native uint is cast to int. In an unchecked context a size above int.MaxValue would
      // come out negative.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public global::System.Collections.Generic.ICollection<string> Keys {
    get {
      // Builds a new List on each access, so changing the returned collection does not change the
      // map.
      global::System.Collections.Generic.ICollection<string> keys = new global::System.Collections.Generic.List<string>();
      int size = this.Count;
      // With Count 0 no native iterator is created. Otherwise get_next_key is called exactly Count
      // times, and the iterator is then destroyed.
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }

      return keys;
    }
  }

  public global::System.Collections.Generic.ICollection<string> Values {
    get {
      global::System.Collections.Generic.ICollection<string> vals = new global::System.Collections.Generic.List<string>();
      // Goes through the enumerator, which builds Keys once and then makes one indexer call per
      // key. Three entries cost one key pass plus three lookups.
      foreach (global::System.Collections.Generic.KeyValuePair<string, string> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes only when the stored value also matches. A matching key with a different value returns
  /// false and leaves the entry alone.
  /// </summary>
  public bool Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) {
    // Reads the value through the indexer and compares with the string == operator, which is
    // ordinal and case-sensitive.
    if (this[item.Key] == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // Example: with Count 3 and array length 5, arrayIndex 2 fills slots 2 to 4, while arrayIndex
    // 3 gives 6 > 5 and throws.
    if (arrayIndex+this.Count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");

    // Copies in Keys order, looking up each value through the indexer.
    global::System.Collections.Generic.IList<string> keyList = new global::System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string k = keyList[i];
      array.SetValue(new global::System.Collections.Generic.KeyValuePair<string, string>(k, this[k]), arrayIndex+i);
    }
  }

  global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator() {
    return new std_map_OdAnsiString_OdAnsiStringEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new std_map_OdAnsiString_OdAnsiStringEnumerator(this);
  }

  /// <summary>
  /// foreach on the concrete type binds to this public method. The two explicit versions return the
  /// same enumerator type.
  /// </summary>
  public std_map_OdAnsiString_OdAnsiStringEnumerator GetEnumerator() {
    return new std_map_OdAnsiString_OdAnsiStringEnumerator(this);
  }

  /// <summary>
  /// Walks a key snapshot taken at construction and reads each value live from the map.
  /// </summary>
  public class std_map_OdAnsiString_OdAnsiStringEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.IDisposable {
    private std_map_OdAnsiString_OdAnsiString collectionRef;
    /// <summary>
    /// Taken once from Keys. Later inserts or removals are not reflected in it.
    /// </summary>
    private global::System.Collections.Generic.IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// The only change detection: MoveNext compares this against the live Count. Replacing a value
    /// leaves Count the same and goes unnoticed.
    /// </summary>
    private int currentSize;

    public std_map_OdAnsiString_OdAnsiStringEnumerator(std_map_OdAnsiString_OdAnsiString collection) {
      collectionRef = collection;
      keyCollection = new global::System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public global::System.Collections.Generic.KeyValuePair<string, string> Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        // With 3 entries, indexes 0 to 2 are valid and 3 or more reports "Enumeration finished."
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it returns false, and the index then stays
        // where it was. Current after the last entry therefore fails here.
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (global::System.Collections.Generic.KeyValuePair<string, string>)currentObject;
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
      // Example: 3 entries, so successive calls move the index -1→0→1→2 and return true. The
      // fourth call finds 3 < 3 false and returns false, as does any call after Count changes.
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string k = keyCollection[currentIndex];
        // The value is fetched at this point, so it reflects the map as of each step rather than
        // the snapshot.
        currentObject = new global::System.Collections.Generic.KeyValuePair<string, string>(k, collectionRef[k]);
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    /// <summary>
    /// Clears the position first and then throws if Count changed. The key snapshot and currentSize
    /// are not refreshed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
        throw new global::System.InvalidOperationException("Collection modified.");
    }

    /// <summary>
    /// Holds no native resource, so disposing only resets the position.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }


  /// <summary>
  /// Creates an empty native map, which this wrapper owns.
  /// </summary>
  public std_map_OdAnsiString_OdAnsiString() : this(TD_PdfImport_GlobalsPINVOKE.new_std_map_OdAnsiString_OdAnsiString__SWIG_0(), true) {
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native map from the other map's handle and owns it.
  /// </summary>
  public std_map_OdAnsiString_OdAnsiString(std_map_OdAnsiString_OdAnsiString other) : this(TD_PdfImport_GlobalsPINVOKE.new_std_map_OdAnsiString_OdAnsiString__SWIG_1(std_map_OdAnsiString_OdAnsiString.getCPtr(other)), true) {
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private, and used only through Count.
  /// </summary>
  private uint size() {
    uint ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_size(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_empty(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_Clear(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reached only through the indexer.
  /// </summary>
  private string getitem(string key) {
    string ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_getitem(swigCPtr, key);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_setitem(swigCPtr, key, x);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_ContainsKey(swigCPtr, key);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, string value) {
    TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_Add(swigCPtr, key, value);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_Remove(swigCPtr, key);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw native iterator that must later go to destroy_iterator. Keys pairs these two
  /// calls.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_create_iterator_begin(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns one key. The caller bounds the number of calls by Count, because nothing
  /// here checks for the end.
  /// </summary>
  private string get_next_key(IntPtr swigiterator) {
    string ret = TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_get_next_key(swigCPtr, swigiterator);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    TD_PdfImport_GlobalsPINVOKE.std_map_OdAnsiString_OdAnsiString_destroy_iterator(swigCPtr, swigiterator);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
