/*
 * Wraps a native helper built from a graphics element. It answers whether an element type is
 * acceptable for a boundary or for a rule, passes elements to native boundary and rule adders,
 * fills an OdDg3dObjectHelper_EntireObject, and creates element iterators. Every method passes
 * swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any pending native error. The
 * nested Boundary type wraps a native structure exposing two graphics-element pointer arrays,
 * m_boundary and m_rules, with the same ownership and disposal scheme.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
public class OdDg3dObjectHelper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn chooses whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDg3dObjectHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg3dObjectHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OdDg3dObjectHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, deletes the native object only when owned, then zeroes the handle so a second
  /// call, from Dispose or the finalizer, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg3dObjectHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership depends on the memory transaction. With no current transaction, this wrapper owns
  /// the native helper. With one, this wrapper does not own it; instead a second wrapper around the
  /// same pointer, with ownership true, is handed to the transaction, which disposes it. The native
  /// constructor has already run before the pending-error check at the end.
  /// </summary>
  public OdDg3dObjectHelper(OdDgGraphicsElement element) : this(TG_Db_GlobalsPINVOKE.new_OdDg3dObjectHelper(OdDgGraphicsElement.getCPtr(element)), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (transaction != null)
      transaction.AddObject(new OdDg3dObjectHelper(swigCPtr.Handle, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element type enum is passed to native code as its int value.
  /// </summary>
  public bool isAcceptableForBoundary(OdDgElement_ElementTypes type) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_isAcceptableForBoundary(swigCPtr, (int)type);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAcceptableForRule(OdDgElement_ElementTypes type) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_isAcceptableForRule(swigCPtr, (int)type);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies dataToFill, and native code writes the results into it.
  /// </summary>
  public void extractInformation(OdDg3dObjectHelper_EntireObject dataToFill) {
    TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_extractInformation(swigCPtr, OdDg3dObjectHelper_EntireObject.getCPtr(dataToFill));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToBoundary(OdDgGraphicsElement element) {
    TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_addToBoundary(swigCPtr, OdDgGraphicsElement.getCPtr(element));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToRule(OdDgGraphicsElement element) {
    TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_addToRule(swigCPtr, OdDgGraphicsElement.getCPtr(element));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads map to separate native entry points. Arguments left out take whatever defaults
  /// the native overloads apply. Each returned iterator is wrapped with both GetRXObject flags
  /// true.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_createIterator__SWIG_1(swigCPtr, atBeginning), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_createIterator__SWIG_2(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a native structure holding two element-pointer arrays. It manages its own native pointer
  /// the same way the outer class does.
  /// </summary>
  public class Boundary : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Boundary(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDg3dObjectHelper.Boundary obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Boundary() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same guarded delete as the outer class: the flag is cleared first, and the zeroed handle
    /// makes repeat calls no-ops.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDg3dObjectHelper_Boundary(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The getter returns a non-owning wrapper (false), so disposing it never deletes the native
    /// array. The setter passes the value's handle, so a null value reaches native code as a zero
    /// pointer.
    /// </summary>
    public OdDgGraphicsElementPtrArray m_boundary {
      set {
        TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_Boundary_m_boundary_set(swigCPtr, OdDgGraphicsElementPtrArray.getCPtr(value));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OdDgGraphicsElementPtrArray ret = new OdDgGraphicsElementPtrArray(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_Boundary_m_boundary_get(swigCPtr), false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same accessor scheme as m_boundary, applied to the rules array.
    /// </summary>
    public OdDgGraphicsElementPtrArray m_rules {
      set {
        TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_Boundary_m_rules_set(swigCPtr, OdDgGraphicsElementPtrArray.getCPtr(value));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OdDgGraphicsElementPtrArray ret = new OdDgGraphicsElementPtrArray(TG_Db_GlobalsPINVOKE.OdDg3dObjectHelper_Boundary_m_rules_get(swigCPtr), false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native Boundary that this wrapper owns, so Dispose or the finalizer deletes it.
    /// </summary>
    public Boundary() : this(TG_Db_GlobalsPINVOKE.new_OdDg3dObjectHelper_Boundary(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
}
