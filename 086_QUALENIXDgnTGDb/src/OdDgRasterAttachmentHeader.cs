// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer and nests two further wrappers with the same ownership rules. All three
/// keep separate handles and flags, and disposing one disposes neither of the others.
/// </summary>
public class OdDgRasterAttachmentHeader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDgRasterAttachmentHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgRasterAttachmentHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgRasterAttachmentHeader() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Takes the lock, checks for a nonzero handle, deletes only when owned, and then zeroes the
  /// handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps its own native pointer with a separate delete entry point. It has no link to any
  /// enclosing OdDgRasterAttachmentHeader instance, so its lifetime is managed on its own.
  /// </summary>
  public class OdDgRGBTransEntry : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OdDgRGBTransEntry(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OdDgRGBTransEntry obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false. Owned native memory is still deleted if the caller never
    /// disposed the entry.
    /// </summary>
    ~OdDgRGBTransEntry() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Reached only on the first owning disposal; clearing swigCMemOwn just before keeps a
            // repeated call from reaching this delete again.
            TG_Db_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeader_OdDgRGBTransEntry(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  /// <summary>
  /// Same ownership scheme as the RGB entry, but with its own native delete. A wrapper created with
  /// cMemoryOwn false never deletes the native entry.
  /// </summary>
  public class OdDgIndexTransEntry : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OdDgIndexTransEntry(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OdDgIndexTransEntry obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgIndexTransEntry() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeader_OdDgIndexTransEntry(swigCPtr);
          }
          // Zeroing the handle lets getCPtr give later native calls a null pointer instead of
          // freed memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
