/*
 * Wraps a native dumper whose one public operation, DumpData, passes an object and an
 * OdExDgnDumper to native code. Each call uses the held pointer and rethrows any exception left
 * pending by the native side. The constructor decides ownership, and Dispose deletes the native
 * object only when it is owned.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.ExDgnDumper {
public class OdDgXMLCustomSchemaContainerDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  
  private Object locker = new Object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgXMLCustomSchemaContainerDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgXMLCustomSchemaContainerDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgXMLCustomSchemaContainerDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before the delete, and zeroing the handle, keep repeat calls from
      // freeing twice. base.Dispose runs either way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgXMLCustomSchemaContainerDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    // Null arguments reach native code as zero pointers through getCPtr.
    ExDgnDumper_GlobalsPINVOKE.OdDgXMLCustomSchemaContainerDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgXMLCustomSchemaContainerDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
