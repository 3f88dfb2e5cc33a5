/*
 * Root of the importer wrappers: it holds the base-level native pointer and the ownership flag
 * that subclasses read, and sends the finalizer and Dispose() into one virtual Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_ColladaImport {

public class ImporterBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public ImporterBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ImporterBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ImporterBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Empty at this level, so nothing here frees or zeroes the base pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
  }
}

}
