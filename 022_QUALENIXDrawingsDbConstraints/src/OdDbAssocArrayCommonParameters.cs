/*
 * Wraps a native associative-array parameter object behind a HandleRef and forwards its getters
 * and setters (level and row counts, spacings, row elevation, base plane) to
 * DbConstraints_GlobalsPINVOKE. After each forwarded call it rethrows any exception the native
 * side left pending. String outputs travel as CoTaskMem Unicode pointers passed by reference, and
 * only a pointer that the native call replaced is read back. Virtual setters and overrides choose
 * a native entry by reflection: a managed subclass override gets the explicit entry point, and
 * other instances get normal dispatch. The protected constructor registers delegates so native
 * calls can reach managed overrides, and Dispose deletes the native object only while this wrapper
 * owns it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints
{
/// <summary>
/// Managed proxy that keeps two views of one native object. The base class receives the pointer
/// after upcasting, and swigCPtr keeps the pointer exactly as passed; each native call made from
/// this class hands swigCPtr to the native layer.
/// </summary>
public class OdDbAssocArrayCommonParameters : OdDbAssocArrayParameters {
  /// <summary>
  /// Native pointer used by this type's entry points. The HandleRef also keeps this wrapper
  /// reachable for the length of each P/Invoke call that takes it. Dispose resets it to a zero
  /// handle, after which the wrapper no longer refers to any native object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base, and Dispose reads it back as
  /// swigCMemOwn to decide whether deleting the native object is this wrapper's job. Passing false
  /// leaves the native object alive after Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocArrayCommonParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is stored here while the base holds the upcast one, because the
    // entry points named after this class receive this class's own pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native code. A null wrapper maps to a zero handle, so it reaches
  /// the native side as a null pointer instead of failing here with a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArrayCommonParameters obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The first call that sees a non-zero handle deletes
  /// the object if it is owned, then clears the handle, so any later call goes straight to the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes the zero check, the ownership reset and the handle reset one
    // step for any two threads that dispose the same wrapper at the same time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a reentrant Dispose on the
          // same thread that reaches this point cannot delete the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayCommonParameters(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so this wrapper stops pointing
        // at native memory that its real owner may free later.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and whether or not anything was deleted, so the base can release the
      // upcast handle it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native layer to convert pObj to this type. A null pObj goes in as a zero handle
  /// through OdRxObject.getCPtr. The result is wrapped by Helpers.GetRXObject, and a pending native
  /// exception is raised instead of returning that wrapper.
  /// </summary>
  public static OdDbAssocArrayCommonParameters cast(OdRxObject pObj) {
    OdDbAssocArrayCommonParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayCommonParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are stored as pending rather than unwinding through the
    // P/Invoke frame. This check turns them into a managed exception before the result is used,
    // and the same check follows each native call below.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the type itself and needs no instance, whereas isA below
  /// reports the descriptor of the instance it is called on.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA and reaches this code through base.isA(), the explicit
  /// native entry runs this class's own implementation. Normal virtual dispatch would route back
  /// through the registered delegate to the override and recurse without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_isASwigExplicitOdDbAssocArrayCommonParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same routing as isA: an override in a managed subclass selects the explicit entry,
  /// otherwise the virtual one is used. A null protocolClass is passed as a zero handle through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_queryXSwigExplicitOdDbAssocArrayCommonParameters(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory entry rather than through a
  /// constructor of this class, and wraps the returned pointer with Helpers.GetRXObject using the
  /// same flag pair as cast.
  /// </summary>
  public static OdDbAssocArrayCommonParameters createObject() {
    OdDbAssocArrayCommonParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayCommonParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the level count together with the expression and evaluator id bound to it. Both strings
  /// are copied into CoTaskMem buffers and their addresses go to native code by reference. The
  /// native side reports a new string by swapping in a different address.
  /// </summary>
  public int levelCount(ref string expression, ref string evaluatorId) {
    // A null expression becomes a zero pointer, so native code receives no string. It can still
    // hand one back by writing a non-zero address into the slot.
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    // The sent address is kept so the finally block can tell a replaced pointer from an untouched
    // one.
    IntPtr swigexpressionOrigPtr = swigexpression;
    global::System.IntPtr swigevaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr swigevaluatorIdOrigPtr = swigevaluatorId;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_levelCount__SWIG_0(swigCPtr, ref swigexpression, ref swigevaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Example: expression is copied to address A. If native code leaves A in place, expression
      // keeps the caller's text; if it writes address B, expression becomes the UTF-16 string read
      // at B. This runs in finally, so it also happens when a pending exception is thrown.
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
      // Each string is compared with its own saved address, so one ref argument can change while
      // the other keeps the caller's value.
      if (swigevaluatorId != swigevaluatorIdOrigPtr) 
        evaluatorId = Marshal.PtrToStringUni(swigevaluatorId);
    }
  }

  /// <summary>
  /// Plain read of the level count for callers that need neither the expression nor the evaluator
  /// id. No string buffers are allocated.
  /// </summary>
  public int levelCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_levelCount__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the expression alongside the count without asking native code for the evaluator id.
  /// The expression uses the same pointer-swap rule as the two-string overload.
  /// </summary>
  public int levelCount(ref string expression) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_levelCount__SWIG_2(swigCPtr, ref swigexpression);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // expression is replaced only when the native side wrote a different address, so a caller
      // who passes null keeps null unless a string was actually supplied.
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
    }
  }

  /// <summary>
  /// Double-valued counterpart of levelCount with the same string handling. The spacing is returned
  /// directly, while the expression and evaluator id travel through by-reference pointers that are
  /// read back only when swapped.
  /// </summary>
  public double levelSpacing(ref string expression, ref string evaluatorId) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    global::System.IntPtr swigevaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr swigevaluatorIdOrigPtr = swigevaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_levelSpacing__SWIG_0(swigCPtr, ref swigexpression, ref swigevaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Identical write-back rule to levelCount: the caller's expression changes only if the
      // native call replaced the buffer address it was given.
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
      if (swigevaluatorId != swigevaluatorIdOrigPtr) 
        evaluatorId = Marshal.PtrToStringUni(swigevaluatorId);
    }
  }

  /// <summary>
  /// Reads the level spacing alone. No strings are marshalled, so this is the cheapest way to get
  /// the number.
  /// </summary>
  public double levelSpacing() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_levelSpacing__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spacing plus its expression. The evaluator id is not requested, and expression is read back
  /// only on a swapped pointer.
  /// </summary>
  public double levelSpacing(ref string expression) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_levelSpacing__SWIG_2(swigCPtr, ref swigexpression);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
    }
  }

  /// <summary>
  /// Row count with the same three-overload pattern as levelCount. This overload returns both the
  /// bound expression and the evaluator id, and updates each one only when its own pointer was
  /// swapped.
  /// </summary>
  public int rowCount(ref string expression, ref string evaluatorId) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    global::System.IntPtr swigevaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr swigevaluatorIdOrigPtr = swigevaluatorId;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowCount__SWIG_0(swigCPtr, ref swigexpression, ref swigevaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The finally block restores the results even if the pending-exception check above throws,
      // so a caller catching that exception still sees any strings native code produced.
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
      if (swigevaluatorId != swigevaluatorIdOrigPtr) 
        evaluatorId = Marshal.PtrToStringUni(swigevaluatorId);
    }
  }

  /// <summary>
  /// Row count alone, with no string marshalling.
  /// </summary>
  public int rowCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowCount__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row count plus its expression, read back only if native code replaced the buffer address.
  /// </summary>
  public int rowCount(ref string expression) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowCount__SWIG_2(swigCPtr, ref swigexpression);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
    }
  }

  /// <summary>
  /// Reads the row elevation as a double, along with the expression and evaluator id that drive it.
  /// The strings follow the same by-reference pointer handling as the count getters.
  /// </summary>
  public double rowElevation(ref string expression, ref string evaluatorId) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    global::System.IntPtr swigevaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr swigevaluatorIdOrigPtr = swigevaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowElevation__SWIG_0(swigCPtr, ref swigexpression, ref swigevaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
      if (swigevaluatorId != swigevaluatorIdOrigPtr) 
        evaluatorId = Marshal.PtrToStringUni(swigevaluatorId);
    }
  }

  /// <summary>
  /// Row elevation alone.
  /// </summary>
  public double rowElevation() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowElevation__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row elevation plus its expression, with the usual swapped-pointer read-back.
  /// </summary>
  public double rowElevation(ref string expression) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowElevation__SWIG_2(swigCPtr, ref swigexpression);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
    }
  }

  /// <summary>
  /// Reads the row spacing as a double with its expression and evaluator id. The two strings are
  /// handled independently, each read back only if its pointer changed.
  /// </summary>
  public double rowSpacing(ref string expression, ref string evaluatorId) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    global::System.IntPtr swigevaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr swigevaluatorIdOrigPtr = swigevaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowSpacing__SWIG_0(swigCPtr, ref swigexpression, ref swigevaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
      if (swigevaluatorId != swigevaluatorIdOrigPtr) 
        evaluatorId = Marshal.PtrToStringUni(swigevaluatorId);
    }
  }

  /// <summary>
  /// Row spacing alone.
  /// </summary>
  public double rowSpacing() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowSpacing__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row spacing plus its expression.
  /// </summary>
  public double rowSpacing(ref string expression) {
    global::System.IntPtr swigexpression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr swigexpressionOrigPtr = swigexpression;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_rowSpacing__SWIG_2(swigCPtr, ref swigexpression);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigexpression != swigexpressionOrigPtr) 
        expression = Marshal.PtrToStringUni(swigexpression);
    }
  }

  /// <summary>
  /// Sets the level count, optionally driven by an expression evaluated by evaluatorId, and returns
  /// the native result code. sErrorMessage is marshalled like the getter strings, so a message from
  /// native code reaches the caller only if the native side swapped in a new pointer.
  /// </summary>
  public virtual OdResult setLevelCount(int nLevels, string expression, string evaluatorId, ref string sErrorMessage) {
    global::System.IntPtr swigsErrorMessage = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr swigsErrorMessageOrigPtr = swigsErrorMessage;
    try {
      // The reflection check uses swigMethodTypes15, whose last entry is a by-ref string. Only an
      // override with this exact four-parameter signature diverts the call to the explicit entry;
      // overriding a shorter overload does not affect this one.
      int ret = SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_0(swigCPtr, nLevels, expression, evaluatorId, ref swigsErrorMessage) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCount__SWIG_0(swigCPtr, nLevels, expression, evaluatorId, ref swigsErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int is cast to OdResult with no range check, so an unrecognised code becomes an
      // enum value that has no named member rather than an exception.
      return (OdResult)ret;
    } finally {
      if (swigsErrorMessage != swigsErrorMessageOrigPtr) 
        sErrorMessage = Marshal.PtrToStringUni(swigsErrorMessage);
    }
  }

  /// <summary>
  /// Three-argument overload without an error message. A managed override matching
  /// swigMethodTypes16 makes the explicit native entry run here and avoids recursing into itself.
  /// </summary>
  public virtual OdResult setLevelCount(int nLevels, string expression, string evaluatorId) {
    int ret = SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_1(swigCPtr, nLevels, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCount__SWIG_1(swigCPtr, nLevels, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Count plus expression. This overload is routed through its own reflection check against
  /// swigMethodTypes17.
  /// </summary>
  public virtual OdResult setLevelCount(int nLevels, string expression) {
    int ret = SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_2(swigCPtr, nLevels, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCount__SWIG_2(swigCPtr, nLevels, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Count only, routed by swigMethodTypes18. This is the overload a subclass must override to
  /// intercept plain count changes coming from native code.
  /// </summary>
  public virtual OdResult setLevelCount(int nLevels) {
    int ret = SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_3(swigCPtr, nLevels) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelCount__SWIG_3(swigCPtr, nLevels);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the distance between levels with the same overload ladder as setLevelCount: value only,
  /// then plus expression, plus evaluator id, plus an error message returned by reference.
  /// </summary>
  public virtual OdResult setLevelSpacing(double offset, string expression, string evaluatorId, ref string sErrorMessage) {
    global::System.IntPtr swigsErrorMessage = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr swigsErrorMessageOrigPtr = swigsErrorMessage;
    try {
      int ret = SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref swigsErrorMessage) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref swigsErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      // The error message is updated only when the native side replaced the buffer address. An
      // unchanged pointer leaves the caller's string as it was passed.
      if (swigsErrorMessage != swigsErrorMessageOrigPtr) 
        sErrorMessage = Marshal.PtrToStringUni(swigsErrorMessage);
    }
  }

  /// <summary>
  /// Spacing with expression and evaluator id, routed by swigMethodTypes20.
  /// </summary>
  public virtual OdResult setLevelSpacing(double offset, string expression, string evaluatorId) {
    int ret = SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_1(swigCPtr, offset, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Spacing with expression, routed by swigMethodTypes21.
  /// </summary>
  public virtual OdResult setLevelSpacing(double offset, string expression) {
    int ret = SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_2(swigCPtr, offset, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacing__SWIG_2(swigCPtr, offset, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Spacing alone, routed by swigMethodTypes22.
  /// </summary>
  public virtual OdResult setLevelSpacing(double offset) {
    int ret = SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes22) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_3(swigCPtr, offset) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setLevelSpacing__SWIG_3(swigCPtr, offset);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the row count, optionally with an expression, an evaluator id and a by-reference error
  /// message. The result code is cast to OdResult as with the level setters.
  /// </summary>
  public virtual OdResult setRowCount(int nRows, string expression, string evaluatorId, ref string sErrorMessage) {
    global::System.IntPtr swigsErrorMessage = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr swigsErrorMessageOrigPtr = swigsErrorMessage;
    try {
      // The explicit entry is chosen only when the runtime type declares an override with exactly
      // (int, string, string, ref string) below this class.
      int ret = SwigDerivedClassHasMethod("setRowCount", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_0(swigCPtr, nRows, expression, evaluatorId, ref swigsErrorMessage) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCount__SWIG_0(swigCPtr, nRows, expression, evaluatorId, ref swigsErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if (swigsErrorMessage != swigsErrorMessageOrigPtr) 
        sErrorMessage = Marshal.PtrToStringUni(swigsErrorMessage);
    }
  }

  /// <summary>
  /// Row count with expression and evaluator id, routed by swigMethodTypes24.
  /// </summary>
  public virtual OdResult setRowCount(int nRows, string expression, string evaluatorId) {
    int ret = SwigDerivedClassHasMethod("setRowCount", swigMethodTypes24) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_1(swigCPtr, nRows, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCount__SWIG_1(swigCPtr, nRows, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Row count with expression, routed by swigMethodTypes25.
  /// </summary>
  public virtual OdResult setRowCount(int nRows, string expression) {
    int ret = SwigDerivedClassHasMethod("setRowCount", swigMethodTypes25) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_2(swigCPtr, nRows, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCount__SWIG_2(swigCPtr, nRows, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Row count alone, routed by swigMethodTypes26.
  /// </summary>
  public virtual OdResult setRowCount(int nRows) {
    int ret = SwigDerivedClassHasMethod("setRowCount", swigMethodTypes26) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCountSwigExplicitOdDbAssocArrayCommonParameters__SWIG_3(swigCPtr, nRows) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowCount__SWIG_3(swigCPtr, nRows);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the row elevation as a double, with the same four overloads as the other setters. The
  /// error message follows the swapped-pointer write-back rule.
  /// </summary>
  public virtual OdResult setRowElevation(double elevation, string expression, string evaluatorId, ref string sErrorMessage) {
    global::System.IntPtr swigsErrorMessage = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr swigsErrorMessageOrigPtr = swigsErrorMessage;
    try {
      int ret = SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes27) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevationSwigExplicitOdDbAssocArrayCommonParameters__SWIG_0(swigCPtr, elevation, expression, evaluatorId, ref swigsErrorMessage) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevation__SWIG_0(swigCPtr, elevation, expression, evaluatorId, ref swigsErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if (swigsErrorMessage != swigsErrorMessageOrigPtr) 
        sErrorMessage = Marshal.PtrToStringUni(swigsErrorMessage);
    }
  }

  /// <summary>
  /// Elevation with expression and evaluator id, routed by swigMethodTypes28.
  /// </summary>
  public virtual OdResult setRowElevation(double elevation, string expression, string evaluatorId) {
    int ret = SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes28) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevationSwigExplicitOdDbAssocArrayCommonParameters__SWIG_1(swigCPtr, elevation, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevation__SWIG_1(swigCPtr, elevation, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Elevation with expression, routed by swigMethodTypes29.
  /// </summary>
  public virtual OdResult setRowElevation(double elevation, string expression) {
    int ret = SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes29) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevationSwigExplicitOdDbAssocArrayCommonParameters__SWIG_2(swigCPtr, elevation, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevation__SWIG_2(swigCPtr, elevation, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Elevation alone, routed by swigMethodTypes30.
  /// </summary>
  public virtual OdResult setRowElevation(double elevation) {
    int ret = SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes30) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevationSwigExplicitOdDbAssocArrayCommonParameters__SWIG_3(swigCPtr, elevation) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowElevation__SWIG_3(swigCPtr, elevation);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the row spacing with an optional expression, evaluator id and by-reference error message.
  /// It follows the same routing and result-code cast as the other setters.
  /// </summary>
  public virtual OdResult setRowSpacing(double offset, string expression, string evaluatorId, ref string sErrorMessage) {
    global::System.IntPtr swigsErrorMessage = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr swigsErrorMessageOrigPtr = swigsErrorMessage;
    try {
      int ret = SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes31) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref swigsErrorMessage) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref swigsErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if (swigsErrorMessage != swigsErrorMessageOrigPtr) 
        sErrorMessage = Marshal.PtrToStringUni(swigsErrorMessage);
    }
  }

  /// <summary>
  /// Row spacing with expression and evaluator id, routed by swigMethodTypes32.
  /// </summary>
  public virtual OdResult setRowSpacing(double offset, string expression, string evaluatorId) {
    int ret = SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes32) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_1(swigCPtr, offset, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Row spacing with expression, routed by swigMethodTypes33.
  /// </summary>
  public virtual OdResult setRowSpacing(double offset, string expression) {
    int ret = SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes33) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_2(swigCPtr, offset, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacing__SWIG_2(swigCPtr, offset, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Row spacing alone, routed by swigMethodTypes34.
  /// </summary>
  public virtual OdResult setRowSpacing(double offset) {
    int ret = SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes34) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacingSwigExplicitOdDbAssocArrayCommonParameters__SWIG_3(swigCPtr, offset) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setRowSpacing__SWIG_3(swigCPtr, offset);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Fetches the base plane as a vertex reference, a normal and a face. basePoint is passed as the
  /// address of its native pointer, so native code can hand back a different object. normal and
  /// pFace go by handle, so native code works on the objects those wrappers refer to.
  /// </summary>
  public OdResult getBasePlane(ref OdDbVertexRef basePoint, OdGeVector3d normal, OdDbFaceRef pFace) {
    // A null basePoint is sent as a zero pointer; otherwise the native pointer of the existing
    // wrapper is sent.
    global::System.IntPtr swigbasePoint = (basePoint == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint).Handle;
    IntPtr swigbasePointOrigPtr = swigbasePoint;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_getBasePlane__SWIG_0(swigCPtr, ref swigbasePoint, OdGeVector3d.getCPtr(normal), OdDbFaceRef.getCPtr(pFace));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      // A pointer that differs from the one sent is wrapped anew by Helpers.GetRXObject and
      // replaces the caller's reference. An unchanged non-zero pointer keeps the caller's wrapper,
      // and an unchanged zero pointer leaves it null.
      if(swigbasePoint == global::System.IntPtr.Zero)
        basePoint = null;
      if (swigbasePoint != swigbasePointOrigPtr) 
        basePoint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbVertexRef>(swigbasePoint, true, true);
    }
  }

  /// <summary>
  /// Overload without the face argument, with the same by-reference handling and write-back of
  /// basePoint.
  /// </summary>
  public OdResult getBasePlane(ref OdDbVertexRef basePoint, OdGeVector3d normal) {
    global::System.IntPtr swigbasePoint = (basePoint == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint).Handle;
    IntPtr swigbasePointOrigPtr = swigbasePoint;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_getBasePlane__SWIG_1(swigCPtr, ref swigbasePoint, OdGeVector3d.getCPtr(normal));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if(swigbasePoint == global::System.IntPtr.Zero)
        basePoint = null;
      if (swigbasePoint != swigbasePointOrigPtr) 
        basePoint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbVertexRef>(swigbasePoint, true, true);
    }
  }

  /// <summary>
  /// Stores a new base plane. Each argument goes to native code as the handle from its type's
  /// getCPtr, and the native int result is cast to OdResult.
  /// </summary>
  public OdResult setBasePlane(OdDbVertexRef basePoint, OdGeVector3d normal, OdDbFaceRef pFace) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setBasePlane__SWIG_0(swigCPtr, OdDbVertexRef.getCPtr(basePoint), OdGeVector3d.getCPtr(normal), OdDbFaceRef.getCPtr(pFace));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Overload without the face argument. It passes the vertex and normal handles straight through.
  /// </summary>
  public OdResult setBasePlane(OdDbVertexRef basePoint, OdGeVector3d normal) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_setBasePlane__SWIG_1(swigCPtr, OdDbVertexRef.getCPtr(basePoint), OdGeVector3d.getCPtr(normal));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Override with the same reflection routing as isA. The native result pointer is wrapped in a
  /// new OdDbItemLocator with true as its second argument, and that wrapper is returned unless an
  /// exception is pending.
  /// </summary>
  public override OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
    OdDbItemLocator ret = new OdDbItemLocator(SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_getCanonicalFormSwigExplicitOdDbAssocArrayCommonParameters(swigCPtr, OdDbItemLocator.getCPtr(locator)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object around pImpl for a managed subclass. The chained constructor stores
  /// swigCPtr first, so the pending-exception check and SwigDirectorConnect both run against the
  /// newly created native object.
  /// </summary>
  protected OdDbAssocArrayCommonParameters(OdDbImpAssocArrayCommonParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayCommonParameters(OdDbImpAssocArrayCommonParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects this instance's overrides to the native object, so native calls of those methods on
    // it can reach managed code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayCommonParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer and needs no
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Creates a delegate only for methods that the runtime type overrides below this class, then
	/// passes all 35 slots to the native connect call in index order; slots without an override are
	/// passed as null. Slot n pairs swigMethodTypesn, its SwigDirectorMethod handler, delegate type
	/// n and field swigDelegaten, so a new overridable method needs all four extended together.
	/// </summary>
	private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbAssocArrayCommonParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbAssocArrayCommonParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbAssocArrayCommonParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbAssocArrayCommonParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbAssocArrayCommonParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbAssocArrayCommonParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbAssocArrayCommonParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbAssocArrayCommonParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbAssocArrayCommonParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbAssocArrayCommonParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbAssocArrayCommonParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbAssocArrayCommonParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbAssocArrayCommonParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbAssocArrayCommonParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbAssocArrayCommonParameters_14(SwigDirectorMethodcomposeForLoad);
    // There are four delegates for setLevelCount, one per overload. Each is enabled on its exact
    // parameter list, so overriding only setLevelCount(int) fills slot 18 and leaves 15 to 17
    // null.
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbAssocArrayCommonParameters_15(SwigDirectorMethodsetLevelCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbAssocArrayCommonParameters_16(SwigDirectorMethodsetLevelCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbAssocArrayCommonParameters_17(SwigDirectorMethodsetLevelCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbAssocArrayCommonParameters_18(SwigDirectorMethodsetLevelCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbAssocArrayCommonParameters_19(SwigDirectorMethodsetLevelSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbAssocArrayCommonParameters_20(SwigDirectorMethodsetLevelSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbAssocArrayCommonParameters_21(SwigDirectorMethodsetLevelSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbAssocArrayCommonParameters_22(SwigDirectorMethodsetLevelSpacing__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbAssocArrayCommonParameters_23(SwigDirectorMethodsetRowCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbAssocArrayCommonParameters_24(SwigDirectorMethodsetRowCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbAssocArrayCommonParameters_25(SwigDirectorMethodsetRowCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbAssocArrayCommonParameters_26(SwigDirectorMethodsetRowCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbAssocArrayCommonParameters_27(SwigDirectorMethodsetRowElevation__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbAssocArrayCommonParameters_28(SwigDirectorMethodsetRowElevation__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbAssocArrayCommonParameters_29(SwigDirectorMethodsetRowElevation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbAssocArrayCommonParameters_30(SwigDirectorMethodsetRowElevation__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbAssocArrayCommonParameters_31(SwigDirectorMethodsetRowSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbAssocArrayCommonParameters_32(SwigDirectorMethodsetRowSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbAssocArrayCommonParameters_33(SwigDirectorMethodsetRowSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbAssocArrayCommonParameters_34(SwigDirectorMethodsetRowSpacing__SWIG_3);
    // The delegates are kept in fields rather than locals because native code holds their function
    // pointers after this call returns. A delegate with no managed reference could be
    // garbage-collected while native code still calls it.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayCommonParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Finds the instance method with exactly this name and parameter types on the runtime type,
  /// public or not, and reports whether it is declared in a strict subclass. IsSubclassOf is false
  /// for this class itself, so a plain instance answers false everywhere. Example: a subclass
  /// overriding setRowCount(int) matches swigMethodTypes26 and gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return (GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayCommonParameters)));
  }

	/// <summary>
	/// Entered from native code. It wraps the raw protocol class pointer, calls the virtual queryX
	/// so the managed override runs, and returns the native pointer of whatever that override
	/// returns.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass)
	{
		return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
	}

	/// <summary>
	/// Callback for isA. It returns the native pointer of the descriptor reported by the managed
	/// override.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodisA()
	{
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// A void callback has no result code to carry an error, so each managed exception is handed to
	/// DbConstraints_Globals for reporting to the native side. OdEd input errors and OdError are
	/// forwarded as objects, while other exceptions are forwarded only as their ToString text.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(global::System.IntPtr other)
	{
		try
		{
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(other, false, false));
		}
		catch (OdEdEmptyInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdEdOtherInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdError e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Wraps the owner pointer as an action body, calls the override, and returns its OdResult as
	/// the raw int that native code expects.
	/// </summary>
	private int SwigDirectorMethodsetOwner(global::System.IntPtr pOwner)
	{
		return (int)setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
	}

	/// <summary>
	/// Wraps the items pointer in an array proxy for the override and returns its result code as an
	/// int.
	/// </summary>
	private int SwigDirectorMethodgetItems(global::System.IntPtr items)
	{
		return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
	}

	/// <summary>
	/// Wraps the locator, position and transform pointers for getItemPosition and returns the
	/// override's result code as an int.
	/// </summary>
	private int SwigDirectorMethodgetItemPosition(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform)
	{
		return (int)getItemPosition(new OdDbItemLocator(locator, false), new OdGePoint3d(position, true), new OdGeMatrix3d(xform, false));
	}

	/// <summary>
	/// Unlike the void callbacks, each catch here ends in throw; so that no path of this
	/// pointer-returning body finishes without a value. An exception is therefore both forwarded to
	/// native code through DbConstraints_Globals and rethrown in managed code.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodgetCanonicalForm(global::System.IntPtr locator)
	{
		return new System.Func<global::System.IntPtr>(() => {
			try {
				return OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
			} catch (OdEdEmptyInput e) {
				QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
				throw;
			} catch (OdEdOtherInput e) {
				QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
				throw;
			} catch (OdError e) {
				QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
				throw;
			} catch (global::System.Exception e) {
				QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
				throw;
			}
		}) ();
	}

	/// <summary>
	/// Passes the grip mode through unchanged and wraps the grip pointer for getGripPointAt,
	/// returning the result code as an int.
	/// </summary>
	private int SwigDirectorMethodgetGripPointAt(uint mode, global::System.IntPtr pGrip)
	{
		return (int)getGripPointAt(mode, new OdDbGripDataPtrArray(pGrip, true));
	}

	/// <summary>
	/// Wraps the nested grip array pointer for getGripPoints and returns the override's result
	/// code.
	/// </summary>
	private int SwigDirectorMethodgetGripPoints(global::System.IntPtr grips)
	{
		return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
	}

	/// <summary>
	/// Wraps the grip array and offset vector for moveGripPointAt and returns the override's result
	/// code as an int.
	/// </summary>
	private int SwigDirectorMethodmoveGripPointAt(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit)
	{
		return (int)moveGripPointAt(new OdDbGripDataPtrArray(pGrip, false), new OdGeVector3d(offset, false), out modificationBit);
	}

	/// <summary>
	/// Wraps the filer pointer as OdDbDwgFiler so the managed override can read its fields, and
	/// returns the override's result code as an int.
	/// </summary>
	private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler)
	{
		return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
	}

	/// <summary>
	/// Void write-out callback, so exceptions are forwarded through DbConstraints_Globals in the
	/// same order as in copyFrom.
	/// </summary>
	private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler)
	{
		try
		{
			dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
		}
		catch (OdEdEmptyInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdEdOtherInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdError e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Wraps the filer pointer as OdDbDxfFiler for the override and returns its result code as an
	/// int.
	/// </summary>
	private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler)
	{
		return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
	}

	/// <summary>
	/// Void DXF write-out callback with the same exception forwarding as dwgOutFields.
	/// </summary>
	private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler)
	{
		try
		{
			dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
		}
		catch (OdEdEmptyInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdEdOtherInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdError e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The format and version ints are cast to their enums. A zero audit pointer becomes null, so
	/// an override must accept a null OdDbAuditInfo.
	/// </summary>
	private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo)
	{
		try
		{
			composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
		}
		catch (OdEdEmptyInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdEdOtherInput e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (OdError e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e)
		{
			QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Receives the error message slot as a packed native value. director_UnpackData yields the
	/// current string pointer and a second pointer that is later given to
	/// director_callUpdateFunction for the write-back.
	/// </summary>
	private int SwigDirectorMethodsetLevelCount__SWIG_0(int nLevels, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage)
	{
		global::System.IntPtr PtrsErrorMessage;
		global::System.IntPtr swigsErrorMessageOrigPtr;
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out PtrsErrorMessage, out swigsErrorMessageOrigPtr);

		// Copies the incoming message into a managed string and keeps the original, so the
		// override works on an ordinary ref string and changes can be detected afterwards.
		string strsErrorMessage = Marshal.PtrToStringUni(PtrsErrorMessage);
		string strsErrorMessageOrig = strsErrorMessage;
		try
		{
			return (int)setLevelCount(nLevels, expression, evaluatorId, ref strsErrorMessage);
		}
		finally
		{
			// String != compares text, not identity, so an override that assigns an equal message
			// causes no write-back. Example: the original text is E and the override sets F. F is
			// copied into a temporary CoTaskMem buffer, passed to director_callUpdateFunction, and
			// freed at once, so the update must finish with it before returning.
			if (strsErrorMessage != strsErrorMessageOrig)
			{
				IntPtr b = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strsErrorMessage);
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigsErrorMessageOrigPtr, b);
				System.Runtime.InteropServices.Marshal.FreeCoTaskMem(b);
			}
			// The packed argument is released on every exit, including when the override throws.
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
		}
	}

	/// <summary>
	/// Overloads without an error message just forward the native arguments to the virtual setter
	/// and cast the OdResult back to int.
	/// </summary>
	private int SwigDirectorMethodsetLevelCount__SWIG_1(int nLevels, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId)
	{
		return (int)setLevelCount(nLevels, expression, evaluatorId);
	}

	private int SwigDirectorMethodsetLevelCount__SWIG_2(int nLevels, [MarshalAs(UnmanagedType.LPWStr)]string expression)
	{
		return (int)setLevelCount(nLevels, expression);
	}

	private int SwigDirectorMethodsetLevelCount__SWIG_3(int nLevels)
	{
		return (int)setLevelCount(nLevels);
	}

	/// <summary>
	/// Same unpack, call and write-back sequence as the four-argument setLevelCount handler,
	/// applied to setLevelSpacing with a double offset.
	/// </summary>
	private int SwigDirectorMethodsetLevelSpacing__SWIG_0(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage)
	{
		global::System.IntPtr PtrsErrorMessage;
		global::System.IntPtr swigsErrorMessageOrigPtr;
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out PtrsErrorMessage, out swigsErrorMessageOrigPtr);

		string strsErrorMessage = Marshal.PtrToStringUni(PtrsErrorMessage);
		string strsErrorMessageOrig = strsErrorMessage;
		try
		{
			return (int)setLevelSpacing(offset, expression, evaluatorId, ref strsErrorMessage);
		}
		finally
		{
			// The message is written back only when its text changed, through a CoTaskMem buffer
			// that is freed right after director_callUpdateFunction returns.
			if (strsErrorMessage != strsErrorMessageOrig)
			{
				IntPtr b = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strsErrorMessage);
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigsErrorMessageOrigPtr, b);
				System.Runtime.InteropServices.Marshal.FreeCoTaskMem(b);
			}
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
		}
	}

	/// <summary>
	/// Forwarders for the shorter setLevelSpacing overloads. Each runs the managed override matched
	/// in its own slot.
	/// </summary>
	private int SwigDirectorMethodsetLevelSpacing__SWIG_1(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId)
	{
		return (int)setLevelSpacing(offset, expression, evaluatorId);
	}

	private int SwigDirectorMethodsetLevelSpacing__SWIG_2(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression)
	{
		return (int)setLevelSpacing(offset, expression);
	}

	private int SwigDirectorMethodsetLevelSpacing__SWIG_3(double offset)
	{
		return (int)setLevelSpacing(offset);
	}

	/// <summary>
	/// Row-count version of the error-message handler. It unpacks, calls setRowCount with a ref
	/// string, and writes back only changed text.
	/// </summary>
	private int SwigDirectorMethodsetRowCount__SWIG_0(int nRows, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage)
	{
		global::System.IntPtr PtrsErrorMessage;
		global::System.IntPtr swigsErrorMessageOrigPtr;
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out PtrsErrorMessage, out swigsErrorMessageOrigPtr);

		string strsErrorMessage = Marshal.PtrToStringUni(PtrsErrorMessage);
		string strsErrorMessageOrig = strsErrorMessage;
		try
		{
			return (int)setRowCount(nRows, expression, evaluatorId, ref strsErrorMessage);
		}
		finally
		{
			if (strsErrorMessage != strsErrorMessageOrig)
			{
				IntPtr b = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strsErrorMessage);
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigsErrorMessageOrigPtr, b);
				System.Runtime.InteropServices.Marshal.FreeCoTaskMem(b);
			}
			// The packed value is freed in finally, so it is released whether the override returns
			// normally or throws.
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
		}
	}

	/// <summary>
	/// Forwarders for the shorter setRowCount overloads, each mapping the result code to int for
	/// native code.
	/// </summary>
	private int SwigDirectorMethodsetRowCount__SWIG_1(int nRows, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId)
	{
		return (int)setRowCount(nRows, expression, evaluatorId);
	}

	private int SwigDirectorMethodsetRowCount__SWIG_2(int nRows, [MarshalAs(UnmanagedType.LPWStr)]string expression)
	{
		return (int)setRowCount(nRows, expression);
	}

	private int SwigDirectorMethodsetRowCount__SWIG_3(int nRows)
	{
		return (int)setRowCount(nRows);
	}

	/// <summary>
	/// Row-elevation version of the error-message handler, with the same unpack, compare and
	/// write-back steps as the other three.
	/// </summary>
	private int SwigDirectorMethodsetRowElevation__SWIG_0(double elevation, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage)
	{
		global::System.IntPtr PtrsErrorMessage;
		global::System.IntPtr swigsErrorMessageOrigPtr;
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out PtrsErrorMessage, out swigsErrorMessageOrigPtr);

		string strsErrorMessage = Marshal.PtrToStringUni(PtrsErrorMessage);
		string strsErrorMessageOrig = strsErrorMessage;
		try
		{
			return (int)setRowElevation(elevation, expression, evaluatorId, ref strsErrorMessage);
		}
		finally
		{
			if (strsErrorMessage != strsErrorMessageOrig)
			{
				IntPtr b = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strsErrorMessage);
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigsErrorMessageOrigPtr, b);
				System.Runtime.InteropServices.Marshal.FreeCoTaskMem(b);
			}
			// The packed value is freed on every path, as in the other message handlers.
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
		}
	}

	/// <summary>
	/// Forwarders for the shorter setRowElevation overloads.
	/// </summary>
	private int SwigDirectorMethodsetRowElevation__SWIG_1(double elevation, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId)
	{
		return (int)setRowElevation(elevation, expression, evaluatorId);
	}

	private int SwigDirectorMethodsetRowElevation__SWIG_2(double elevation, [MarshalAs(UnmanagedType.LPWStr)]string expression)
	{
		return (int)setRowElevation(elevation, expression);
	}

	private int SwigDirectorMethodsetRowElevation__SWIG_3(double elevation)
	{
		return (int)setRowElevation(elevation);
	}

	/// <summary>
	/// Row-spacing version of the error-message handler. The override gets a managed string and
	/// only changed text goes back to native code.
	/// </summary>
	private int SwigDirectorMethodsetRowSpacing__SWIG_0(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage)
	{
		global::System.IntPtr PtrsErrorMessage;
		global::System.IntPtr swigsErrorMessageOrigPtr;
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out PtrsErrorMessage, out swigsErrorMessageOrigPtr);

		string strsErrorMessage = Marshal.PtrToStringUni(PtrsErrorMessage);
		string strsErrorMessageOrig = strsErrorMessage;
		try
		{
			return (int)setRowSpacing(offset, expression, evaluatorId, ref strsErrorMessage);
		}
		finally
		{
			if (strsErrorMessage != strsErrorMessageOrig)
			{
				IntPtr b = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strsErrorMessage);
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigsErrorMessageOrigPtr, b);
				System.Runtime.InteropServices.Marshal.FreeCoTaskMem(b);
			}
			// The packed value is freed on every path.
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
		}
	}

	/// <summary>
	/// Forwarders for the shorter setRowSpacing overloads, the last slots registered by
	/// SwigDirectorConnect.
	/// </summary>
	private int SwigDirectorMethodsetRowSpacing__SWIG_1(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId)
	{
		return (int)setRowSpacing(offset, expression, evaluatorId);
	}

	private int SwigDirectorMethodsetRowSpacing__SWIG_2(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression)
	{
		return (int)setRowSpacing(offset, expression);
	}

	private int SwigDirectorMethodsetRowSpacing__SWIG_3(double offset)
	{
		return (int)setRowSpacing(offset);
	}

  /// <summary>
  /// Each field keeps a registered delegate reachable for the life of this wrapper. A field stays
  /// null when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbAssocArrayCommonParameters_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayCommonParameters_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayCommonParameters_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayCommonParameters_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayCommonParameters_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayCommonParameters_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayCommonParameters_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayCommonParameters_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayCommonParameters_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayCommonParameters_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayCommonParameters_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayCommonParameters_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayCommonParameters_12 swigDelegate12;
  private SwigDelegateOdDbAssocArrayCommonParameters_13 swigDelegate13;
  private SwigDelegateOdDbAssocArrayCommonParameters_14 swigDelegate14;
  private SwigDelegateOdDbAssocArrayCommonParameters_15 swigDelegate15;
  private SwigDelegateOdDbAssocArrayCommonParameters_16 swigDelegate16;
  private SwigDelegateOdDbAssocArrayCommonParameters_17 swigDelegate17;
  private SwigDelegateOdDbAssocArrayCommonParameters_18 swigDelegate18;
  private SwigDelegateOdDbAssocArrayCommonParameters_19 swigDelegate19;
  private SwigDelegateOdDbAssocArrayCommonParameters_20 swigDelegate20;
  private SwigDelegateOdDbAssocArrayCommonParameters_21 swigDelegate21;
  private SwigDelegateOdDbAssocArrayCommonParameters_22 swigDelegate22;
  private SwigDelegateOdDbAssocArrayCommonParameters_23 swigDelegate23;
  private SwigDelegateOdDbAssocArrayCommonParameters_24 swigDelegate24;
  private SwigDelegateOdDbAssocArrayCommonParameters_25 swigDelegate25;
  private SwigDelegateOdDbAssocArrayCommonParameters_26 swigDelegate26;
  private SwigDelegateOdDbAssocArrayCommonParameters_27 swigDelegate27;
  private SwigDelegateOdDbAssocArrayCommonParameters_28 swigDelegate28;
  private SwigDelegateOdDbAssocArrayCommonParameters_29 swigDelegate29;
  private SwigDelegateOdDbAssocArrayCommonParameters_30 swigDelegate30;
  private SwigDelegateOdDbAssocArrayCommonParameters_31 swigDelegate31;
  private SwigDelegateOdDbAssocArrayCommonParameters_32 swigDelegate32;
  private SwigDelegateOdDbAssocArrayCommonParameters_33 swigDelegate33;
  private SwigDelegateOdDbAssocArrayCommonParameters_34 swigDelegate34;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload per slot; array
  /// n lines up with delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbAssocArrayActionBody) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbItemLocator), typeof(OdGePoint3d), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(OdDbGripDataPtrArray) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// MakeByRefType matches the out int of moveGripPointAt. A plain typeof(int) would look for a
  /// by-value parameter and not find that method.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbGripDataPtrArray), typeof(OdGeVector3d), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  /// <summary>
  /// The by-ref string selects the four-argument overload that carries an error message, keeping it
  /// apart from the three-argument overload in slot 16.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(double), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(double), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double), typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double), typeof(string) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(double), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double), typeof(string) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };


		/// <summary>
		/// Native-facing signatures of the callbacks: managed objects cross as raw IntPtr values
		/// and result codes cross as int.
		/// </summary>
		public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayCommonParameters_0(global::System.IntPtr protocolClass);

		public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayCommonParameters_1();

		public delegate void SwigDelegateOdDbAssocArrayCommonParameters_2(global::System.IntPtr other);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_3(global::System.IntPtr pOwner);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_4(global::System.IntPtr items);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_5(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform);

		public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayCommonParameters_6(global::System.IntPtr locator);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_7(uint mode, global::System.IntPtr pGrip);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_8(global::System.IntPtr grips);

		/// <summary>
		/// modificationBit is declared by value in this signature, while swigMethodTypes9 looks for
		/// a by-ref int on the managed side.
		/// </summary>
		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_9(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_10(global::System.IntPtr pFiler);

		public delegate void SwigDelegateOdDbAssocArrayCommonParameters_11(global::System.IntPtr pFiler);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_12(global::System.IntPtr pFiler);

		public delegate void SwigDelegateOdDbAssocArrayCommonParameters_13(global::System.IntPtr pFiler);

		/// <summary>
		/// Format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion in the
		/// handler.
		/// </summary>
		public delegate void SwigDelegateOdDbAssocArrayCommonParameters_14(int format, int version, global::System.IntPtr pAuditInfo);

		/// <summary>
		/// LPWStr marks the expression strings as null-terminated UTF-16 pointers, while the error
		/// message arrives as a packed IntPtr that the handler unpacks itself.
		/// </summary>
		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_15(int nLevels, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_16(int nLevels, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_17(int nLevels, [MarshalAs(UnmanagedType.LPWStr)]string expression);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_18(int nLevels);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_19(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_20(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_21(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_22(double offset);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_23(int nRows, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_24(int nRows, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_25(int nRows, [MarshalAs(UnmanagedType.LPWStr)]string expression);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_26(int nRows);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_27(double elevation, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_28(double elevation, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_29(double elevation, [MarshalAs(UnmanagedType.LPWStr)]string expression);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_30(double elevation);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_31(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId, global::System.IntPtr sErrorMessage);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_32(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression, [MarshalAs(UnmanagedType.LPWStr)]string evaluatorId);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_33(double offset, [MarshalAs(UnmanagedType.LPWStr)]string expression);

		public delegate int SwigDelegateOdDbAssocArrayCommonParameters_34(double offset);
}
}
