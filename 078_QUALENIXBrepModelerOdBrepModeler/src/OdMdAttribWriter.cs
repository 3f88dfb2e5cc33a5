namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>Document attribute writer interface class.</para>
/// <para>Corresponding C++ library: TD_Brep </para>
/// <para>Document attribute writer.</para> 
/// </summary>
public class OdMdAttribWriter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdAttribWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdAttribWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdAttribWriter() {
    Dispose(false);
  }

  /// <summary>
  /// Releases unmanaged and - optionally - managed resources.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Empty, so this wrapper never deletes its native writer, whatever cMemoryOwn holds. Dispose and
  /// the finalizer release nothing, and the handle stays set.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeString(string iName, string iValue) {
    // Native errors are rethrown right after each write, so a failed write throws before the next
    // element is written.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeString(swigCPtr, iName, iValue);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeDouble(string iName, double iValue) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeDouble(swigCPtr, iName, iValue);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeInt(string iName, int iValue) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeInt(swigCPtr, iName, iValue);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeUInt32(string iName, uint iValue) {
    // Unsigned values above int range need this overload. For example, 3000000000 fits a uint, but
    // cast to int for writeInt it wraps to -1294967296.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeUInt32(swigCPtr, iName, iValue);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeUInt64(string iName, ulong iValue) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeUInt64(swigCPtr, iName, iValue);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeBool(string iName, bool iValue) {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeBool(swigCPtr, iName, iValue);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iValue">
  /// Element value.
  /// </param>
  public void writeMatrix3d(string iName, OdGeMatrix3d iValue) {
    // The matrix goes by native pointer, so a null iValue reaches the native writer as a zero
    // pointer.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_writeMatrix3d(swigCPtr, iName, OdGeMatrix3d.getCPtr(iValue));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  public void startObject(string iName) {
    // No nesting state is kept here; every start and end call goes straight to the native writer.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_startObject(swigCPtr, iName);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iName">
  /// Element name.
  /// </param>
  /// <param name="iSize">
  /// Size of array.
  /// </param>
  public void startArray(string iName, int iSize) {
    // iSize is passed as it is. Nothing here rejects a negative size or checks it against the
    // elements written before endArray.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_startArray(swigCPtr, iName, iSize);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endObject() {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_endObject(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endArray() {
    OdBrepModeler_GlobalsPINVOKE.OdMdAttribWriter_endArray(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace
