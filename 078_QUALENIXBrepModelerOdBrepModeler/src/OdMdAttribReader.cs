/*
 * Wraps a native attribute reader so callers can pull named values as string, double, int, uint,
 * ulong or bool, and read a 3D matrix into a supplied object. startObject and startArray open a
 * named nested scope, and endObject and endArray close one. Each of these calls is forwarded to
 * the native reader in the order made. Every call passes the stored pointer to a native entry
 * point and then rethrows any exception the native side left pending. Instances come only from an
 * existing native pointer, since no other constructor exists here.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>Document attribute reader interface class.</para>
/// <para>Corresponding C++ library: TD_Brep </para>
/// <para>Document attribute reader.</para> 
/// </summary>
public class OdMdAttribReader : IDisposable {
  /// <summary>
  /// Native reader pointer held as a HandleRef so the wrapper stays reachable during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Stores the given pointer and ownership flag as they are; no native object is created here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdAttribReader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdAttribReader obj) {
    // A null reader becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdAttribReader() {
    Dispose(false);
  }

  /// <summary>
  /// Releases unmanaged and - optionally - managed resources.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public string readString(string iName) {
    // Each typed read takes only an element name. How a missing name or a type mismatch is
    // reported is left to the native reader, which may leave a pending exception that is rethrown
    // below.
    string ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readString(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public double readDouble(string iName) {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readDouble(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public int readInt(string iName) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readInt(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public uint readUInt32(string iName) {
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readUInt32(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public ulong readUInt64(string iName) {
    ulong ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readUInt64(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public bool readBool(string iName) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readBool(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public void readMatrix3d(string iName, OdGeMatrix3d iValue) {
    // Returns nothing, so the value read can reach the caller only through the matrix object
    // passed in; a null matrix is passed as a null pointer.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_readMatrix3d(swigCPtr, iName, OdGeMatrix3d.getCPtr(iValue));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public void startObject(string iName) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_startObject(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public void startArray(string iName) {
    // Takes only a name, with no element count.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_startArray(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// endObject and endArray take no name, only the reader pointer.
  /// </summary>
  public void endObject() {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_endObject(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endArray() {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribReader_endArray(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace
