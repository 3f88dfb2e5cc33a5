namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// <para>Reference counted smart-pointer class.</para>
/// <para>
/// Corresponding C++ library: DgProperties
/// </para>
/// <para>
/// <link Object Proprties and Methods, Object Model Hierarchy>
/// </para>
/// </summary>
public class OdDgPropertiesModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

/// <summary>
/// Internal class constructor, never call it directly.
/// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPropertiesModule(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPropertiesModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Internal method used for determination of C++ pointer
/// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertiesModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Internal class destructor, never call it directly. Use Dispose() method instead.
/// </summary>
  protected override void Dispose(bool disposing) {
    // Locking makes a repeated or concurrent Dispose skip the native delete once the handle has
    // been zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the native module is never freed twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPropertiesModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void initApp() {
    // Starts the native property extension; a native failure is rethrown as a managed exception
    // straight afterwards.
    DgProperties_GlobalsPINVOKE.OdDgPropertiesModule_initApp(swigCPtr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void uninitApp() {
    // Stops the native property extension, with native failures surfacing in the same way as in
    // initApp.
    DgProperties_GlobalsPINVOKE.OdDgPropertiesModule_uninitApp(swigCPtr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
