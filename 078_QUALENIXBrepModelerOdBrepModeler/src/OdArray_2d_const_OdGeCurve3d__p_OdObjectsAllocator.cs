/*
 * Presents a native array of curve arrays as a managed IList. Each operation forwards the native
 * handle to an OdBrepModeler_GlobalsPINVOKE entry point and then rethrows any exception the native
 * side left pending. Construction decides who owns the native array from the current MemoryManager
 * transaction. With no transaction, or with bGCMemory_Own true, the wrapper deletes the array
 * itself; otherwise the transaction receives a separate owning wrapper. Element wrappers from the
 * indexer, CopyTo and the enumerator never own their pointers, while GetRange and Repeat return
 * arrays that do. The nested enumerator walks by index and stops once the element count differs
 * from the count it captured when it was created.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator : IDisposable, IList<QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator>
 {
  /// <summary>
  /// Handle to the native array; Dispose sets it to zero, which turns later Dispose calls into
  /// no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native array; the public constructors set it from the transaction
  /// rule, and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owning; a non-owning wrapper just drops its handle, leaving deletion to
  /// whichever wrapper owns the pointer, such as the one given to a transaction.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

   /// <summary>
   /// Starts from the empty array made by the bool constructor with bGCMemory_Own false, so it
   /// follows the current transaction rule, then appends the elements of c in enumeration order.
   /// The foreach casts each item to the element type, so an item of another type raises
   /// InvalidCastException.
   /// </summary>
   public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(ICollection c) : this(false) {
     if (c == null)
       throw new ArgumentNullException("c");
     foreach (QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator element in c) {
       this.Add(element);
     }
   }

  /// <summary>
  /// Ownership example: with no current transaction this wrapper owns the array whatever
  /// bGCMemory_Own says. With a transaction and bGCMemory_Own false, this wrapper does not own it,
  /// and the body gives the transaction a second wrapper over the same handle created with
  /// ownership.
  /// </summary>
  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(bool bGCMemory_Own=false) : this(OdBrepModeler_GlobalsPINVOKE.new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || (object)QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Only one of the two wrappers owns the pointer; if both did, each would delete the same
    // native array.
    if( !bGCMemory_Own && (object)manager != null )
      manager.AddObject(new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(swigCPtr.Handle, true));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's native array to the native constructor, or a null pointer when other is null;
  /// ownership follows the same transaction rule as the parameterless constructor.
  /// </summary>
  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator other, bool bGCMemory_Own=false) : this(OdBrepModeler_GlobalsPINVOKE.new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_1(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || (object)QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if( !bGCMemory_Own && (object)manager != null )
      manager.AddObject(new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(swigCPtr.Handle, true));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands capacity to the native constructor unchanged; ownership follows the same transaction
  /// rule as the other public constructors.
  /// </summary>
  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(int capacity, bool bGCMemory_Own=false) : this(OdBrepModeler_GlobalsPINVOKE.new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || (object)QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if( !bGCMemory_Own && (object)manager != null )
      manager.AddObject(new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(swigCPtr.Handle, true));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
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
  /// The getter returns a non-owning wrapper from getitem, and the setter passes the native pointer
  /// of value to setitem. No managed bounds check is made; the index reaches the native call
  /// exactly as given.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator this[int index]  {
    get {
      return getitem(index);
    }
    set {
    setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity cannot drop below Count. With 5 elements, setting 3 throws
  /// ArgumentOutOfRangeException, and setting 10 calls reserve(10). The getter casts the native
  /// unsigned capacity to int.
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

  /// <summary>
  /// Casts the native unsigned size to int; the enumerator and every CopyTo check read this value.
  /// </summary>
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

  public void CopyTo(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator[] array)
  {
    // Copies every element into array starting at position 0, through the four-argument overload.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator[] array, int arrayIndex)
  {
    // Copies every element into array starting at arrayIndex; the four-argument overload checks
    // that array has room.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator[] array, int arrayIndex, int count)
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
    // Checks both ends before copying anything. With Count 4, index 2 and count 3 would need
    // elements 2 to 4, past the last index 3, so the call throws and array is left untouched.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element is fetched with getitemcopy, not getitem, and stored through Array.SetValue as
    // a non-owning wrapper.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator> System.Collections.Generic.IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator>.GetEnumerator() {
    // Both interface forms return the same type-safe enumerator, so generic and non-generic
    // iteration behave the same way.
    return new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocatorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocatorEnumerator(this);
  }

  /// <summary>
  /// This public overload lets foreach bind to the concrete enumerator type without going through
  /// an interface.
  /// </summary>
  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocatorEnumerator GetEnumerator() {
    return new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocatorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocatorEnumerator : IEnumerator, IEnumerator<QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator>, IDisposable {
    /// <summary>
    /// The enumerator only reads through this reference and never disposes the collection.
    /// </summary>
    private OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator collectionRef;
    /// <summary>
    /// Equals -1 before the first MoveNext and after Reset or Dispose, which Current reports as not
    /// started.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; a failed MoveNext sets it to
    /// null, and Current then throws.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation; any later difference ends MoveNext and makes Reset throw.
    /// </summary>
    private int currentSize;

    public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocatorEnumerator(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // An index past the captured size means the enumerator has run off the end.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator)currentObject;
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
      // Example: created at Count 3, then an Add raises the count to 4, so moveOkay is false even
      // though currentIndex+1 is less than 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetches through the indexer, so each step makes a fresh non-owning wrapper at the moment
        // of the move.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// Rewinds first and only then compares counts, so the enumerator is rewound even when this
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the cursor state; the collection and its native array are left alone.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  /// <summary>
  /// Kept private; Count exposes this value cast to int.
  /// </summary>
  private uint size() {
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_size(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept private; the Capacity getter exposes this value cast to int.
  /// </summary>
  private uint capacity() {
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_capacity(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which has already rejected values below Count.
  /// </summary>
  private void reserve(uint n) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_reserve(swigCPtr, n);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public, unlike reserve; logicalLength goes to the native call without the check the Capacity
  /// setter applies.
  /// </summary>
  public void resize(uint logicalLength) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_resize(swigCPtr, logicalLength);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Clear(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator val) {
    // A null val goes through getCPtr as a zero handle, so native code receives a null pointer.
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Add(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(val).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called only by CopyTo; the wrapper it returns does not own its pointer.
  /// </summary>
  private QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator getitemcopy(int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_getitemcopy(swigCPtr, index), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer and, through it, the enumerator; the wrapper it returns does not own its
  /// pointer.
  /// </summary>
  private QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator getitem(int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_getitem(swigCPtr, index), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator val) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_setitem(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(val).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of values directly; a null values reaches native code as a null pointer.
  /// </summary>
  public void AddRange(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator values) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_AddRange(swigCPtr, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(values));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator GetRange(int index, int count) {
    // The result is wrapped with cMemoryOwn true and is not registered with any transaction.
    // Dispose or the finalizer deletes its native array.
    return new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
  }

  public void Insert(int index, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator x) {
    // Like InsertRange, RemoveAt, RemoveRange, Reverse(index, count) and SetRange, this passes its
    // index to native code without a managed range check.
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Insert(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(x).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator values) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_InsertRange(swigCPtr, index, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(values));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_RemoveAt(swigCPtr, index);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator Repeat(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator value, int count) {
    // Like GetRange, the result owns its native array outright, whatever the current
    // transaction. Dispose or the finalizer deletes it.
    return new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Repeat(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(value).Handle, count), true);
  }

  public void Reverse() {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Reverse__SWIG_0(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Reverse__SWIG_1(swigCPtr, index, count);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator values) {
    OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(values));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator value) {
    // Contains, IndexOf, LastIndexOf and Remove each send the native pointer of value, so a null
    // value is searched for as a null pointer.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Contains(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(value).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator value) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_IndexOf(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(value).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator value) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_LastIndexOf(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(value).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator value) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Remove(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(value).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator

}
