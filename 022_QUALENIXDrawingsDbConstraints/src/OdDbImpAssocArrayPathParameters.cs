/*
 * Wraps a native path-array parameters object in a managed class. Each getter and setter is
 * forwarded to a P/Invoke entry point, and any native error the call left pending is rethrown as a
 * managed exception. A public constructor first creates the native object and marks it owned, then
 * connects director callbacks. For each of twelve overridable methods, reflection checks whether a
 * subclass overrides it, and only those get a delegate handed to native code, so native calls
 * reach the managed override. Dispose deletes the owned native object at most once, under a lock,
 * before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Each instance keeps its own native handle beside the base class's upcast handle. The delegate
/// fields hold the callbacks handed to native code, so they stay referenced for the life of the
/// wrapper.
/// </summary>
public class OdDbImpAssocArrayPathParameters : OdDbImpAssocArrayCommonParameters {
  /// <summary>
  /// Pointer to the native object typed as this class. The base constructor receives the pointer
  /// after SWIGUpcast converts it, so this field and the base handle can hold different addresses
  /// for the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect found a subclass override of the
  /// matching method. The fields are passed to native code in index order, so field N pairs with
  /// swigMethodTypesN.
  /// </summary>
  private SwigDelegateOdDbImpAssocArrayPathParameters_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocArrayPathParameters_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocArrayPathParameters_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocArrayPathParameters_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocArrayPathParameters_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocArrayPathParameters_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocArrayPathParameters_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocArrayPathParameters_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocArrayPathParameters_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocArrayPathParameters_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocArrayPathParameters_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocArrayPathParameters_11 swigDelegate11;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes it. The base
  /// class gets the upcast pointer, while swigCPtr keeps the pointer exactly as passed.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocArrayPathParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a missing object to native code without a
  /// separate check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocArrayPathParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The handle is zeroed whether or not
  /// it was owned, so later calls see no object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so the delete is skipped and only the base class
      // disposes.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeat call cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayPathParameters(swigCPtr);
        }
        // Reset after the delete so any later native call through this wrapper gets a zero pointer
        // rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor follows the same order. It creates and owns the native object through
  /// the overload taking the same arguments, rethrows any pending native error, then connects
  /// directors.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount, int rowCount, int levelCount, double rowElevation) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_0(itemSpacing, rowSpacing, levelSpacing, itemCount, rowCount, levelCount, rowElevation), true) {
    // Checked before SwigDirectorConnect, because a failed native constructor must not have
    // callbacks attached to it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    // Must run after the native object exists, because it passes swigCPtr to native code along
    // with the delegates.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder only after SwigDirectorConnect has filled the
    // delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the seven-argument constructor, with rowElevation omitted from the native
  /// call.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount, int rowCount, int levelCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_1(itemSpacing, rowSpacing, levelSpacing, itemCount, rowCount, levelCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence, with levelCount and rowElevation omitted from the native call.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount, int rowCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_2(itemSpacing, rowSpacing, levelSpacing, itemCount, rowCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence, with only the three spacings and itemCount passed to native code.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_3(itemSpacing, rowSpacing, levelSpacing, itemCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence, with only the three spacings passed to native code.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_4(itemSpacing, rowSpacing, levelSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence, with only item and row spacing passed to native code.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing, double rowSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_5(itemSpacing, rowSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence, with only itemSpacing passed to native code.
  /// </summary>
  public OdDbImpAssocArrayPathParameters(double itemSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_6(itemSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence with no arguments, leaving every value to the native constructor.
  /// </summary>
  public OdDbImpAssocArrayPathParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayPathParameters__SWIG_7(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdDbImpAssocArrayPathParameters);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the item count. Through the ref strings it also returns the expression and evaluator
  /// id behind that count. Both strings are copied to CoTaskMem as UTF-16 and passed by pointer
  /// reference.
  /// </summary>
  public int itemCount(ref string expression, ref string evaluatorId) {
    // A null string becomes IntPtr.Zero here, so native code sees a null pointer rather than an
    // empty string.
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    // The original pointer is kept so the finally block can tell whether native code replaced it.
    IntPtr expressionOriginalPtr = expressionPtr;
    IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorIdOriginalPtr = evaluatorIdPtr;
    try {
      int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_itemCount(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
      if (expressionPtr != expressionOriginalPtr) expression = Marshal.PtrToStringUni(expressionPtr);
      if (evaluatorIdPtr != evaluatorIdOriginalPtr) evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);
    }
  }

  /// <summary>
  /// Same string marshalling as itemCount, returning the spacing between items as a double.
  /// </summary>
  public double itemSpacing(ref string expression, ref string evaluatorId) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionOriginalPtr = expressionPtr;
    IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorIdOriginalPtr = evaluatorIdPtr;
    try {
      double returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_itemSpacing(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
      if (expressionPtr != expressionOriginalPtr) expression = Marshal.PtrToStringUni(expressionPtr);
      if (evaluatorIdPtr != evaluatorIdOriginalPtr) evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);
    }
  }

  /// <summary>
  /// Returns the native value as a plain int, with no enum conversion; setMethod takes the same int
  /// form.
  /// </summary>
  public int method() {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_method(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns the native flag as a bool with only the pending-error check added.
  /// </summary>
  public bool alignItems() {
    bool returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_alignItems(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Same marshalling as itemCount. The expression and evaluator id are updated only when native
  /// code supplies new pointers.
  /// </summary>
  public double startOffset(ref string expression, ref string evaluatorId) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionOriginalPtr = expressionPtr;
    IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorIdOriginalPtr = evaluatorIdPtr;
    try {
      double returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_startOffset(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
      if (expressionPtr != expressionOriginalPtr) expression = Marshal.PtrToStringUni(expressionPtr);
      if (evaluatorIdPtr != evaluatorIdOriginalPtr) evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);
    }
  }

  /// <summary>
  /// Same marshalling as startOffset, returning the offset at the other end.
  /// </summary>
  public double endOffset(ref string expression, ref string evaluatorId) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionOriginalPtr = expressionPtr;
    IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorIdOriginalPtr = evaluatorIdPtr;
    try {
      double returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_endOffset(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
      if (expressionPtr != expressionOriginalPtr) expression = Marshal.PtrToStringUni(expressionPtr);
      if (evaluatorIdPtr != evaluatorIdOriginalPtr) evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);
    }
  }

  /// <summary>
  /// Returns the native flag unchanged after the pending-error check.
  /// </summary>
  public bool reverseParam() {
    bool returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_reverseParam(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// expression and evaluatorId are passed by value. pErrorMessage goes as a ref pointer so native
  /// code can hand back a message. The native int is cast to OdResult without a range check, so a
  /// value with no named member passes through as-is.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessagePtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessageOriginalPtr = pErrorMessagePtr;
    try {
      int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setItemCount__SWIG_0(swigCPtr, nItems, expression, evaluatorId, ref pErrorMessagePtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    } finally {
      // The caller's pErrorMessage changes only when native code replaced the pointer. Otherwise
      // it keeps the value passed in, even if the call failed.
      if (pErrorMessagePtr != pErrorMessageOriginalPtr) pErrorMessage = Marshal.PtrToStringUni(pErrorMessagePtr);
    }
  }

  /// <summary>
  /// Same as the overload above, but gives native code no way to report an error message; only the
  /// OdResult tells success from failure.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression, string evaluatorId) {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setItemCount__SWIG_1(swigCPtr, nItems, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// Sets item spacing with an expression and evaluator id. The error text marshalling is the same
  /// as in setItemCount.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemSpacing(double offset, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessagePtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessageOriginalPtr = pErrorMessagePtr;
    try {
      int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setItemSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref pErrorMessagePtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    } finally {
      if (pErrorMessagePtr != pErrorMessageOriginalPtr) pErrorMessage = Marshal.PtrToStringUni(pErrorMessagePtr);
    }
  }

  /// <summary>
  /// Overload without an error message; the OdResult is the only failure signal.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemSpacing(double offset, string expression, string evaluatorId) {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setItemSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// Passes the native handle of edgeRef, obtained through OdDbEdgeRef.getCPtr, and returns the
  /// native result cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPath(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef) {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setPath(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// Takes the int form that method() returns and passes it to native code unchanged.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMethod(int method) {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setMethod(swigCPtr, method);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// Forwards the bool to native code and casts the int result to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAlignItems(bool bAlignItems) {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setAlignItems(swigCPtr, bAlignItems);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// Forwards bAlongParams to native code and casts the int result to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPathDirection(bool bAlongParams) {
    int returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_setPathDirection(swigCPtr, bAlongParams);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// When a subclass overrides getItems, the explicitly named native entry point is used. A managed
  /// override that calls base.getItems then reaches the native implementation instead of going back
  /// through the director delegate to itself. Without an override, the ordinary native entry point
  /// is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    int returnValue = SwigDerivedClassHasMethod("getItems", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_getItemsSwigExplicitOdDbImpAssocArrayPathParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// The returned native matrix is wrapped with ownership set to true, so the managed OdGeMatrix3d
  /// is responsible for freeing it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d calculateDefaultMatrix(OdDbItemLocator locator) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d returnValue = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_calculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides, then passes all twelve slots to
  /// native code in one call, nulls included. The two CalculateAxes checks differ by signature: one
  /// takes a database and one takes nothing. Each is tested separately, so a subclass can override
  /// one without the other.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocArrayPathParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocArrayPathParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocArrayPathParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocArrayPathParameters_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocArrayPathParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocArrayPathParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocArrayPathParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocArrayPathParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocArrayPathParameters_8(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocArrayPathParameters_9(SwigDirectorMethodCalculateAxes__SWIG_1);
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocArrayPathParameters_10(SwigDirectorMethodCalculateAxes__SWIG_2);
    if (SwigDerivedClassHasMethod("GetStartMatrix", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocArrayPathParameters_11(SwigDirectorMethodGetStartMatrix);
    // Slot order here must match both the delegate field numbering and the swigMethodTypes arrays.
    // A shift would wire a callback to the wrong native method.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayPathParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// answers true only when the declaring type is strictly a subclass of this class. On a plain
  /// OdDbImpAssocArrayPathParameters, the match is declared here or higher, so the answer is false
  /// and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayPathParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the filer pointer without ownership and returns the override's result cast to int.
  /// Unlike the void callbacks, it has no try/catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// A managed exception is turned into a native error. The three OdError-family types are passed
  /// as error objects, and anything else is passed as its ToString text. The specific catches come
  /// before OdError so each is matched by its own clause.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the DWG read callback, but wraps the pointer as a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as the DWG write callback, applied to the DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the two ints to OdDb_SaveType and DwgVersion by plain casts. The parameters pointer
  /// is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
    try {
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native array without ownership, so the override fills the native array in place and
  /// the wrapper never frees it.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  /// <summary>
  /// The position point is wrapped with ownership set to true, while the locator and matrix are
  /// not. Only the point's native memory comes under managed control.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Native code passes a packed pair: the item pointer and an update function. The override may
  /// swap item through its ref parameter, and the update function carries the new pointer back.
  /// </summary>
  private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr pointer;
    IntPtr updateFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out pointer, out updateFunc);
    // Unpacks pItem into the raw item pointer and its update function before the override runs.
    OdDbAssocArrayItem item = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(pointer, true, true);
    try {
      return (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref item);
    } finally {
      // Compares the handle after the call with the unpacked pointer. The update function is
      // called only when the override replaced the item, and the packed data is freed whether or
      // not the override threw.
      IntPtr itemPtr = OdDbAssocArrayItem.getCPtr(item).Handle;
      if (pointer != itemPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, itemPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
    }
  }

  /// <summary>
  /// Returns only the native handle of the override's result. Any exception is first reported to
  /// native code and then rethrown in managed code, so the lambda always returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    return new Func<IntPtr>(() => {
      try {
        return OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the database pointer without ownership and forwards it to the one-argument CalculateAxes
  /// override, translating exceptions as the other void callbacks do.
  /// </summary>
  private void SwigDirectorMethodCalculateAxes__SWIG_1(IntPtr pDbToUseUcs) {
    try {
      CalculateAxes(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDbToUseUcs, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the parameterless CalculateAxes override, with the same exception translation as the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodCalculateAxes__SWIG_2() {
    try {
      CalculateAxes();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as the getCanonicalForm callback: returns the handle of the matrix from
  /// GetStartMatrix, or reports and rethrows any exception.
  /// </summary>
  private IntPtr SwigDirectorMethodGetStartMatrix() {
    return new Func<IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetStartMatrix()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, numbered like the delegate fields. Index 7
  /// uses a by-ref item type because GetItemByLocator takes item by ref. Indexes 10 and 11 are
  /// empty because those methods take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType()};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdDbItemLocator)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{};
  /// <summary>
  /// Native-facing callback signatures: objects travel as IntPtr and results as int or IntPtr,
  /// matching the SwigDirectorMethod functions of the same index.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayPathParameters_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayPathParameters_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocArrayPathParameters_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayPathParameters_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayPathParameters_4(IntPtr pAssocArrayParam, int format, int version);
  public delegate int SwigDelegateOdDbImpAssocArrayPathParameters_5(IntPtr items);
  public delegate int SwigDelegateOdDbImpAssocArrayPathParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate int SwigDelegateOdDbImpAssocArrayPathParameters_7(IntPtr locator, IntPtr pItem);
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayPathParameters_8(IntPtr locator);
  public delegate void SwigDelegateOdDbImpAssocArrayPathParameters_9(IntPtr pDbToUseUcs);
  public delegate void SwigDelegateOdDbImpAssocArrayPathParameters_10();
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayPathParameters_11();

}

}
