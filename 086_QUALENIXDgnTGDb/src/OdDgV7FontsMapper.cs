/*
 * Holds a native font-mapper object, but its three public operations are static native calls keyed
 * by a byte entry id and need no instance. The instance side only creates the native object and
 * releases it through Dispose or the finalizer.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgV7FontsMapper : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgV7FontsMapper(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }



    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgV7FontsMapper obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }


    /// <summary>
    /// The finalizer passes false, while Dispose passes true and then suppresses finalization.
    /// Clearing swigCMemOwn in Dispose(bool) means an owned pointer is deleted at most once.
    /// </summary>
    ~OdDgV7FontsMapper() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Runs under a lock on this wrapper. A wrapper that does not own the native object only
      // drops its handle and never deletes the object.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgV7FontsMapper(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// entryId is a byte, so only ids 0 through 255 can be addressed. The native status code is
    /// cast to OdResult and returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdResult addFontName(byte entryId, string name) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgV7FontsMapper_addFontName(entryId, name);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string getFontName(byte entryId) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgV7FontsMapper_getFontName(entryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static void removeAllMatches() {
      TG_Db_GlobalsPINVOKE.OdDgV7FontsMapper_removeAllMatches();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native object is created first and wrapped as owned, so this wrapper deletes it on
    /// Dispose or finalization. The pending-exception check runs only after that chained
    /// constructor has finished.
    /// </summary>
    public OdDgV7FontsMapper() : this(TG_Db_GlobalsPINVOKE.new_OdDgV7FontsMapper(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
