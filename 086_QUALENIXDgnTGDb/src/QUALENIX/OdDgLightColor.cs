/*
 * Holds a native light colour made of red, green and blue components plus an intensity scale. Each
 * component has a getter and setter that forward to TG_Db_GlobalsPINVOKE and rethrow any pending
 * native exception. Unlike OdDgLightArea, it has no base class and implements IDisposable itself,
 * with a finaliser as fallback. The parameterless and four-argument constructors create a native
 * object this wrapper owns, while the pointer constructor wraps an existing one under the caller's
 * ownership flag.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgLightColor : IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightColor(System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightColor obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalisation after releasing
  /// the native object.
  /// </summary>
  ~OdDgLightColor() { Dispose(disposing: false); }
  public void Dispose() { Dispose(disposing: true); System.GC.SuppressFinalize(this); }
  /// <summary>
  /// The disposing argument is not consulted, so explicit disposal and finalisation release the
  /// native object the same way. Repeat calls find a zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Cleared before the delete so the native object is freed at most once by this wrapper.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightColor(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// The native object created here is owned by this wrapper (true), so Dispose or the finaliser
  /// deletes it.
  /// </summary>
  public OdDgLightColor() : this(TG_Db_GlobalsPINVOKE.new_OdDgLightColor__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments reach the native constructor in the order red, green, blue, intensity scale; the new
  /// object is owned like the parameterless one.
  /// </summary>
  public OdDgLightColor(double red, double green, double blue, double intensityScale) : this(TG_Db_GlobalsPINVOKE.new_OdDgLightColor__SWIG_1(red, green, blue, intensityScale), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRed() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightColor_getRed(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRed(double red) {
    TG_Db_GlobalsPINVOKE.OdDgLightColor_setRed(swigCPtr, red);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getGreen() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightColor_getGreen(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGreen(double green) {
    TG_Db_GlobalsPINVOKE.OdDgLightColor_setGreen(swigCPtr, green);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBlue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightColor_getBlue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBlue(double blue) {
    TG_Db_GlobalsPINVOKE.OdDgLightColor_setBlue(swigCPtr, blue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensityScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLightColor_getIntensityScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensityScale(double intensityScale) {
    TG_Db_GlobalsPINVOKE.OdDgLightColor_setIntensityScale(swigCPtr, intensityScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Zero once the wrapper has been disposed; getCPtr also yields a zero handle for a null wrapper.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper will delete the native object on
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
}
}
}
}
