/*
 * Wraps a native region info record holding a region type, a type name, a region name and a
 * sequence number, exposed as get and set pairs. Each accessor forwards to the native object and
 * rethrows any exception the native call left pending. The parameterless constructor creates and
 * owns a new record, while the pointer constructor adopts an existing one with the given
 * ownership. Dispose or the finalizer releases the native object, deleting it only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgPdfRegionInfoItem : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      private object locker = new object();
    
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgPdfRegionInfoItem(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgPdfRegionInfoItem obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs only when Dispose was never called, since Dispose suppresses finalization, and
      /// releases the native object from the finalizer thread.
      /// </summary>
      ~OdDgPdfRegionInfoItem() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Clears the ownership flag before deleting and zeroes the handle afterwards. As a result,
      /// repeated calls delete the native object at most once. A wrapper that does not own its
      /// pointer only drops the handle.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgPdfRegionInfoItem(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

    public OdDgPdfRegionInfoItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgPdfRegionInfoItem(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgPdfRegionInfoItem_OdDgPdfRegionType getRegionType() {
      // The native value arrives as an int and is cast to the enum without a range check. A value
      // with no named member comes back as that raw number rather than failing.
      int ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_getRegionType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgPdfRegionInfoItem_OdDgPdfRegionType)ret;
    }

    public void setRegionType(OdDgPdfRegionInfoItem_OdDgPdfRegionType uType) {
      TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_setRegionType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getRegionTypeName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_getRegionTypeName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRegionTypeName(string strRegionTypeName) {
      TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_setRegionTypeName(swigCPtr, strRegionTypeName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getRegionName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_getRegionName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRegionName(string strRegionName) {
      TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_setRegionName(swigCPtr, strRegionName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getSequenceNumber() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_getSequenceNumber(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSequenceNumber(uint uNumber) {
      TG_Db_GlobalsPINVOKE.OdDgPdfRegionInfoItem_setSequenceNumber(swigCPtr, uNumber);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
