/*
 * Wraps a native line-style record holding a modifiers bit value, scale, shift, start width and
 * end width, and lets managed subclasses override its accessors. Each public constructor creates
 * and owns a native object, then connects director callbacks so native code can call back into
 * overrides of the ten accessors. Each accessor makes one P/Invoke call and then rethrows any
 * exception the native side left pending. The native handle is released once, through Dispose or
 * the finalizer, and only if this wrapper owns it. Reflection on the runtime type picks which
 * accessors get callback delegates and which native entry point each accessor uses.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgLineStyleInfo : IDisposable {
  /// <summary>
  /// Native object address paired with this wrapper; it becomes a zero handle after disposal, which
  /// later Dispose calls use to do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before deletion so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  /// <summary>
  /// One delegate field per accessor, set only when a subclass overrides that accessor and left
  /// null otherwise; keeping them in fields keeps each delegate reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateOdDgLineStyleInfo_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleInfo_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleInfo_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleInfo_3 swigDelegate3;
  private SwigDelegateOdDgLineStyleInfo_4 swigDelegate4;
  private SwigDelegateOdDgLineStyleInfo_5 swigDelegate5;
  private SwigDelegateOdDgLineStyleInfo_6 swigDelegate6;
  private SwigDelegateOdDgLineStyleInfo_7 swigDelegate7;
  private SwigDelegateOdDgLineStyleInfo_8 swigDelegate8;
  private SwigDelegateOdDgLineStyleInfo_9 swigDelegate9;

  /// <summary>
  /// Wraps an existing native pointer without creating one; pass cMemoryOwn false when other code
  /// frees the native object, or Dispose will delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj for interop calls, or a zero handle when obj is null, so a
  /// null wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it still frees
  /// an owned native object.
  /// </summary>
  ~OdDgLineStyleInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not used: managed and finalizer paths do the same native cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one instance so the ownership flag is
    // checked and cleared as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its handle; the native object is left to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLineStyleInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper. The pending-exception check runs before
  /// director setup, so a failed native construction throws before any callback is connected.
  /// </summary>
  public OdDgLineStyleInfo() : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleInfo__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction because it needs swigCPtr and the runtime type, which tells which
    // accessors a subclass overrides.
    SwigDirectorConnect();
    // Passes this wrapper to the kernel delegate holder after its delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates an owned native object from all five values at once; the order is modifiers, scale,
  /// shift, start width, end width.
  /// </summary>
  public OdDgLineStyleInfo(uint uModifiers, double dScale, double dShift, double dStartWidth, double dEndWidth) : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleInfo__SWIG_1(uModifiers, dScale, dShift, dStartWidth, dEndWidth), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native modifiers value; the same two-way dispatch pattern holds for all ten
  /// accessors.
  /// </summary>
  public virtual uint getModifiers() {
    // When a subclass overrides this method, this base body runs only through a base call from the
    // override, so it calls the explicit native entry instead of the one wired to the connected
    // callback, which would route back into the override.
    uint ret = SwigDerivedClassHasMethod("getModifiers", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getModifiersSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getModifiers(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the modifiers value through the native object; a subclass override is reached from
  /// native code through the callback delegate.
  /// </summary>
  public virtual void setModifiers(uint modifiers) {
    if (SwigDerivedClassHasMethod("setModifiers", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setModifiersSwigExplicitOdDgLineStyleInfo(swigCPtr, modifiers); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setModifiers(swigCPtr, modifiers);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScale() {
    double ret = SwigDerivedClassHasMethod("getScale", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getScaleSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double scale) {
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setScaleSwigExplicitOdDgLineStyleInfo(swigCPtr, scale); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setScale(swigCPtr, scale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getShift() {
    double ret = SwigDerivedClassHasMethod("getShift", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getShiftSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShift(double shift) {
    if (SwigDerivedClassHasMethod("setShift", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setShiftSwigExplicitOdDgLineStyleInfo(swigCPtr, shift); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setShift(swigCPtr, shift);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartWidth() {
    double ret = SwigDerivedClassHasMethod("getStartWidth", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getStartWidthSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getStartWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartWidth(double startWidth) {
    if (SwigDerivedClassHasMethod("setStartWidth", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setStartWidthSwigExplicitOdDgLineStyleInfo(swigCPtr, startWidth); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setStartWidth(swigCPtr, startWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getEndWidth() {
    double ret = SwigDerivedClassHasMethod("getEndWidth", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getEndWidthSwigExplicitOdDgLineStyleInfo(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_getEndWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndWidth(double endWidth) {
    if (SwigDerivedClassHasMethod("setEndWidth", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setEndWidthSwigExplicitOdDgLineStyleInfo(swigCPtr, endWidth); else TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_setEndWidth(swigCPtr, endWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for accessors overridden below this class, then hands all ten to
  /// native code in one call; null slots tell the native side to keep its own behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getModifiers", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleInfo_0(SwigDirectorMethodgetModifiers);
    if (SwigDerivedClassHasMethod("setModifiers", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleInfo_1(SwigDirectorMethodsetModifiers);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleInfo_2(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleInfo_3(SwigDirectorMethodsetScale);
    if (SwigDerivedClassHasMethod("getShift", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLineStyleInfo_4(SwigDirectorMethodgetShift);
    if (SwigDerivedClassHasMethod("setShift", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLineStyleInfo_5(SwigDirectorMethodsetShift);
    if (SwigDerivedClassHasMethod("getStartWidth", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLineStyleInfo_6(SwigDirectorMethodgetStartWidth);
    if (SwigDerivedClassHasMethod("setStartWidth", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLineStyleInfo_7(SwigDirectorMethodsetStartWidth);
    if (SwigDerivedClassHasMethod("getEndWidth", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLineStyleInfo_8(SwigDirectorMethodgetEndWidth);
    if (SwigDerivedClassHasMethod("setEndWidth", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLineStyleInfo_9(SwigDirectorMethodsetEndWidth);

    // Argument order must match the delegate numbering 0 to 9, which follows the order
    // getModifiers, setModifiers, getScale, setScale, getShift, setShift, getStartWidth,
    // setStartWidth, getEndWidth, setEndWidth.
    TG_Db_GlobalsPINVOKE.OdDgLineStyleInfo_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Returns true when the most-derived declaration of methodName with exactly these parameter
  /// types belongs to a subclass. For a plain OdDgLineStyleInfo the declaring type is the class
  /// itself, which is not a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic and Instance flags with an explicit type list select one overload; an empty list
    // matches the parameterless getter.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleInfo));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point that native code calls for an overridden getter; it has no try block, so an
  /// exception thrown by the override is not converted here.
  /// </summary>
  private uint SwigDirectorMethodgetModifiers() {
    return getModifiers();
  }

  /// <summary>
  /// Callback for an overridden setter. Every exception from the override is caught and turned into
  /// a native error so it does not unwind through native frames; the three kernel error types go
  /// through throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodsetModifiers(uint modifiers) {
    try {
      setModifiers(modifiers);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  /// <summary>
  /// Same exception conversion as setModifiers, for scale.
  /// </summary>
  private void SwigDirectorMethodsetScale(double scale) {
    try {
      setScale(scale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetShift() {
    return getShift();
  }

  /// <summary>
  /// Same exception conversion, for shift.
  /// </summary>
  private void SwigDirectorMethodsetShift(double shift) {
    try {
      setShift(shift);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetStartWidth() {
    return getStartWidth();
  }

  /// <summary>
  /// Same exception conversion, for start width.
  /// </summary>
  private void SwigDirectorMethodsetStartWidth(double startWidth) {
    try {
      setStartWidth(startWidth);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetEndWidth() {
    return getEndWidth();
  }

  /// <summary>
  /// Same exception conversion, for end width.
  /// </summary>
  private void SwigDirectorMethodsetEndWidth(double endWidth) {
    try {
      setEndWidth(endWidth);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures handed to native code; each number matches the delegate field and
  /// method-type array with the same index.
  /// </summary>
  public delegate uint SwigDelegateOdDgLineStyleInfo_0();
  public delegate void SwigDelegateOdDgLineStyleInfo_1(uint modifiers);
  public delegate double SwigDelegateOdDgLineStyleInfo_2();
  public delegate void SwigDelegateOdDgLineStyleInfo_3(double scale);
  public delegate double SwigDelegateOdDgLineStyleInfo_4();
  public delegate void SwigDelegateOdDgLineStyleInfo_5(double shift);
  public delegate double SwigDelegateOdDgLineStyleInfo_6();
  public delegate void SwigDelegateOdDgLineStyleInfo_7(double startWidth);
  public delegate double SwigDelegateOdDgLineStyleInfo_8();
  public delegate void SwigDelegateOdDgLineStyleInfo_9(double endWidth);

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per accessor in the same order; getters
  /// use empty arrays, setters a single uint or double.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(double) };
}

}
