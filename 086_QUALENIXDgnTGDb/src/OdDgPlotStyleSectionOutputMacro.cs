/*
 * Wraps a native plot-style output macro entry that names a macro library file and a function
 * inside it. Both string properties forward to native accessors and rethrow any recorded native
 * error after each call. The native entry is deleted on Dispose or finalization only if this
 * wrapper created it or was given ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/**
* \brief MACRO section entry used with OdDgnPlotStyleSectionOutputEntry.
*
* <group TD_Namespaces>
*/
public class OdDgPlotStyleSectionOutputMacro : IDisposable {
  /// <summary>
  /// Native address of the entry. It is zeroed after disposal so the delete runs at most once.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPlotStyleSectionOutputMacro(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlotStyleSectionOutputMacro obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPlotStyleSectionOutputMacro() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when owned. The flag is already false here, so re-entry cannot delete
          // twice.
          TG_Db_GlobalsPINVOKE.delete_OdDgPlotStyleSectionOutputMacro(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public string m_strBasicMacroFile {
    //!< Name of the library containing the basic macro to run.

    set {
      // The string is handed to the native setter.
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputMacro_m_strBasicMacroFile_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Both getters return the string the native accessor produced, and it is read afresh on
      // every access.
      string ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputMacro_m_strBasicMacroFile_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strBasicMacroFunction {
    //!< Name of the function within the macro library to execute

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputMacro_m_strBasicMacroFunction_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputMacro_m_strBasicMacroFunction_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
 
  /// <summary>
  /// Creates and owns a new native macro entry, then surfaces any native construction error as an
  /// exception.
  /// </summary>
  public OdDgPlotStyleSectionOutputMacro() : this(TG_Db_GlobalsPINVOKE.new_OdDgPlotStyleSectionOutputMacro(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
