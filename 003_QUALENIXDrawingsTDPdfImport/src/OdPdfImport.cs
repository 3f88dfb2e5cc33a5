namespace QUALENIX.Drawings.TD_PdfImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Access to the Drawings SDK Class Hierarchy<br />
/// <br />
/// <note>This documentation is for the Drawings SDK, additional Modules such as BimRv and Workshare Extension Modules that may be used in a typical application can have a different programming interface.</note>
/// Corresponding C++ library: TD_PdfImport
/// <remarks>Represents PDF Import functionality.</remarks>
/// </summary>
/// <library>TD_PdfImport.lib</library>
public class OdPdfImport : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Holds this type's own native pointer. The base class was given the upcast pointer, and under
  /// C++ multiple inheritance the two addresses may differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. cMemoryOwn decides whether Dispose deletes it; SWIGUpcast
  /// converts the pointer before the base wrapper stores it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdPdfImport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_PdfImport_GlobalsPINVOKE.OdPdfImport_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of any native call that is passed
    // this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPdfImport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is inherited, not declared here. It is cleared before the native delete, so
  /// base.Dispose sees it as false and never deletes the same object twice. The pointer is zeroed
  /// even when not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Serialises explicit disposal with the finalizer path, so the native delete runs at most
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_PdfImport_GlobalsPINVOKE.delete_OdPdfImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Loads PDF data into the current OdDbDatabase.
  /// </summary>
  public virtual OdPdfImport_ImportResult import() {
    // The native integer is cast straight to the enum. Values that are not named members pass
    // through unchanged rather than failing.
    global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult ret = (global::QUALENIX.Drawings.TD_PdfImport.OdPdfImport_ImportResult)TD_PdfImport_GlobalsPINVOKE.OdPdfImport_import(swigCPtr);
    // Native errors are recorded during the call instead of crossing the boundary, and this check
    // rethrows them in managed code. Every wrapper below repeats it after its native call.
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the dictionary of import properties.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary properties() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TD_PdfImport_GlobalsPINVOKE.OdPdfImport_properties(swigCPtr), true, true);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the callback function to import PDF fonts as compiled Shape fonts.
  /// </summary>
  public virtual void setPreferableFontCallback(QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.PreferableFontCallbackDelegate callback) {
    // Converts the native UTF-16 string pointers to managed strings, then converts the managed
    // result back to an OdAnsiString for native code.
    QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.PreferableFontCallbackDelegateNative managed_callback = null;
    if (callback != null)
      managed_callback = delegate (global::System.IntPtr arg1, global::System.IntPtr arg2, bool arg3) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdString2StringConvHelper.StringToOdAnsiString((callback(Marshal.PtrToStringUni(arg1), Marshal.PtrToStringUni(arg2), arg3)));
      };

    // A null callback is passed to native code as a zero function pointer.
    IntPtr callback_ptr = (callback == null) ? IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(managed_callback);
    // GetFunctionPointerForDelegate does not keep the delegate alive. It must stay referenced
    // while native code can call it, and DelegateHolder.Add is the only place this method hands it
    // on. A new entry is added on every call, including when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(managed_callback);

    TD_PdfImport_GlobalsPINVOKE.OdPdfImport_setPreferableFontCallback(swigCPtr, callback_ptr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called before a wrapper exists for that object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_PdfImport_GlobalsPINVOKE.OdPdfImport_getRealClassName(ptr);
    if (TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PdfImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
