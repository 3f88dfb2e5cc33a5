/*
 * Wraps a native template value variant through P/Invoke, keeping a handle to the native object
 * and a flag that decides whether disposal deletes it. Each accessor passes that handle to a
 * native entry point, then checks the pending-exception slot and rethrows any error raised on the
 * native side before returning. The data type and each typed value are read and written through
 * separate calls. Point and color getters hand back new wrappers flagged as owners of the returned
 * pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTemplateValueVariant : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTemplateValueVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTemplateValueVariant obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTemplateValueVariant() {
    // Passes false, but the release path is the same as for explicit disposal.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A second call finds the zero handle and does nothing, which makes repeated Dispose
      // harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTemplateValueVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership; the chained constructor runs before the
  /// pending-exception check.
  /// </summary>
  public OdDgTemplateValueVariant() : this(TG_Db_GlobalsPINVOKE.new_OdDgTemplateValueVariant(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgTemplateValueVariant_OdDgTemplateVariantDataType getDataType() {
    // The native integer is cast straight to the enum without a range check, so unknown codes pass
    // through as unnamed values.
    OdDgTemplateValueVariant_OdDgTemplateVariantDataType ret = (OdDgTemplateValueVariant_OdDgTemplateVariantDataType)TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataType(OdDgTemplateValueVariant_OdDgTemplateVariantDataType uType) {
    // Sent as its underlying integer value.
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setDataType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBoolValue() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getBoolValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoolValue(bool bVal) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setBoolValue(swigCPtr, bVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getByteValue() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getByteValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setByteValue(byte uVal) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setByteValue(swigCPtr, uVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getShortValue() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getShortValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShortValue(ushort uVal) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setShortValue(swigCPtr, uVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDoubleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getDoubleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoubleValue(double dVal) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setDoubleValue(swigCPtr, dVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Kernel.TD_RootIntegrated.OdGePoint3d getPoint3dValue() {
    // The wrapper gets the ownership flag true, so disposing the returned point deletes the native
    // object behind that pointer.
    Kernel.TD_RootIntegrated.OdGePoint3d ret = new Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getPoint3dValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint3dValue(Kernel.TD_RootIntegrated.OdGePoint3d ptVal) {
    // Passing null sends a zero pointer to the native setter.
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setPoint3dValue(swigCPtr, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVal));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getStringValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getStringValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStringValue(string strVal) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setStringValue(swigCPtr, strVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgTemplateColorValue getColorValue() {
    // As with points, the returned wrapper owns the native pointer and deletes it on disposal.
    OdDgTemplateColorValue ret = new OdDgTemplateColorValue(TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_getColorValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorValue(OdDgTemplateColorValue clrVal) {
    // Passes only the handle; clrVal keeps its own ownership flag.
    TG_Db_GlobalsPINVOKE.OdDgTemplateValueVariant_setColorValue(swigCPtr, OdDgTemplateColorValue.getCPtr(clrVal));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
