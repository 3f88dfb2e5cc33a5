/*
 * Wraps a native locator built from an item, row and level index, with copying, index lookup,
 * arithmetic, equality and ordering all done in native code. It keeps a native pointer with an
 * ownership flag, and Dispose deletes the native object only when it is owned. Each call rethrows
 * any exception left pending by native code. Objects made by the constructors, Add and Sub are
 * owned, while Assign returns a wrapper that owns nothing.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdDbItemLocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, Dispose only clears the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbItemLocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbItemLocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbItemLocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion happens at most once: the flag is cleared before deleting and the handle is zeroed
  /// afterwards, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbItemLocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned native locator, with its starting indices set by native code.
  /// </summary>
  public OdDbItemLocator() : this(DbConstraints_GlobalsPINVOKE.new_OdDbItemLocator__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned locator built from the three indices; no range checks are made on the managed side.
  /// </summary>
  public OdDbItemLocator(int itemIndex, int rowIndex, int levelIndex) : this(DbConstraints_GlobalsPINVOKE.new_OdDbItemLocator__SWIG_1(itemIndex, rowIndex, levelIndex), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned locator copied natively from other. A null other arrives as a null pointer.
  /// </summary>
  public OdDbItemLocator(OdDbItemLocator other) : this(DbConstraints_GlobalsPINVOKE.new_OdDbItemLocator__SWIG_2(OdDbItemLocator.getCPtr(other)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index kind is passed as an int and selects which stored index is returned.
  /// </summary>
  public int GetItem(QUALENIX.Drawings.DbConstraints.OdDbItemLocator_IndexType i) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbItemLocator_GetItem(swigCPtr, (int)i);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wraps the returned native pointer without ownership, so disposing it leaves that
  /// native object alone.
  /// </summary>
  public OdDbItemLocator Assign(OdDbItemLocator other) {
    OdDbItemLocator ret = new OdDbItemLocator(DbConstraints_GlobalsPINVOKE.OdDbItemLocator_Assign(swigCPtr, OdDbItemLocator.getCPtr(other)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sub and Add both return new owned locators. The operands are passed by pointer, and the
  /// arithmetic itself is done in native code.
  /// </summary>
  public OdDbItemLocator Sub(OdDbItemLocator other) {
    OdDbItemLocator ret = new OdDbItemLocator(DbConstraints_GlobalsPINVOKE.OdDbItemLocator_Sub(swigCPtr, OdDbItemLocator.getCPtr(other)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbItemLocator Add(OdDbItemLocator other) {
    OdDbItemLocator ret = new OdDbItemLocator(DbConstraints_GlobalsPINVOKE.OdDbItemLocator_Add(swigCPtr, OdDbItemLocator.getCPtr(other)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and inequality are separate native calls rather than one result negated in managed
  /// code.
  /// </summary>
  public bool IsEqual(OdDbItemLocator other) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbItemLocator_IsEqual(swigCPtr, OdDbItemLocator.getCPtr(other));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(OdDbItemLocator other) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbItemLocator_IsNotEqual(swigCPtr, OdDbItemLocator.getCPtr(other));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native ordering result as an int.
  /// </summary>
  public int compareWith(QUALENIX.Drawings.DbConstraints.OdDbItemLocator other) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbItemLocator_compareWith(swigCPtr, OdDbItemLocator.getCPtr(other));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
}
}
