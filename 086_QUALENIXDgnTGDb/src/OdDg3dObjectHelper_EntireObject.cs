/*
 * Wraps a native list of OdDg3dObjectHelper.Boundary elements so .NET code can use it as an IList.
 * Most members forward to a TG_Db_GlobalsPINVOKE function, passing the held handle, and then
 * rethrow any exception the native side left pending. The swigCMemOwn flag decides whether Dispose
 * or the finalizer deletes the native list. When no transaction is active, the constructors that
 * create a new list make the wrapper its owner. Otherwise they hand ownership to the current
 * MemoryTransaction. The nested enumerator records the count when it is created and stops once the
 * list size changes.
 */
namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

public class OdDg3dObjectHelper_EntireObject : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<OdDg3dObjectHelper.Boundary>, System.Collections.Generic.ICollection<OdDg3dObjectHelper.Boundary>, System.Collections.Generic.IEnumerable<OdDg3dObjectHelper.Boundary> {
  /// <summary>
  /// Pointer to the native list that every call passes. Dispose resets it to a zero handle, so any
  /// later call passes IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native list. Dispose clears it before deleting,
  /// so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

 /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDg3dObjectHelper_EntireObject(IntPtr cPtr, bool cMemoryOwn) {
    // Wraps an existing native pointer as it is. cMemoryOwn alone decides whether Dispose will
    // delete it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

 /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg3dObjectHelper_EntireObject obj) {
    // A null wrapper becomes a zero handle, so passing null to AddRange, InsertRange or SetRange
    // hands the native function a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDg3dObjectHelper_EntireObject() {
    // Dispose(bool) does not branch on disposing, so an owned native list is still deleted when
    // the wrapper is finalized.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running the same
    // cleanup later.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this instance, so the delete below runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg3dObjectHelper_EntireObject(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the list, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the bool constructor with its default of false, then copies elements one at a time
    /// through Add. Any element that is not a Boundary makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public OdDg3dObjectHelper_EntireObject(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (OdDg3dObjectHelper.Boundary element in c) {
        this.Add(element);
      }
    }

    private object locker = new object();

 /// <exclude/>
    public OdDg3dObjectHelper_EntireObject(bool bGCMemory_Own = false) : this(TG_Db_GlobalsPINVOKE.new_OdDg3dObjectHelper_EntireObject__SWIG_0(), bGCMemory_Own || QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
	  // The current transaction is read again here after the initializer used it. Example: with
	  // bGCMemory_Own false and a transaction active, this wrapper is built non-owning, and a
	  // second, owning wrapper over the same pointer is given to the transaction through
	  // AddObject. With no transaction, this wrapper owns the list itself.
	  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mt != null)
        mt.AddObject(new OdDg3dObjectHelper_EntireObject(swigCPtr.Handle, true));
	  // Native calls cannot throw across the boundary, so a recorded error is rethrown here. Every
	  // forwarding method below repeats this check right after its call.
	  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

 /// <exclude/>
    public OdDg3dObjectHelper_EntireObject(OdDg3dObjectHelper_EntireObject other, bool bGCMemory_Own = false) : this(TG_Db_GlobalsPINVOKE.new_OdDg3dObjectHelper_EntireObject__SWIG_1(OdDg3dObjectHelper_EntireObject.getCPtr(other)), bGCMemory_Own || QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
	  // Copies the other list natively. A null other reaches the native copy as a zero handle.
	  // Ownership follows the same transaction rule as the parameterless constructor.
	  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mt != null)
        mt.AddObject(new OdDg3dObjectHelper_EntireObject(swigCPtr.Handle, true));
	  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

 /// <exclude/>
    public OdDg3dObjectHelper_EntireObject(int capacity, bool bGCMemory_Own = false) : this(TG_Db_GlobalsPINVOKE.new_OdDg3dObjectHelper_EntireObject__SWIG_2(capacity), bGCMemory_Own || QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
	  // Preallocates native storage for capacity elements. Ownership follows the same transaction
	  // rule.
	  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mt != null)
        mt.AddObject(new OdDg3dObjectHelper_EntireObject(swigCPtr.Handle, true));
	  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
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
    /// The getter wraps the stored element's pointer without ownership, because getitem passes
    /// false. CopyTo instead receives owned copies through getitemcopy.
    /// </summary>
    public OdDg3dObjectHelper.Boundary this[int index] {
          get {
              return getitem(index);
          }
          set {
              setitem(index, value);
          }
    }

    /// <summary>
    /// The setter rejects values below the current size. The int-to-uint comparison is done as
    /// long, so negative values also throw. Example: with Count 5, setting 3 throws and setting 10
    /// calls reserve(10).
    /// </summary>
    public int Capacity {
          get {
              return (int)capacity();
          }
          set {
              if (value < size())
                  throw new System.ArgumentOutOfRangeException("Capacity");
              this.reserve((uint)value);
          }
    }

    /// <summary>
    /// Queries the native size on every read; nothing is cached on the managed side.
    /// </summary>
    public int Count {
          get {
              return (int)size();
          }
    }

    /// <summary>
    /// No locking guards the list operations; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
          get {
              return false;
          }
    }


    /// <summary>
    /// Both short overloads copy the whole list, starting at element 0.
    /// </summary>
    public void CopyTo(OdDg3dObjectHelper.Boundary[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdDg3dObjectHelper.Boundary[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Example: with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws before
    /// anything is copied. Each slot receives an owned copy from getitemcopy, so the array does not
    /// depend on the list staying alive.
    /// </summary>
    public void CopyTo(int index, OdDg3dObjectHelper.Boundary[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<OdDg3dObjectHelper.Boundary> System.Collections.Generic.IEnumerable<OdDg3dObjectHelper.Boundary>.GetEnumerator() {
      return new OdDg3dObjectHelper_EntireObjectEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OdDg3dObjectHelper_EntireObjectEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload. The two explicit interface versions return the same
    /// enumerator type.
    /// </summary>
    public OdDg3dObjectHelper_EntireObjectEnumerator GetEnumerator() {
      return new OdDg3dObjectHelper_EntireObjectEnumerator(this);
    }

    /// <summary>
    /// Detects changes only through the count. A setitem that replaces an element in place goes
    /// unnoticed.
    /// </summary>
    public class OdDg3dObjectHelper_EntireObjectEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdDg3dObjectHelper.Boundary> {
        private OdDg3dObjectHelper_EntireObject collectionRef;
        private int currentIndex;
        /// <summary>
        /// Null means there is no valid current element, whether before the first step, after a
        /// failed step or after Reset.
        /// </summary>
        private object currentObject;
        private int currentSize;
    
        public OdDg3dObjectHelper_EntireObjectEnumerator(OdDg3dObjectHelper_EntireObject collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          // Snapshot that MoveNext and Reset compare against the live count.
          currentSize = collectionRef.Count;
        }
    
        public OdDg3dObjectHelper.Boundary Current {
          get {
            if (currentIndex == -1)
              throw new System.InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new System.InvalidOperationException("Enumeration finished.");
            // Example: with 3 elements, after the first MoveNext an Add makes the next MoveNext
            // see 4 against 3. It returns false and nulls currentObject, so Current throws here.
            if (currentObject == null)
              throw new System.InvalidOperationException("Collection modified.");
            return (OdDg3dObjectHelper.Boundary)currentObject;
          }
        }

        object System.Collections.IEnumerator.Current {
          get {
            return Current;
          }
        }
    
        public bool MoveNext() {
          int size = collectionRef.Count;
          // Moves only while a next index exists and the live count still equals the snapshot.
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay) {
            currentIndex++;
            // Goes through the indexer, so each Current is a non-owning wrapper.
            currentObject = collectionRef[currentIndex];
          } else {
            currentObject = null;
          }
          return moveOkay;
        }
    
        public void Reset() {
          currentIndex = -1;
          currentObject = null;
          // The position is rewound before the check, so the enumerator is already reset when this
          // throws.
          if (collectionRef.Count != currentSize) {
            throw new System.InvalidOperationException("Collection modified.");
          }
        }

        /// <summary>
        /// Clears the position only; the native list is untouched.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }

    /// <summary>
    /// Native size as uint; Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_size(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_capacity(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached from outside only through the Capacity setter, which checks the lower bound first.
    /// </summary>
    private void reserve(uint n) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_reserve(swigCPtr, n);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes the native logical length directly, with no managed bounds check.
    /// </summary>
    public void resize(uint logicalLength) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_resize(swigCPtr, logicalLength);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Clear(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer to the native Add.
    /// </summary>
    public void Add(OdDg3dObjectHelper.Boundary val) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Add(swigCPtr, OdDg3dObjectHelper.Boundary.getCPtr(val));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the result with ownership, so disposing the returned Boundary frees that copy.
    /// </summary>
    private OdDg3dObjectHelper.Boundary getitemcopy(int index) {
      OdDg3dObjectHelper.Boundary ret = new OdDg3dObjectHelper.Boundary(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_getitemcopy(swigCPtr, index), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps without ownership, so the result refers to storage inside the native list.
    /// </summary>
    private OdDg3dObjectHelper.Boundary getitem(int index) {
      OdDg3dObjectHelper.Boundary ret = new OdDg3dObjectHelper.Boundary(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_getitem(swigCPtr, index), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, OdDg3dObjectHelper.Boundary val) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_setitem(swigCPtr, index, OdDg3dObjectHelper.Boundary.getCPtr(val));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the other list's handle through getCPtr, so a null argument arrives natively as a zero
    /// pointer.
    /// </summary>
    public void AddRange(OdDg3dObjectHelper_EntireObject values) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_AddRange(swigCPtr, OdDg3dObjectHelper_EntireObject.getCPtr(values));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDg3dObjectHelper_EntireObject GetRange(int index, int count) {
      // The returned list owns its native memory, so disposing it frees that memory.
      OdDg3dObjectHelper_EntireObject ret = new OdDg3dObjectHelper_EntireObject(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_GetRange(swigCPtr, index, count), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This and the index-based methods below do no argument checks here. Errors reach the caller
    /// only through the pending-exception check.
    /// </summary>
    public void Insert(int index, OdDg3dObjectHelper.Boundary x) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Insert(swigCPtr, index, OdDg3dObjectHelper.Boundary.getCPtr(x));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdDg3dObjectHelper_EntireObject values) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_InsertRange(swigCPtr, index, OdDg3dObjectHelper_EntireObject.getCPtr(values));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_RemoveAt(swigCPtr, index);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_RemoveRange(swigCPtr, index, count);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdDg3dObjectHelper_EntireObject Repeat(OdDg3dObjectHelper.Boundary value, int count) {
      // Like GetRange, the new list is wrapped with ownership.
      OdDg3dObjectHelper_EntireObject ret = new OdDg3dObjectHelper_EntireObject(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Repeat(OdDg3dObjectHelper.Boundary.getCPtr(value), count), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list; the overload below reverses only count elements starting at index.
    /// </summary>
    public void Reverse() {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Reverse__SWIG_0(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Reverse__SWIG_1(swigCPtr, index, count);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the elements of values over this list starting at index, on the native side.
    /// </summary>
    public void SetRange(int index, OdDg3dObjectHelper_EntireObject values) {
      TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_SetRange(swigCPtr, index, OdDg3dObjectHelper_EntireObject.getCPtr(values));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Matching is done natively on the value's pointer. The same applies to IndexOf, LastIndexOf
    /// and Remove.
    /// </summary>
    public bool Contains(OdDg3dObjectHelper.Boundary value) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Contains(swigCPtr, OdDg3dObjectHelper.Boundary.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(OdDg3dObjectHelper.Boundary value) {
      int ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_IndexOf(swigCPtr, OdDg3dObjectHelper.Boundary.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(OdDg3dObjectHelper.Boundary value) {
      int ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_LastIndexOf(swigCPtr, OdDg3dObjectHelper.Boundary.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result, which reports whether an element was removed.
    /// </summary>
    public bool Remove(OdDg3dObjectHelper.Boundary value) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_EntireObject_Remove(swigCPtr, OdDg3dObjectHelper.Boundary.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
