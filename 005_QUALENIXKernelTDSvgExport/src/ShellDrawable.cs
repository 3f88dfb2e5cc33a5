/*
 * Gives managed code a disposable handle to a native shell object and reads its vertex, face and
 * edge data through P/Invoke calls. Each accessor passes the stored handle to the interop layer,
 * then rethrows any exception the native call left pending before it returns. Pointer results are
 * wrapped without ownership or returned as null, while Dispose frees the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_SvgExport {
    /**
    \details
    Wraps an OdGiShellData (this object is returned by OdGiSubEntityTraits::shellData when shelldata requested).
    <group Other_Classes>

    Corresponding C++ library: TD_SvgExport
    */
    public class ShellDrawable : global::System.IDisposable {
        /// <summary>
        /// Native pointer paired with this object, so the garbage collector keeps the wrapper alive
        /// while a native call is using it; it is reset to zero once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposing this wrapper must delete the native object; it is cleared before the
        /// delete so that the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ShellDrawable(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShellDrawable obj) {
            // A null wrapper maps to a zero pointer, so native calls receive a null handle instead
            // of this method throwing a NullReferenceException.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShellDrawable() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Ownership is dropped before deleting, and the handle is zeroed afterwards,
                    // so repeated Dispose calls do nothing.
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TD_SvgExport_GlobalsPINVOKE.delete_ShellDrawable(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

  public int numVertices() {
    int ret = TD_SvgExport_GlobalsPINVOKE.ShellDrawable_numVertices(swigCPtr);
    // Any error the native call left pending is rethrown here, so the returned count reaches the
    // caller only when the call succeeded.
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexList() {
    global::System.IntPtr cPtr = TD_SvgExport_GlobalsPINVOKE.ShellDrawable_vertexList(swigCPtr);
    // A zero pointer becomes null; otherwise the point is wrapped with ownership false, so
    // disposing it never frees native memory.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int faceListSize() {
    int ret = TD_SvgExport_GlobalsPINVOKE.ShellDrawable_faceListSize(swigCPtr);
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int faceList() {
    int ret = TD_SvgExport_GlobalsPINVOKE.ShellDrawable_faceList(swigCPtr);
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.EdgeData edgeData() {
    global::QUALENIX.Kernel.TD_RootIntegrated.EdgeData ret = TD_SvgExport_GlobalsPINVOKE.ShellDrawable_edgeData(swigCPtr);
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData() {
    global::System.IntPtr cPtr = TD_SvgExport_GlobalsPINVOKE.ShellDrawable_faceData(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData(cPtr, false);
    if (TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_SvgExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
