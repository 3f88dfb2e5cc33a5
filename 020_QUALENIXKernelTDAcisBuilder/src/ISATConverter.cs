/*
 * Wraps a native converter object behind P/Invoke so .NET code can call its stream read/write,
 * body type, unit coefficient and pointer methods, and so a .NET subclass can override those
 * virtual methods and have native code call back into them. The public parameterless constructor
 * creates and owns a native object, then finds which methods the runtime type overrides and hands
 * delegates for just those to the native side. Each wrapper method calls its native entry point
 * and then rethrows any exception the native layer left pending. Dispose or the finalizer deletes
 * the native object only when this wrapper owns it, then zeroes the handle.
 */
namespace QUALENIX.Kernel.TD_AcisBuilder {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class ISATConverter : IDisposable {
  /// <summary>
  /// Handle to the native object; reset to a zero handle on dispose, so any later call passes a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; cleared before the delete so a
  /// second Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting any director callbacks; cMemoryOwn decides
  /// whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public ISATConverter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ISATConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISATConverter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls no-ops; the handle is cleared whether or not the
  /// object was owned, so a borrowed pointer is simply dropped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_AcisBuilder_GlobalsPINVOKE.delete_ISATConverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool SatIn(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, int typeVer, bool standardSaveFlag) {
    // A pending exception may be recorded during the native call, for example by an overriding
    // callback, and is thrown here after the call returns.
    bool ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_SatIn__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), typeVer, standardSaveFlag);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point without the flag, so the flag's value for this form is
  /// chosen on the native side.
  /// </summary>
  public virtual bool SatIn(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, int typeVer) {
    bool ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_SatIn__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), typeVer);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SatOut(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, int typeVer, bool standardSaveFlag) {
    bool ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_SatOut__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), typeVer, standardSaveFlag);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SatOut(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, int typeVer) {
    bool ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_SatOut__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), typeVer);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISATConverter_ABGeomType getBodyType() {
    ISATConverter_ABGeomType ret = (ISATConverter_ABGeomType)TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_getBodyType(swigCPtr);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getUnitToMMCoef() {
    double ret;
    // When a subclass overrides this method, native virtual dispatch would route back to that
    // override, so a base call from it goes to the explicit entry point that runs the native base
    // implementation directly and cannot loop.
    if (SwigDerivedClassHasMethod("getUnitToMMCoef", swigMethodTypes5)) ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_getUnitToMMCoefSwigExplicitISATConverter(swigCPtr); else ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_getUnitToMMCoef(swigCPtr);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer with no wrapper; the caller decides how to interpret it.
  /// </summary>
  public virtual IntPtr getIBr() {
    IntPtr ret = TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_getIBr(swigCPtr);
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object, surfaces any creation error before connecting callbacks,
  /// then registers delegates for overridden methods.
  /// </summary>
  public ISATConverter() : this(TD_AcisBuilder_GlobalsPINVOKE.new_ISATConverter(), true) {
    if (TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_AcisBuilder_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<ISATConverter>(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods declared in a subclass get a delegate; the rest stay null when passed to
  /// director_connect, so a plain ISATConverter passes seven nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SatIn", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISATConverter_0(SwigDirectorMethodSatIn__SWIG_0);
    if (SwigDerivedClassHasMethod("SatIn", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateISATConverter_1(SwigDirectorMethodSatIn__SWIG_1);
    if (SwigDerivedClassHasMethod("SatOut", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateISATConverter_2(SwigDirectorMethodSatOut__SWIG_0);
    if (SwigDerivedClassHasMethod("SatOut", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateISATConverter_3(SwigDirectorMethodSatOut__SWIG_1);
    if (SwigDerivedClassHasMethod("getBodyType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateISATConverter_4(SwigDirectorMethodgetBodyType);
    if (SwigDerivedClassHasMethod("getUnitToMMCoef", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateISATConverter_5(SwigDirectorMethodgetUnitToMMCoef);
    if (SwigDerivedClassHasMethod("getIBr", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateISATConverter_6(SwigDirectorMethodgetIBr);
    TD_AcisBuilder_GlobalsPINVOKE.ISATConverter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload by parameter types on the runtime type; for a subclass Foo that
    // overrides getIBr, DeclaringType is Foo and the result is true, while for ISATConverter
    // itself IsSubclassOf returns false.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISATConverter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code supplies a raw stream pointer, which is turned into a managed OdStreamBuf before
  /// calling the virtual method, so the override runs.
  /// </summary>
  private bool SwigDirectorMethodSatIn__SWIG_0(IntPtr pStreamBuf, int typeVer, bool standardSaveFlag) {
    return SatIn(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false), typeVer, standardSaveFlag);
  }

  private bool SwigDirectorMethodSatIn__SWIG_1(IntPtr pStreamBuf, int typeVer) {
    return SatIn(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false), typeVer);
  }

  private bool SwigDirectorMethodSatOut__SWIG_0(IntPtr pStreamBuf, int typeVer, bool standardSaveFlag) {
    return SatOut(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false), typeVer, standardSaveFlag);
  }

  private bool SwigDirectorMethodSatOut__SWIG_1(IntPtr pStreamBuf, int typeVer) {
    return SatOut(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, false), typeVer);
  }

  /// <summary>
  /// The enum crosses the native boundary as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetBodyType() {
    return (int)getBodyType();
  }

  private double SwigDirectorMethodgetUnitToMMCoef() {
    return getUnitToMMCoef();
  }

  private IntPtr SwigDirectorMethodgetIBr() {
    return getIBr();
  }

  /// <summary>
  /// Callback signatures mirror the native ones, with the stream passed as a raw pointer instead of
  /// an OdStreamBuf.
  /// </summary>
  public delegate bool SwigDelegateISATConverter_0(IntPtr pStreamBuf, int typeVer, bool standardSaveFlag);
  public delegate bool SwigDelegateISATConverter_1(IntPtr pStreamBuf, int typeVer);
  public delegate bool SwigDelegateISATConverter_2(IntPtr pStreamBuf, int typeVer, bool standardSaveFlag);
  public delegate bool SwigDelegateISATConverter_3(IntPtr pStreamBuf, int typeVer);
  public delegate int SwigDelegateISATConverter_4();
  public delegate double SwigDelegateISATConverter_5();
  public delegate IntPtr SwigDelegateISATConverter_6();

  /// <summary>
  /// Stored in fields so each delegate stays reachable as long as this wrapper, since the garbage
  /// collector does not track copies the native side holds.
  /// </summary>
  private SwigDelegateISATConverter_0 swigDelegate0;
  private SwigDelegateISATConverter_1 swigDelegate1;
  private SwigDelegateISATConverter_2 swigDelegate2;
  private SwigDelegateISATConverter_3 swigDelegate3;
  private SwigDelegateISATConverter_4 swigDelegate4;
  private SwigDelegateISATConverter_5 swigDelegate5;
  private SwigDelegateISATConverter_6 swigDelegate6;

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, indexed like the delegates; entries 0 and 2
  /// match but are looked up under different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(int) };
  /// <summary>
  /// Empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
}

}
