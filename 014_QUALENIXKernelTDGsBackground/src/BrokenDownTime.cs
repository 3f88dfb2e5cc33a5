/*
 * Wraps a natively allocated record of integer fields in a disposable managed class, exposing each
 * field as a property whose getter and setter forward to a P/Invoke accessor. The native pointer
 * lives in one HandleRef alongside a flag saying whether this wrapper owns the native memory. The
 * public constructor allocates and owns a new record, while the internal one adopts an existing
 * pointer with ownership chosen by the caller. Each native call is followed by a pending-exception
 * check, so native errors surface as managed exceptions. Dispose, or else the finalizer, frees
 * owned memory once and leaves a zero handle behind.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
		using System;
		using System.Runtime.InteropServices;

    public class BrokenDownTime : global::System.IDisposable {
      /// <summary>
      /// Pairs the native pointer with this wrapper so the garbage collector cannot reclaim and
      /// finalize the wrapper while a native call using the pointer is still running. It becomes a
      /// zero handle after disposal.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// True only when this wrapper must delete the native record; cleared on the first disposal
      /// so the delete runs at most once.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Adopts an existing pointer; with cMemoryOwn false the wrapper never frees it, leaving its
      /// lifetime to whoever owns it.
      /// </summary>
      internal BrokenDownTime(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so a caller passing this to native code sends a null
      /// pointer instead of throwing.
      /// </summary>
      internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BrokenDownTime obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~BrokenDownTime() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        // Cleanup has already run, so the finalizer is skipped.
        global::System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        // Serializes disposal so the handle and ownership flag are checked and cleared by one
        // caller at a time.
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Cleared before the delete call so a repeated Dispose cannot free the same memory
              // twice.
              swigCMemOwn = false;
              TD_GsBackground_GlobalsPINVOKE.delete_tm(swigCPtr);
            }
            // Reset whether or not memory was owned, so later Dispose calls and the finalizer find
            // a zero handle and do nothing.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      public int tm_sec {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
          // The pending-exception check runs after every native accessor, here and in each
          // property below, turning an error recorded by the native side into a thrown managed
          // exception.
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int tm_min {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int tm_hour {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int tm_mday {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Forwards to the tm_mon accessors; the property name differs from the native accessor name,
      /// as with DayOfYear and tm_yday below.
      /// </summary>
      public int Month {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int tm_year {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int tm_wday {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int DayOfYear {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public int tm_isdst {
        set {
          TD_GsBackground_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          int ret = TD_GsBackground_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
          if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Allocates a fresh native record through new_tm and passes true for ownership, so Dispose
      /// or the finalizer will delete it.
      /// </summary>
      public BrokenDownTime() : this(TD_GsBackground_GlobalsPINVOKE.new_tm(), true) {
        // Throws if the allocation call recorded a native error.
        if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
