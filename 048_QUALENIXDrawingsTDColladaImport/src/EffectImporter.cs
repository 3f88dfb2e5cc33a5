/*
 * Managed wrapper for a native effect importer on top of ImporterBase. Construction gives the base
 * an upcast pointer and stores the original pointer here, and disposal resets this pointer before
 * calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_ColladaImport {

public class EffectImporter : ImporterBase {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public EffectImporter(IntPtr cPtr, bool cMemoryOwn) : base(TD_ColladaImport_GlobalsPINVOKE.EffectImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(EffectImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Because ownership is cleared before this throw, repeating Dispose skips it, zeroes the
          // handle and reaches the base.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
