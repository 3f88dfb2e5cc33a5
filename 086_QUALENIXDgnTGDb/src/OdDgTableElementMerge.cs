/*
 * Wraps a native table merge record (base row, base column, row count and column count) in a
 * disposable managed handle, and lets managed subclasses override its eight accessors. Each public
 * accessor calls native code through TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. The parameterless constructor connects callbacks, so native calls to
 * these virtual accessors reach managed overrides. The setter callbacks turn managed exceptions
 * back into native errors. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTableElementMerge : IDisposable {
  /// <summary>
  /// Native pointer to the wrapped object. It is reset to IntPtr.Zero after disposal, which makes
  /// later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The public constructor sets it; the
  /// IntPtr constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callbacks handed to native code stay in fields so the garbage collector keeps them alive while
  /// native code holds pointers to them. A slot stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTableElementMerge_0 swigDelegate0;
  private SwigDelegateOdDgTableElementMerge_1 swigDelegate1;
  private SwigDelegateOdDgTableElementMerge_2 swigDelegate2;
  private SwigDelegateOdDgTableElementMerge_3 swigDelegate3;
  private SwigDelegateOdDgTableElementMerge_4 swigDelegate4;
  private SwigDelegateOdDgTableElementMerge_5 swigDelegate5;
  private SwigDelegateOdDgTableElementMerge_6 swigDelegate6;
  private SwigDelegateOdDgTableElementMerge_7 swigDelegate7;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementMerge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementMerge obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTableElementMerge() {
    // Finalizer path: it runs the same release as Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose and finalizer calls on this instance.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose can never delete the
          // same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableElementMerge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

public OdDgTableElementMerge() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableElementMerge(), true) {
  // Native construction reports failure through a pending exception. This check raises it before
  // callbacks are connected to a possibly invalid object.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Connection must follow native construction, because swigCPtr has to be valid when
  // director_connect runs.
  SwigDirectorConnect();
  // Hands this instance to the delegate holder, which keeps the instance and its callback fields
  // reachable while native code may still call them.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

/// <summary>
/// When a subclass overrides this method, a base call lands here. The explicit entry point then
/// runs the native base implementation. The ordinary virtual entry point would go back through the
/// director to the override and recurse.
/// </summary>
public virtual uint getBaseRowIndex() {
    uint ret = (SwigDerivedClassHasMethod("getBaseRowIndex", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseRowIndexSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseRowIndex(swigCPtr));
    // Native errors do not cross the P/Invoke boundary as exceptions. They are queued, then thrown
    // here after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Same dispatch rule as the getters. Overriding subclasses reach the explicit native base, and all
/// other callers reach the native virtual.
/// </summary>
public virtual void setBaseRowIndex(uint uRow) {
  if (SwigDerivedClassHasMethod("setBaseRowIndex", swigMethodTypes1))
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseRowIndexSwigExplicitOdDgTableElementMerge(swigCPtr, uRow);
  else
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseRowIndex(swigCPtr, uRow);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

public virtual uint getBaseColumnIndex() {
    uint ret = (SwigDerivedClassHasMethod("getBaseColumnIndex", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseColumnIndexSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseColumnIndex(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

public virtual void setBaseColumnIndex(uint uColumn) {
  if (SwigDerivedClassHasMethod("setBaseColumnIndex", swigMethodTypes3))
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseColumnIndexSwigExplicitOdDgTableElementMerge(swigCPtr, uColumn);
  else
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseColumnIndex(swigCPtr, uColumn);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Same dispatch and pending-exception pattern as getBaseRowIndex, applied to the row count.
/// </summary>
public virtual uint getRowCount() {
    uint ret = (SwigDerivedClassHasMethod("getRowCount", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getRowCountSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getRowCount(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

public virtual void setRowCount(uint nRows) {
  if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes5))
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setRowCountSwigExplicitOdDgTableElementMerge(swigCPtr, nRows);
  else
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setRowCount(swigCPtr, nRows);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

public virtual uint getColumnCount() {
    uint ret = (SwigDerivedClassHasMethod("getColumnCount", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getColumnCountSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getColumnCount(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The column count setter follows the same dispatch and pending-exception pattern as the other
/// setters.
/// </summary>
public virtual void setColumnCount(uint nColumns) {
  if (SwigDerivedClassHasMethod("setColumnCount", swigMethodTypes7))
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setColumnCountSwigExplicitOdDgTableElementMerge(swigCPtr, nColumns);
  else
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setColumnCount(swigCPtr, nColumns);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides. Native code keeps its own
  /// implementation for any slot left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getBaseRowIndex", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementMerge_0(SwigDirectorMethodgetBaseRowIndex);
    if (SwigDerivedClassHasMethod("setBaseRowIndex", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementMerge_1(SwigDirectorMethodsetBaseRowIndex);
    if (SwigDerivedClassHasMethod("getBaseColumnIndex", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementMerge_2(SwigDirectorMethodgetBaseColumnIndex);
    if (SwigDerivedClassHasMethod("setBaseColumnIndex", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementMerge_3(SwigDirectorMethodsetBaseColumnIndex);
    if (SwigDerivedClassHasMethod("getRowCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementMerge_4(SwigDirectorMethodgetRowCount);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTableElementMerge_5(SwigDirectorMethodsetRowCount);
    if (SwigDerivedClassHasMethod("getColumnCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTableElementMerge_6(SwigDirectorMethodgetColumnCount);
    if (SwigDerivedClassHasMethod("setColumnCount", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTableElementMerge_7(SwigDirectorMethodsetColumnCount);
    // The order of the delegates must match the native callback slots 0 to 7. A swapped pair would
    // route a native call to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods, matched by name and exact
    // parameter types, so each getter and setter pair resolves to the right method.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class T : OdDgTableElementMerge overriding getRowCount(), the lookup returns
    // T.getRowCount. T is a subclass, so the result is true. On a plain OdDgTableElementMerge, the
    // declaring type is the class itself, and IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementMerge));
    return hasDerivedMethod;
  }

  // Callback for getBaseRowIndex
  private uint SwigDirectorMethodgetBaseRowIndex() {
    // Native code calls this through swigDelegate0. The virtual call reaches the managed override.
    return getBaseRowIndex();
  }

  // Callback for setBaseRowIndex
  private void SwigDirectorMethodsetBaseRowIndex(uint uRow) {try {
    // Exceptions must not unwind through native frames, so every exception is caught and re-raised
    // as a native error.
    setBaseRowIndex(uRow);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  // The three Od error types keep their identity as native OdError values.
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (Exception e) {
    // Any other exception reaches native code only as its ToString text.
    TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  // Callback for getBaseColumnIndex
  private uint SwigDirectorMethodgetBaseColumnIndex() {
    return getBaseColumnIndex();
  }

  // Callback for setBaseColumnIndex
  private void SwigDirectorMethodsetBaseColumnIndex(uint uColumn) {try {
    // Same translation as the base row setter, applied to the base column.
    setBaseColumnIndex(uColumn);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  // Callback for getRowCount
  private uint SwigDirectorMethodgetRowCount() {
    return getRowCount();
  }

  // Callback for setRowCount
  private void SwigDirectorMethodsetRowCount(uint nRows) {try {
    // Same translation as the base row setter, applied to the row count.
    setRowCount(nRows);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  // Callback for getColumnCount
  private uint SwigDirectorMethodgetColumnCount() {
    return getColumnCount();
  }

  // Callback for setColumnCount
  private void SwigDirectorMethodsetColumnCount(uint nColumns) {try {
    // Same translation as the base row setter, applied to the column count.
    setColumnCount(nColumns);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
}
      catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
}
}

  // Method signatures for SwigDerivedClassHasMethod()
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// These arrays must match each accessor's parameter list exactly, or the reflection lookup finds
  /// no method. Getters use an empty array and setters use a single uint.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  /// <summary>
  /// Delegate signatures match the native callback slots. Getters return uint, and setters take one
  /// uint.
  /// </summary>
  public delegate uint SwigDelegateOdDgTableElementMerge_0();
  public delegate void SwigDelegateOdDgTableElementMerge_1(uint uRow);
  public delegate uint SwigDelegateOdDgTableElementMerge_2();
  public delegate void SwigDelegateOdDgTableElementMerge_3(uint uColumn);
  public delegate uint SwigDelegateOdDgTableElementMerge_4();
  public delegate void SwigDelegateOdDgTableElementMerge_5(uint nRows);
  public delegate uint SwigDelegateOdDgTableElementMerge_6();
  public delegate void SwigDelegateOdDgTableElementMerge_7(uint nColumns);
}
}
