/*
 * Wraps a native raster object so C# code can read and set its justification, data-direction,
 * color, transparency and positive flags, its format, and its foreground and background bytes.
 * Each getter and setter hands `swigCPtr` to a `TG_Db_GlobalsPINVOKE` entry point and then
 * rethrows any error the native side left pending. The parameterless constructor creates and owns
 * a native object, then runs `SwigDirectorConnect`. That registers callbacks so native code
 * calling these virtual methods reaches overrides in a derived C# class. `Dispose` deletes the
 * native object only when this wrapper owns it, and it runs under a lock.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{

public class OdDgRaster : IDisposable {
  /// <summary>
  /// Native object address wrapped with this instance, so the wrapper stays reachable for the
  /// length of each P/Invoke call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; `Dispose` clears it
  /// before deleting so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// One delegate field per overridable method, 0 through 17 in the order `SwigDirectorConnect`
  /// passes them; a field stays null unless a derived class overrides that method, and holding it
  /// here keeps the delegate from being collected while the instance lives.
  /// </summary>
  private SwigDelegateOdDgRaster_0 swigDelegate0;
  private SwigDelegateOdDgRaster_1 swigDelegate1;
  private SwigDelegateOdDgRaster_2 swigDelegate2;
  private SwigDelegateOdDgRaster_3 swigDelegate3;
  private SwigDelegateOdDgRaster_4 swigDelegate4;
  private SwigDelegateOdDgRaster_5 swigDelegate5;
  private SwigDelegateOdDgRaster_6 swigDelegate6;
  private SwigDelegateOdDgRaster_7 swigDelegate7;
  private SwigDelegateOdDgRaster_8 swigDelegate8;
  private SwigDelegateOdDgRaster_9 swigDelegate9;
  private SwigDelegateOdDgRaster_10 swigDelegate10;
  private SwigDelegateOdDgRaster_11 swigDelegate11;
  private SwigDelegateOdDgRaster_12 swigDelegate12;
  private SwigDelegateOdDgRaster_13 swigDelegate13;
  private SwigDelegateOdDgRaster_14 swigDelegate14;
  private SwigDelegateOdDgRaster_15 swigDelegate15;
  private SwigDelegateOdDgRaster_16 swigDelegate16;
  private SwigDelegateOdDgRaster_17 swigDelegate17;
object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRaster(IntPtr cPtr, bool cMemoryOwn) {
    // `cMemoryOwn` decides whether `Dispose` deletes the native object; passing false wraps a
    // pointer whose lifetime is managed elsewhere.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRaster obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed `NullReferenceException`.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgRaster() {
    // Finalizer path: passes false, and the same handle check in `Dispose(bool)` makes it a no-op
    // if `Dispose()` already ran.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing to do, so it is suppressed to skip the
    // extra finalization pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so two concurrent calls cannot both see a non-zero handle and delete
    // the native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never had an object, making
      // repeated calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so if deletion throws, a later call will
          // not try to delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRaster(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object; any later method
        // call passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it (`cMemoryOwn` true), so disposing this
  /// wrapper deletes it.
  /// </summary>
  public OdDgRaster() : this(TG_Db_GlobalsPINVOKE.new_OdDgRaster(), true) {
    // Checked before the director hookup, so a failed native construction surfaces as a managed
    // exception and callbacks are never registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes `swigCPtr` to the native connect
    // call.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  /// <summary>
  /// Every accessor below follows this pattern: call native, then test `SWIGPendingException`,
  /// since native errors are recorded as pending during the call and only become a managed
  /// exception here. The methods are virtual so a derived class can override them and, through the
  /// director, be called from native code.
  /// </summary>
  public virtual bool getRightJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getRightJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setRightJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLowerJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getLowerJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLowerJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHorizontalDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getHorizontalDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHorizontalDataFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setHorizontalDataFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getTransparentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setTransparentFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPositiveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getPositiveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPositiveFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setPositiveFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value arrives as an int and is cast without validation; an int that matches no
  /// `OdDgRaster_RasterFormat` member still yields an enum value, just an unnamed one.
  /// </summary>
  public virtual OdDgRaster_RasterFormat getFormat() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getFormat(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgRaster_RasterFormat)ret;
  }

  public virtual void setFormat(OdDgRaster_RasterFormat format) {
    // The enum crosses the boundary as its underlying int, for example a member with value 2 is
    // passed as 2.
    TG_Db_GlobalsPINVOKE.OdDgRaster_setFormat(swigCPtr, (int)format);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a single byte, so the value is limited to 0 through 255.
  /// </summary>
  public virtual byte getForeground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getForeground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setForeground(byte color) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setForeground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getBackground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRaster_getBackground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackground(byte color) {
    TG_Db_GlobalsPINVOKE.OdDgRaster_setBackground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For each of the 18 virtual methods, a delegate is created only if a subclass overrides it;
  /// non-overridden slots are passed as null. Base `OdDgRaster` instances therefore register
  /// all-null callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getRightJustifiedFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRaster_0(SwigDirectorMethodgetRightJustifiedFlag);
    if (SwigDerivedClassHasMethod("setRightJustifiedFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRaster_1(SwigDirectorMethodsetRightJustifiedFlag);
    if (SwigDerivedClassHasMethod("getLowerJustifiedFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRaster_2(SwigDirectorMethodgetLowerJustifiedFlag);
    if (SwigDerivedClassHasMethod("setLowerJustifiedFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRaster_3(SwigDirectorMethodsetLowerJustifiedFlag);
    if (SwigDerivedClassHasMethod("getHorizontalDataFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRaster_4(SwigDirectorMethodgetHorizontalDataFlag);
    if (SwigDerivedClassHasMethod("setHorizontalDataFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRaster_5(SwigDirectorMethodsetHorizontalDataFlag);
    if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRaster_6(SwigDirectorMethodgetColorFlag);
    if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRaster_7(SwigDirectorMethodsetColorFlag);
    if (SwigDerivedClassHasMethod("getTransparentFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRaster_8(SwigDirectorMethodgetTransparentFlag);
    if (SwigDerivedClassHasMethod("setTransparentFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRaster_9(SwigDirectorMethodsetTransparentFlag);
    if (SwigDerivedClassHasMethod("getPositiveFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRaster_10(SwigDirectorMethodgetPositiveFlag);
    if (SwigDerivedClassHasMethod("setPositiveFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRaster_11(SwigDirectorMethodsetPositiveFlag);
    if (SwigDerivedClassHasMethod("getFormat", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRaster_12(SwigDirectorMethodgetFormat);
    if (SwigDerivedClassHasMethod("setFormat", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRaster_13(SwigDirectorMethodsetFormat);
    if (SwigDerivedClassHasMethod("getForeground", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRaster_14(SwigDirectorMethodgetForeground);
    if (SwigDerivedClassHasMethod("setForeground", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRaster_15(SwigDirectorMethodsetForeground);
    if (SwigDerivedClassHasMethod("getBackground", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRaster_16(SwigDirectorMethodgetBackground);
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRaster_17(SwigDirectorMethodsetBackground);
    // Delegates are positional, so argument N must correspond to the method checked with
    // `swigMethodTypesN`; reordering either list would bind a callback to the wrong native slot.
    TG_Db_GlobalsPINVOKE.OdDgRaster_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the most-derived public or non-public instance method with exactly the given
  /// parameter types. If only the base declaration exists, `DeclaringType` is `OdDgRaster`, which
  /// is not a subclass of itself, so the result is false. For example, a class `MyRaster :
  /// OdDgRaster` overriding `getColorFlag()` yields `DeclaringType` `MyRaster` and true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRaster));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callback invoked from native code; calling the virtual method dispatches to the
  /// derived override, and getters return the result directly without exception translation.
  /// </summary>
  private bool SwigDirectorMethodgetRightJustifiedFlag() {
    return getRightJustifiedFlag();
  }

  /// <summary>
  /// Setter callbacks stop managed exceptions from unwinding into native frames. The catch clauses
  /// are tried top to bottom: `OdEdEmptyInput`, `OdEdOtherInput` and `OdError` are rethrown
  /// natively as OdError values. Any other exception is reduced to its `ToString()` text.
  /// </summary>
  private void SwigDirectorMethodsetRightJustifiedFlag(bool value) {
    try {
      setRightJustifiedFlag(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetLowerJustifiedFlag() {
    return getLowerJustifiedFlag();
  }

  private void SwigDirectorMethodsetLowerJustifiedFlag(bool value) {
    try {
      setLowerJustifiedFlag(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetHorizontalDataFlag() {
    return getHorizontalDataFlag();
  }

  private void SwigDirectorMethodsetHorizontalDataFlag(bool value) {
    try {
      setHorizontalDataFlag(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetColorFlag() {
    return getColorFlag();
  }

  private void SwigDirectorMethodsetColorFlag(bool value) {
    try {
      setColorFlag(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetTransparentFlag() {
    return getTransparentFlag();
  }

  private void SwigDirectorMethodsetTransparentFlag(bool value) {
    try {
      setTransparentFlag(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetPositiveFlag() {
    return getPositiveFlag();
  }

  private void SwigDirectorMethodsetPositiveFlag(bool value) {
    try {
      setPositiveFlag(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum is converted back to int because the native callback slot `SwigDelegateOdDgRaster_12`
  /// is declared to return int.
  /// </summary>
  private int SwigDirectorMethodgetFormat() {
    return (int)getFormat();
  }

  /// <summary>
  /// The int from native code is cast to the enum without range checks before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFormat(int format) {
    try {
      setFormat((OdDgRaster_RasterFormat)format);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for a possibly overridden `getForeground`; the byte passes through unchanged.
  /// </summary>
  private byte SwigDirectorMethodgetForeground() {
    return getForeground();
  }

  /// <summary>
  /// Same translation as the other setter callbacks; a failure in an overridden `setForeground`
  /// becomes a native error instead of escaping as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetForeground(byte color) {
    try {
      setForeground(color);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for a possibly overridden `getBackground`; the byte is returned to native code as is.
  /// </summary>
  private byte SwigDirectorMethodgetBackground() {
    return getBackground();
  }

  /// <summary>
  /// Last setter callback; it follows the same catch order as the others, so a change to the
  /// exception mapping should be made in all nine setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetBackground(byte color) {
    try {
      setBackground(color);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // `new Type[0]` vs `Type.EmptyTypes` : Type.EmptyTypes lives in mscorlib 2.0 and not in 1.x.
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Each `swigMethodTypesN` array lists the managed parameter types used to find method N by
  /// reflection; getters use empty arrays. Each `SwigDelegateOdDgRaster_N` is the native-facing
  /// signature of that callback.
  /// </summary>
  public delegate bool SwigDelegateOdDgRaster_0();
  private static Type[] swigMethodTypes1 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateOdDgRaster_1(bool value);
  private static Type[] swigMethodTypes2 = new Type[] {  };
  public delegate bool SwigDelegateOdDgRaster_2();
  private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateOdDgRaster_3(bool value);
  private static Type[] swigMethodTypes4 = new Type[] {  };
  public delegate bool SwigDelegateOdDgRaster_4();
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateOdDgRaster_5(bool value);
  private static Type[] swigMethodTypes6 = new Type[] {  };
  public delegate bool SwigDelegateOdDgRaster_6();
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateOdDgRaster_7(bool value);
  private static Type[] swigMethodTypes8 = new Type[] {  };
  public delegate bool SwigDelegateOdDgRaster_8();
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateOdDgRaster_9(bool value);
  private static Type[] swigMethodTypes10 = new Type[] {  };
  public delegate bool SwigDelegateOdDgRaster_10();
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateOdDgRaster_11(bool value);
  private static Type[] swigMethodTypes12 = new Type[] {  };
  public delegate int SwigDelegateOdDgRaster_12();
  /// <summary>
  /// Reflection matches the managed signature `setFormat(OdDgRaster_RasterFormat)`, while the
  /// delegate below takes int, the form native code passes.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgRaster_RasterFormat) };
  public delegate void SwigDelegateOdDgRaster_13(int format);
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// Byte-valued getters and setters keep byte in both the reflection types and the delegate, so no
  /// conversion is needed.
  /// </summary>
  public delegate byte SwigDelegateOdDgRaster_14();
  private static Type[] swigMethodTypes15 = new Type[] { typeof(byte) };
  public delegate void SwigDelegateOdDgRaster_15(byte color);
  private static Type[] swigMethodTypes16 = new Type[] {  };
  public delegate byte SwigDelegateOdDgRaster_16();
  private static Type[] swigMethodTypes17 = new Type[] { typeof(byte) };
  /// <summary>
  /// Last slot, index 17; adding a method means appending a matching types array, delegate type,
  /// field, connect check and native argument, all at the same index.
  /// </summary>
  public delegate void SwigDelegateOdDgRaster_17(byte color);
}

}
