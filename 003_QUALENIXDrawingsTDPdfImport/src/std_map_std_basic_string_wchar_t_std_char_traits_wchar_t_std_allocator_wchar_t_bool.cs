/*
 * Presents a native map from wide-string pointers to bools as a .NET IDictionary, forwarding each
 * lookup, insert, removal and size query to a P/Invoke function on the held pointer and then
 * rethrowing any exception native code left pending. Key listing walks a native iterator:
 * create_iterator_begin, get_next_key once per element, then destroy_iterator. The enumerator,
 * CopyTo and Values never touch that iterator directly; they copy Keys into a managed list first
 * and fetch each value by key afterwards. Native memory is released only through Dispose or the
 * finalizer, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_PdfImport {

using System;
using System.Runtime.InteropServices;

public class std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool : IDisposable, System.Collections.Generic.IDictionary<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool> {
  /// <summary>
  /// The native map pointer; it is reset to a zero handle once disposed, which makes later Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native map; both public constructors that allocate a
  /// map pass true.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the map, so pass
  /// true only when no other owner will free it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what the copy constructor hands to native code when
  /// other is null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) frees an owned map exactly as an explicit Dispose would, since
  /// the body ignores the disposing flag.
  /// </summary>
  ~std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after the work so the finalizer does not repeat it; the zeroed handle
  /// would turn a repeat into a no-op anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete so no later call deletes again, and the handle
  /// is zeroed whether or not this wrapper owned the map.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_PdfImport_GlobalsPINVOKE.delete_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both accessors forward the key's native pointer to getitem or setitem; nothing is cached on
  /// the managed side.
  /// </summary>
  public bool this[SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then the indexer; an absent key returns false with
  /// value false and never reaches getitem.
  /// </summary>
  public bool TryGetValue(SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key, out bool value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = default(bool);
    return false;
  }

  /// <summary>
  /// The native size is an unsigned int cast to int here; Keys, CopyTo and the enumerator all take
  /// their element count from this property.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Always false, because the map can be changed through Add, Remove, Clear and the indexer
  /// setter.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Builds a fresh managed list on each call, so changing the map later does not alter a list
  /// already returned.
  /// </summary>
  public System.Collections.Generic.ICollection<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t> Keys {
    get {
      System.Collections.Generic.ICollection<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t> keys = new System.Collections.Generic.List<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t>();
      // Count is read once and bounds the loop, so get_next_key runs exactly that many times; an
      // empty map never creates an iterator.
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        // Each key wrapper holds the pointer native code returned and is never freed by managed
        // code.
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        // The iterator is released right after the loop and must not be used once destroyed.
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Goes through the enumerator, so values are read with one native lookup per key, in the order
  /// Keys returned them.
  /// </summary>
  public System.Collections.Generic.ICollection<bool> Values {
    get {
      System.Collections.Generic.ICollection<bool> vals = new System.Collections.Generic.List<bool>();
      foreach (System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool> pair in this)
        vals.Add(pair.Value);
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes only when the stored value also matches; for example, a map holding k mapped to true
  /// keeps k for the pair (k, false) and returns false.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool> item) {
    return Contains(item) && Remove(item.Key);
  }

  /// <summary>
  /// Uses the indexer with no ContainsKey check first, so an absent key is passed straight to
  /// native getitem.
  /// </summary>
  public bool Contains(System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool> item) {
    if (this[item.Key] == item.Value) 
      return true;
    else
      return false;    
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// All checks run before any copying, so a failed check leaves array untouched; for example,
  /// Count 3, arrayIndex 2 and array.Length 4 give 2 + 3 = 5 &gt; 4 and throw.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    
    // Takes a key snapshot first, then does one native lookup per key; slot arrayIndex+i receives
    // the i-th key, so arrayIndex 2 fills slots 2, 3 and 4 for three keys.
    System.Collections.Generic.IList<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t> keyList = new System.Collections.Generic.List<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  /// <summary>
  /// All three GetEnumerator forms return the same enumerator type; the public typed one lets
  /// foreach use it without boxing through the interfaces.
  /// </summary>
  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>>.GetEnumerator() {
    return new std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_boolEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_boolEnumerator(this);
  }

  public std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_boolEnumerator GetEnumerator() {
    return new std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_boolEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_boolEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>>
  {
    private std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool collectionRef;
    /// <summary>
    /// Keys copied once at construction; later inserts or removals in the native map do not appear
    /// in this list.
    /// </summary>
    private System.Collections.Generic.IList<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t> keyCollection;
    private int currentIndex;
    /// <summary>
    /// Boxed current pair; it is null before the first move, after a failed move and after Reset or
    /// Dispose, and Current treats null as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction; MoveNext and Reset compare the live Count with it to detect
    /// size changes.
    /// </summary>
    private int currentSize;

    public std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_boolEnumerator(std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool> Current {
      // Checks run in order: not started (index -1), past the end, then no current pair.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// A move succeeds only while the next index is below the live Count and that Count still
    /// equals currentSize; with Count 2, calls succeed at index 0 and 1, and the third sees 2 &lt;
    /// 2 false, clears currentObject and returns false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t currentKey = keyCollection[currentIndex];
        // The value is fetched from the native map at move time, so a value changed without a size
        // change is still seen.
        currentObject = new System.Collections.Generic.KeyValuePair<SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t, bool>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is reset before the size check, so even when this throws the enumerator is already
    /// back before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position state; the key snapshot is a managed list, so there is nothing native
    /// to release.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  /// <summary>
  /// Allocates an empty native map owned by this wrapper.
  /// </summary>
  public std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool() : this(TD_PdfImport_GlobalsPINVOKE.new_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool__SWIG_0(), true) {
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other through a native constructor into a new map owned by this wrapper; the pending
  /// check runs after the chained constructor has already stored the pointer.
  /// </summary>
  public std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool(std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool other) : this(TD_PdfImport_GlobalsPINVOKE.new_std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool__SWIG_1(std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool.getCPtr(other)), true) {
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private, so callers reach the size through Count.
  /// </summary>
  private uint size() {
    uint ret = TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_size(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers emptiness from native code without going through Count.
  /// </summary>
  public bool empty() {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_empty(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Clear(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getitem and setitem are reached only through the indexer; whatever native getitem does for a
  /// missing key surfaces here, through the pending exception if it records one.
  /// </summary>
  private bool getitem(SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key) {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_getitem(swigCPtr, SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t.getCPtr(key));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key, bool x) {
    TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_setitem(swigCPtr, SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t.getCPtr(key), x);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key) {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_ContainsKey(swigCPtr, SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t.getCPtr(key));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands key and value to native Add; how a duplicate key is treated is decided on the native
  /// side.
  /// </summary>
  public void Add(SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key, bool value) {
    TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Add(swigCPtr, SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t.getCPtr(key), value);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result telling whether a key was removed.
  /// </summary>
  public bool Remove(SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t key) {
    bool ret = TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_Remove(swigCPtr, SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t.getCPtr(key));
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator helpers return or take an opaque native pointer; only Keys calls them, in the
  /// order begin, next repeated, destroy.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_create_iterator_begin(swigCPtr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps each returned key pointer without ownership, since the wrapper type has no way to free
  /// it.
  /// </summary>
  private SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t get_next_key(IntPtr swigiterator) {
    SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t ret = new SWIGTYPE_p_std__basic_stringT_wchar_t_std__char_traitsT_wchar_t_t_std__allocatorT_wchar_t_t_t(TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_get_next_key(swigCPtr, swigiterator), false);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    TD_PdfImport_GlobalsPINVOKE.std_map_std_basic_string_wchar_t_std_char_traits_wchar_t_std_allocator_wchar_t_bool_destroy_iterator(swigCPtr, swigiterator);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
