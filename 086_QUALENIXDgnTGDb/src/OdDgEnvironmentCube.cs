/*
 * Wraps a native environment cube that holds six face file names (top, bottom, front, back, left
 * and right). Each name is a property that reads or writes the native field directly, with no
 * managed copy kept. Every accessor rethrows any exception left pending by its native call. An
 * instance made with the parameterless constructor owns its native object and frees it once,
 * either through Dispose or, if Dispose is never called, through the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEnvironmentCube : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on the first delete so
  /// that no later path deletes it again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEnvironmentCube(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvironmentCube obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgEnvironmentCube() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read: both the Dispose path and the finalizer path delete an owned
  /// native object once and zero the handle, so any later call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvironmentCube(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The setter passes value to native code, and the getter fetches the current native string on
  /// each read; the other five face names follow the same pattern.
  /// </summary>
  public string m_strTopFileName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strTopFileName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strTopFileName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strBottomFileName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strBottomFileName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strBottomFileName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strFrontFileName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strFrontFileName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strFrontFileName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strBackFileName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strBackFileName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strBackFileName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strLeftFileName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strLeftFileName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strLeftFileName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strRightFileName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strRightFileName_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentCube_m_strRightFileName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native cube and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OdDgEnvironmentCube() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvironmentCube(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
