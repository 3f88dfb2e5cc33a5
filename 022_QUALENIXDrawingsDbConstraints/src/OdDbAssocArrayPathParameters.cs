/*
 * Exposes a native path-array parameter object to managed code: getters and setters for item count
 * and spacing, start and end offsets, method, alignment and path, plus row and level setters that
 * override the common parameters type. Public members pass the native pointer in swigCPtr to an
 * entry point in DbConstraints_GlobalsPINVOKE, then rethrow any exception the native call left
 * pending. Constructors build the native object, then SwigDirectorConnect gives native code a
 * delegate for each virtual a managed subclass redefines. Native callbacks land in the
 * SwigDirectorMethod handlers, which wrap raw pointers, call the managed virtual and convert
 * results back.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed subclass may override the virtual members here; native code then reaches those
/// overrides through the director delegates registered in the constructors, while this class's own
/// calls use the explicit entry points so the override is not re-entered.
/// </summary>
public class OdDbAssocArrayPathParameters : OdDbAssocArrayCommonParameters {
  /// <summary>
  /// Native pointer to this class's part of the object; the base class receives the pointer
  /// adjusted by the upcast entry, so the two may differ. It is reset to a zero handle in Dispose,
  /// after which getCPtr returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The swigDelegate fields stay null unless SwigDirectorConnect finds a matching override.
  /// Holding them as fields keeps each delegate reachable for the garbage collector while native
  /// code may still call through the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDbAssocArrayPathParameters_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayPathParameters_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayPathParameters_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayPathParameters_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayPathParameters_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayPathParameters_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayPathParameters_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayPathParameters_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayPathParameters_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayPathParameters_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayPathParameters_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayPathParameters_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayPathParameters_12 swigDelegate12;
  private SwigDelegateOdDbAssocArrayPathParameters_13 swigDelegate13;
  private SwigDelegateOdDbAssocArrayPathParameters_14 swigDelegate14;
  private SwigDelegateOdDbAssocArrayPathParameters_15 swigDelegate15;
  private SwigDelegateOdDbAssocArrayPathParameters_16 swigDelegate16;
  private SwigDelegateOdDbAssocArrayPathParameters_17 swigDelegate17;
  private SwigDelegateOdDbAssocArrayPathParameters_18 swigDelegate18;
  private SwigDelegateOdDbAssocArrayPathParameters_19 swigDelegate19;
  private SwigDelegateOdDbAssocArrayPathParameters_20 swigDelegate20;
  private SwigDelegateOdDbAssocArrayPathParameters_21 swigDelegate21;
  private SwigDelegateOdDbAssocArrayPathParameters_22 swigDelegate22;
  private SwigDelegateOdDbAssocArrayPathParameters_23 swigDelegate23;
  private SwigDelegateOdDbAssocArrayPathParameters_24 swigDelegate24;
  private SwigDelegateOdDbAssocArrayPathParameters_25 swigDelegate25;
  private SwigDelegateOdDbAssocArrayPathParameters_26 swigDelegate26;
  private SwigDelegateOdDbAssocArrayPathParameters_27 swigDelegate27;
  private SwigDelegateOdDbAssocArrayPathParameters_28 swigDelegate28;
  private SwigDelegateOdDbAssocArrayPathParameters_29 swigDelegate29;
  private SwigDelegateOdDbAssocArrayPathParameters_30 swigDelegate30;
  private SwigDelegateOdDbAssocArrayPathParameters_31 swigDelegate31;
  private SwigDelegateOdDbAssocArrayPathParameters_32 swigDelegate32;
  private SwigDelegateOdDbAssocArrayPathParameters_33 swigDelegate33;
  private SwigDelegateOdDbAssocArrayPathParameters_34 swigDelegate34;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base constructor gets the
  /// pointer converted by OdDbAssocArrayPathParameters_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocArrayPathParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArrayPathParameters obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so native code receives a null pointer
    // instead of the call failing with a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native part; only the
      // base Dispose then runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose never reaches the delete a
          // second time even if the handle were somehow restored.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayPathParameters(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the native object, so later
        // calls see it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and on each path, so the base part is released even when this part
      // had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a generic object pointer to this type; pObj passes through
  /// OdRxObject.getCPtr first. The returned pointer is wrapped by Helpers.GetRXObject with both
  /// flags set to true.
  /// </summary>
  public static OdDbAssocArrayPathParameters cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocArrayPathParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayPathParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the boundary directly; they are recorded as pending
    // and rethrown here, so the caller sees them as managed exceptions right after the call
    // returns.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, calling the virtual native entry would route back through
  /// the director into that override, and an override calling base.isA() would loop; the explicit
  /// entry runs the native implementation directly and avoids that.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_isASwigExplicitOdDbAssocArrayPathParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX signature in swigMethodTypes0; a null
  /// protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_queryXSwigExplicitOdDbAssocArrayPathParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the object, and the returned pointer is wrapped with
  /// the first GetRXObject flag set to true, unlike desc and isA, which pass false.
  /// </summary>
  public static OdDbAssocArrayPathParameters createObject() {
    OdDbAssocArrayPathParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayPathParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full constructor. Example: new OdDbAssocArrayPathParameters(10.0, 5.0, 3.0, 6, 2, 1, 0.0)
  /// passes all seven values to __SWIG_0; the shorter overloads below call other native
  /// constructors, and any omitted values are supplied by the native side.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount, int rowCount, int levelCount, double rowElevation) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_0(itemSpacing, rowSpacing, levelSpacing, itemCount, rowCount, levelCount, rowElevation), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws before any
    // delegates are registered on it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native construction, because SwigDirectorConnect passes swigCPtr to the native
    // connect call and needs a live pointer.
    SwigDirectorConnect();
    // Gives this instance to DelegateHolder after the director delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps as the seven-argument constructor, without rowElevation.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount, int rowCount, int levelCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_1(itemSpacing, rowSpacing, levelSpacing, itemCount, rowCount, levelCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps, with itemSpacing, rowSpacing, levelSpacing, itemCount and rowCount only.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount, int rowCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_2(itemSpacing, rowSpacing, levelSpacing, itemCount, rowCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps, with the three spacings and itemCount only.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing, int itemCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_3(itemSpacing, rowSpacing, levelSpacing, itemCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps, with only the three spacing values.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing, double rowSpacing, double levelSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_4(itemSpacing, rowSpacing, levelSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps, with itemSpacing and rowSpacing only.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing, double rowSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_5(itemSpacing, rowSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps, with itemSpacing only.
  /// </summary>
  public OdDbAssocArrayPathParameters(double itemSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_6(itemSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same steps with no arguments; every value comes from the native constructor __SWIG_7.
  /// </summary>
  public OdDbAssocArrayPathParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_7(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the item count and can also hand back the expression and evaluator id behind it. Each
  /// string is copied into a UTF-16 buffer from Marshal.StringToCoTaskMemUni and the buffer pointer
  /// is passed by reference, so the native side can replace the pointer with a new string.
  /// </summary>
  public int itemCount(ref string expression, ref string evaluatorId) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    // cPtra keeps the original pointer so the finally block can tell whether the native side
    // replaced it.
    IntPtr cPtra = intPtr;
    IntPtr intPtr2 = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr cPtrb = intPtr2;
    try {
      // The pointers are passed by ref, which lets the native call overwrite intPtr and intPtr2
      // with new buffers.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_itemCount__SWIG_0(swigCPtr, ref intPtr, ref intPtr2);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A string is read back only when its pointer changed. Example: if the native side swaps in
      // a new buffer for expression but keeps evaluatorId's, only expression is updated and
      // evaluatorId keeps the caller's value. This runs in finally, so it also happens when the
      // pending-exception check throws.
      if (intPtr != cPtra) expression = Marshal.PtrToStringUni(intPtr);
      if (intPtr2 != cPtrb) evaluatorId = Marshal.PtrToStringUni(intPtr2);
    }
}

  /// <summary>
  /// Returns the count alone, with no expression or evaluator id.
  /// </summary>
  public int itemCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_itemCount__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-string overload, but only the expression can be returned, with the same
  /// compare-then-read rule.
  /// </summary>
  public int itemCount(ref string expression) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr cPtr = intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_itemCount__SWIG_2(swigCPtr, ref intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) expression = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Item spacing, with the same ref-string exchange as itemCount: each string goes out as a UTF-16
  /// buffer and is read back only if the native side replaced its pointer.
  /// </summary>
  public double itemSpacing(ref string expression, ref string evaluatorId) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr cPtra = intPtr;
    IntPtr intPtr2 = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr cPtrb = intPtr2;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_itemSpacing__SWIG_0(swigCPtr, ref intPtr, ref intPtr2);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Pointer comparison, not string comparison: a new buffer with the same text is still read
      // back, and text changed inside the original buffer is not.
      if (intPtr != cPtra) expression = Marshal.PtrToStringUni(intPtr);
      if (intPtr2 != cPtrb) evaluatorId = Marshal.PtrToStringUni(intPtr2);
    }
}

  /// <summary>
  /// Returns the spacing alone.
  /// </summary>
  public double itemSpacing() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_itemSpacing__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spacing with only the expression returned; the same read-back rule applies.
  /// </summary>
  public double itemSpacing(ref string expression) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr cPtr = intPtr;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_itemSpacing__SWIG_2(swigCPtr, ref intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) expression = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// The native result is an int and is cast directly to OdDbAssocArrayPathParameters_Method; the
  /// cast does not check that the value is a defined member.
  /// </summary>
  public OdDbAssocArrayPathParameters_Method method() {
    OdDbAssocArrayPathParameters_Method ret = (OdDbAssocArrayPathParameters_Method)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_method(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the alignment flag straight from the native object.
  /// </summary>
  public bool alignItems() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_alignItems(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start offset with expression and evaluator id, using the same buffer exchange and read-back
  /// rule as itemCount.
  /// </summary>
  public double startOffset(ref string expression, ref string evaluatorId) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr cPtra = intPtr;
    IntPtr intPtr2 = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr cPtrb = intPtr2;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_startOffset__SWIG_0(swigCPtr, ref intPtr, ref intPtr2);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtra) expression = Marshal.PtrToStringUni(intPtr);
      if (intPtr2 != cPtrb) evaluatorId = Marshal.PtrToStringUni(intPtr2);
    }
}

  /// <summary>
  /// Start offset alone.
  /// </summary>
  public double startOffset() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_startOffset__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// End offset with expression and evaluator id, returned as in startOffset.
  /// </summary>
  public double endOffset(ref string expression, ref string evaluatorId) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr cPtra = intPtr;
    IntPtr intPtr2 = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr cPtrb = intPtr2;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_endOffset__SWIG_0(swigCPtr, ref intPtr, ref intPtr2);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtra) expression = Marshal.PtrToStringUni(intPtr);
      if (intPtr2 != cPtrb) evaluatorId = Marshal.PtrToStringUni(intPtr2);
    }
}

  /// <summary>
  /// End offset alone.
  /// </summary>
  public double endOffset() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_endOffset__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the item count, with optional expression and evaluator id as inputs. Only sErrorMessage
  /// travels both ways: it is sent as a UTF-16 buffer, and if the native side replaces the pointer,
  /// the new text is copied back into the caller's variable. The OdResult tells whether the change
  /// was accepted.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression, string evaluatorId, ref string sErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr cPtr = intPtr;
    try {
      // expression and evaluatorId go by value and use the default string marshalling of the entry
      // point; only the error-message pointer can be changed by the callee.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemCount__SWIG_0(swigCPtr, nItems, expression, evaluatorId, ref intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The message is copied back only when its pointer changed, so a caller who starts with some
      // text keeps it when the native side reports nothing new.
      if (intPtr != cPtr) sErrorMessage = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Same setter without an error-message channel; failure shows only in the OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemCount__SWIG_1(swigCPtr, nItems, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count and expression only.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemCount__SWIG_2(swigCPtr, nItems, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count alone; any expression is left to the native default.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemCount__SWIG_3(swigCPtr, nItems);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets item spacing; the parameter is named offset but carries the spacing value. The error
  /// message follows the same send-and-read-back rule as setItemCount.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemSpacing(double offset, string expression, string evaluatorId, ref string sErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr cPtr = intPtr;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) sErrorMessage = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Spacing with expression and evaluator id, no error message.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemSpacing(double offset, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spacing with expression only.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemSpacing(double offset, string expression) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemSpacing__SWIG_2(swigCPtr, offset, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spacing value alone.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemSpacing(double offset) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setItemSpacing__SWIG_3(swigCPtr, offset);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the common parameters type. The reflection check uses swigMethodTypes23, which
  /// matches this exact signature including the ref string, so only an override of this overload
  /// selects the explicit entry. The check runs on each call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowCount(int nRows, string expression, string evaluatorId, ref string sErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr cPtr = intPtr;
    try {
      // Both native entries receive the same arguments; they differ only in whether native
      // dispatch is virtual.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowCount", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_0(swigCPtr, nRows, expression, evaluatorId, ref intPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCount__SWIG_0(swigCPtr, nRows, expression, evaluatorId, ref intPtr));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) sErrorMessage = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Same override-aware dispatch, keyed on swigMethodTypes24 for the three-argument form.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowCount(int nRows, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowCount", swigMethodTypes24) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_1(swigCPtr, nRows, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCount__SWIG_1(swigCPtr, nRows, expression, evaluatorId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes25, the count-and-expression form.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowCount(int nRows, string expression) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowCount", swigMethodTypes25) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_2(swigCPtr, nRows, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCount__SWIG_2(swigCPtr, nRows, expression));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes26; an override of another overload does not change which entry this
  /// one uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowCount(int nRows) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowCount", swigMethodTypes26) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_3(swigCPtr, nRows) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowCount__SWIG_3(swigCPtr, nRows));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row spacing with error message, dispatched through swigMethodTypes31; the message is read back
  /// only when the native side replaced its pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowSpacing(double offset, string expression, string evaluatorId, ref string sErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr cPtr = intPtr;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes31) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref intPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref intPtr));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) sErrorMessage = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Keyed on swigMethodTypes32.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowSpacing(double offset, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes32) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_1(swigCPtr, offset, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes33.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowSpacing(double offset, string expression) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes33) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_2(swigCPtr, offset, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacing__SWIG_2(swigCPtr, offset, expression));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes34.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowSpacing(double offset) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes34) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_3(swigCPtr, offset) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setRowSpacing__SWIG_3(swigCPtr, offset));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Level count with error message; uses swigMethodTypes15 for the override check and the same
  /// read-back rule as setRowCount.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelCount(int nLevels, string expression, string evaluatorId, ref string sErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr cPtr = intPtr;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_0(swigCPtr, nLevels, expression, evaluatorId, ref intPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCount__SWIG_0(swigCPtr, nLevels, expression, evaluatorId, ref intPtr));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) sErrorMessage = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Keyed on swigMethodTypes16.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelCount(int nLevels, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_1(swigCPtr, nLevels, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCount__SWIG_1(swigCPtr, nLevels, expression, evaluatorId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes17.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelCount(int nLevels, string expression) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_2(swigCPtr, nLevels, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCount__SWIG_2(swigCPtr, nLevels, expression));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes18.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelCount(int nLevels) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCountSwigExplicitOdDbAssocArrayPathParameters__SWIG_3(swigCPtr, nLevels) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelCount__SWIG_3(swigCPtr, nLevels));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Level spacing with error message; uses swigMethodTypes19 and the same read-back rule.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelSpacing(double offset, string expression, string evaluatorId, ref string sErrorMessage) {
    IntPtr intPtr = Marshal.StringToCoTaskMemUni(sErrorMessage);
    IntPtr cPtr = intPtr;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref intPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref intPtr));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr != cPtr) sErrorMessage = Marshal.PtrToStringUni(intPtr);
    }
}

  /// <summary>
  /// Keyed on swigMethodTypes20.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelSpacing(double offset, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_1(swigCPtr, offset, expression, evaluatorId) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes21.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelSpacing(double offset, string expression) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_2(swigCPtr, offset, expression) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacing__SWIG_2(swigCPtr, offset, expression));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes22.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelSpacing(double offset) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes22) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacingSwigExplicitOdDbAssocArrayPathParameters__SWIG_3(swigCPtr, offset) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setLevelSpacing__SWIG_3(swigCPtr, offset));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the path from an edge reference; a null edgeRef reaches native code as a zero pointer
  /// through OdDbEdgeRef.getCPtr, and the OdResult reports the outcome.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPath(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setPath(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, the reverse of the conversion in method().
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMethod(OdDbAssocArrayPathParameters_Method method) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setMethod(swigCPtr, (int)method);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag through; not virtual here, so no override check is made.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAlignItems(bool bAlignItems) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setAlignItems(swigCPtr, bAlignItems);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes bAlongParams unchanged; the OdResult reports whether the native side accepted it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPathDirection(bool bAlongParams) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_setPathDirection(swigCPtr, bAlongParams);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's array wrapper is passed by pointer, so the native call works on that same array.
  /// Override detection uses swigMethodTypes4.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getItems", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_getItemsSwigExplicitOdDbAssocArrayPathParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed as the raw Handle of its HandleRef, while locator and xform go as
  /// HandleRef values. Override detection uses swigMethodTypes5, which lists all three parameter
  /// types.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItemPosition(OdDbItemLocator locator, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_getItemPositionSwigExplicitOdDbAssocArrayPathParameters__SWIG_0(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_getItemPosition__SWIG_0(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a transform; it is not an override, so it always calls the plain native
  /// entry.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getItemPosition(OdDbItemLocator locator, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_getItemPosition__SWIG_1(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object around an existing implementation object, then connects directors in the
  /// same order as the public constructors.
  /// </summary>
  protected OdDbAssocArrayPathParameters(OdDbImpAssocArrayPathParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPathParameters__SWIG_8(OdDbImpAssocArrayPathParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayPathParameters>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static; asks the native side for the class name of the object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 35 virtuals that native code may call back, a delegate is created only when
  /// the runtime type overrides that exact signature. All 35 fields, null ones included, are then
  /// passed in one call, in the index order that matches swigMethodTypes0 to swigMethodTypes34.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArrayPathParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArrayPathParameters_1(SwigDirectorMethodisA);
    // copyFrom, setOwner, the grip methods, the filer methods and composeForLoad are not wrapped
    // in this class, but they are virtual on the managed side, so a subclass override is still
    // found by the same check.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArrayPathParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArrayPathParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArrayPathParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArrayPathParameters_5(SwigDirectorMethodgetItemPosition__SWIG_0);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArrayPathParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArrayPathParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArrayPathParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArrayPathParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArrayPathParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArrayPathParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArrayPathParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArrayPathParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArrayPathParameters_14(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocArrayPathParameters_15(SwigDirectorMethodsetLevelCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocArrayPathParameters_16(SwigDirectorMethodsetLevelCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocArrayPathParameters_17(SwigDirectorMethodsetLevelCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocArrayPathParameters_18(SwigDirectorMethodsetLevelCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocArrayPathParameters_19(SwigDirectorMethodsetLevelSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocArrayPathParameters_20(SwigDirectorMethodsetLevelSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocArrayPathParameters_21(SwigDirectorMethodsetLevelSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocArrayPathParameters_22(SwigDirectorMethodsetLevelSpacing__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocArrayPathParameters_23(SwigDirectorMethodsetRowCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocArrayPathParameters_24(SwigDirectorMethodsetRowCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocArrayPathParameters_25(SwigDirectorMethodsetRowCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocArrayPathParameters_26(SwigDirectorMethodsetRowCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocArrayPathParameters_27(SwigDirectorMethodsetRowElevation__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocArrayPathParameters_28(SwigDirectorMethodsetRowElevation__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocArrayPathParameters_29(SwigDirectorMethodsetRowElevation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocArrayPathParameters_30(SwigDirectorMethodsetRowElevation__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocArrayPathParameters_31(SwigDirectorMethodsetRowSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocArrayPathParameters_32(SwigDirectorMethodsetRowSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocArrayPathParameters_33(SwigDirectorMethodsetRowSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocArrayPathParameters_34(SwigDirectorMethodsetRowSpacing__SWIG_3);
    // The argument order must match the delegate numbering; swapping two entries would give native
    // code a callback with the wrong signature.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPathParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// GetType() returns the runtime type, so the lookup sees overrides declared in any subclass. The
  /// method is searched among public and non-public instance methods by exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the declaring type is a strict subclass. Example: for a plain
    // OdDbAssocArrayPathParameters, setRowCount(int) is declared by this class, and IsSubclassOf
    // of itself is false. For a class MyParams deriving from it that overrides setRowCount(int),
    // the method found is declared by MyParams, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayPathParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: the incoming pointer is wrapped with both GetRXObject flags false,
  /// the managed virtual (and so the override) runs, and the result's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA: returns the raw handle of the class descriptor the managed override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to leave a callback back into native code. Each one is caught and
  /// reported through DbConstraints_Globals: the OdError kinds as native errors, anything else as
  /// its ToString text. The clauses are tried in the order written.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr other) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(other, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      DbConstraints_Globals.throw_native_OdError(e0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The OdResult from the managed setOwner is returned as its int value; the owner pointer is
  /// wrapped with both flags false.
  /// </summary>
  private int SwigDirectorMethodsetOwner(IntPtr pOwner) {
    return (int)setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
  }

  /// <summary>
  /// The native array pointer is wrapped with false as the second constructor argument, the same
  /// argument that cMemoryOwn fills in this class, and the OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  private int SwigDirectorMethodgetItemPosition__SWIG_0(IntPtr locator, IntPtr position, IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Returns the raw handle of the canonical locator built by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    {
      try {
        HandleRef result = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false)));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
        // After the error is reported to the native side, the managed exception is thrown again; a
        // method returning IntPtr needs each path to return or throw, and these catch blocks have
        // no value to return.
        DbConstraints_Globals.throw_native_OdError(e0);
        throw e0;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        DbConstraints_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
        DbConstraints_Globals.throw_native_OdError(e2);
        throw e2;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } 
    }

  /// <summary>
  /// Callback for getGripPointAt: mode passes through unchanged and the result is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetGripPointAt(uint mode, IntPtr pGrip) {
    return (int)getGripPointAt(mode, new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, true));
  }

  /// <summary>
  /// The grip array pointer is wrapped in the SWIGTYPE pointer type with false as its second
  /// argument before the managed override is called.
  /// </summary>
  private int SwigDirectorMethodgetGripPoints(IntPtr grips) {
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
  }

  private int SwigDirectorMethodmoveGripPointAt(IntPtr pGrip, IntPtr offset, int modificationBit) {
    return (int)moveGripPointAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), out modificationBit);
  }

  /// <summary>
  /// Reads fields from a DWG filer; the filer pointer is wrapped with both GetRXObject flags false
  /// and the OdResult comes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Returns nothing, so failures can reach native code only through the throw_native calls in the
  /// catch blocks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      DbConstraints_Globals.throw_native_OdError(e0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as dwgInFields, for a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same catch-and-report handling as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      DbConstraints_Globals.throw_native_OdError(e0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native ints are cast to OdDb_SaveType and DwgVersion without range checks, and a zero
  /// audit-info pointer becomes null instead of a wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0) {
      DbConstraints_Globals.throw_native_OdError(e0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the four-argument setLevelCount. sErrorMessage arrives as packed data:
  /// director_UnpackData splits it into a pointer to the current text and an opaque value used
  /// later to send a new text back.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_0(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr integerPtr;
    IntPtr swigDirectorData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out integerPtr, out swigDirectorData);
    string tmpSErrorMessage = Marshal.PtrToStringUni(integerPtr);
    // Keeps the text as received so the finally block can tell whether the override changed it.
    string originalTmpSErrorMessage = tmpSErrorMessage;
    try {
      return (int)setLevelCount(nLevels, expression, evaluatorId, ref tmpSErrorMessage);
    } finally {
      // Strings compare by value. Example: if the override sets the message to "invalid level
      // count", the text differs, so a new UTF-16 buffer is made, passed through
      // director_callUpdateFunction, and freed at once.
      if (tmpSErrorMessage != originalTmpSErrorMessage) {
        IntPtr temp2 = Marshal.StringToCoTaskMemUni(tmpSErrorMessage);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorData, temp2);
        Marshal.FreeCoTaskMem(temp2);
      }
      // The packed data is freed on every path, including when the override throws, since this
      // call sits in finally.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  /// <summary>
  /// Plain forwarder: the managed override's OdResult becomes its int value.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_1(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setLevelCount(nLevels, expression, evaluatorId);
  }

  /// <summary>
  /// Forwards count and expression.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_2(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setLevelCount(nLevels, expression);
  }

  /// <summary>
  /// Forwards the count alone.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_3(int nLevels) {
    return (int)setLevelCount(nLevels);
  }

  /// <summary>
  /// Level-spacing callback with the same unpack, compare and update steps as
  /// SwigDirectorMethodsetLevelCount__SWIG_0.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_0(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr integerPtr;
    IntPtr swigDirectorData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out integerPtr, out swigDirectorData);
    string tmpSErrorMessage = Marshal.PtrToStringUni(integerPtr);
    string originalTmpSErrorMessage = tmpSErrorMessage;
    try {
      return (int)setLevelSpacing(offset, expression, evaluatorId, ref tmpSErrorMessage);
    } finally {
      // The native side is updated only when the text differs from what it sent.
      if (tmpSErrorMessage != originalTmpSErrorMessage) {
        IntPtr temp2 = Marshal.StringToCoTaskMemUni(tmpSErrorMessage);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorData, temp2);
        Marshal.FreeCoTaskMem(temp2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  /// <summary>
  /// Plain forwarder returning the OdResult as int.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_1(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setLevelSpacing(offset, expression, evaluatorId);
  }

  /// <summary>
  /// Forwards spacing and expression.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_2(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setLevelSpacing(offset, expression);
  }

  /// <summary>
  /// Forwards the spacing alone.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_3(double offset) {
    return (int)setLevelSpacing(offset);
  }

  /// <summary>
  /// Row-count callback with the error-message exchange; the packed data is freed in finally
  /// whether or not the text changed.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_0(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr integerPtr;
    IntPtr swigDirectorData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out integerPtr, out swigDirectorData);
    string tmpSErrorMessage = Marshal.PtrToStringUni(integerPtr);
    string originalTmpSErrorMessage = tmpSErrorMessage;
    try {
      return (int)setRowCount(nRows, expression, evaluatorId, ref tmpSErrorMessage);
    } finally {
      // No allocation or update call is made when the override leaves the message as it was.
      if (tmpSErrorMessage != originalTmpSErrorMessage) {
        IntPtr temp2 = Marshal.StringToCoTaskMemUni(tmpSErrorMessage);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorData, temp2);
        Marshal.FreeCoTaskMem(temp2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  /// <summary>
  /// Plain forwarder.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_1(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowCount(nRows, expression, evaluatorId);
  }

  /// <summary>
  /// Forwards count and expression.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_2(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setRowCount(nRows, expression);
  }

  /// <summary>
  /// Forwards the count alone.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_3(int nRows) {
    return (int)setRowCount(nRows);
  }

  /// <summary>
  /// Row-elevation callback; setRowElevation has no public wrapper in this class but can be
  /// overridden, and its error message goes back with the same compare-then-update steps.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_0(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr integerPtr;
    IntPtr swigDirectorData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out integerPtr, out swigDirectorData);
    string tmpSErrorMessage = Marshal.PtrToStringUni(integerPtr);
    string originalTmpSErrorMessage = tmpSErrorMessage;
    try {
      return (int)setRowElevation(elevation, expression, evaluatorId, ref tmpSErrorMessage);
    } finally {
      // A new buffer is made only for a changed message and is freed right after the update call.
      if (tmpSErrorMessage != originalTmpSErrorMessage) {
        IntPtr temp2 = Marshal.StringToCoTaskMemUni(tmpSErrorMessage);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorData, temp2);
        Marshal.FreeCoTaskMem(temp2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  /// <summary>
  /// Plain forwarder for elevation with expression and evaluator id.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_1(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowElevation(elevation, expression, evaluatorId);
  }

  /// <summary>
  /// Forwards elevation and expression.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_2(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setRowElevation(elevation, expression);
  }

  /// <summary>
  /// Forwards the elevation alone.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_3(double elevation) {
    return (int)setRowElevation(elevation);
  }

  /// <summary>
  /// Row-spacing callback; same unpack, compare, update and free sequence as the other
  /// error-message callbacks.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_0(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr integerPtr;
    IntPtr swigDirectorData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out integerPtr, out swigDirectorData);
    string tmpSErrorMessage = Marshal.PtrToStringUni(integerPtr);
    string originalTmpSErrorMessage = tmpSErrorMessage;
    try {
      return (int)setRowSpacing(offset, expression, evaluatorId, ref tmpSErrorMessage);
    } finally {
      // Compares by value against the text received from native code.
      if (tmpSErrorMessage != originalTmpSErrorMessage) {
        IntPtr temp2 = Marshal.StringToCoTaskMemUni(tmpSErrorMessage);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorData, temp2);
        Marshal.FreeCoTaskMem(temp2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  /// <summary>
  /// Plain forwarder.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_1(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowSpacing(offset, expression, evaluatorId);
  }

  /// <summary>
  /// Forwards spacing and expression.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_2(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setRowSpacing(offset, expression);
  }

  /// <summary>
  /// Forwards the spacing alone.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_3(double offset) {
    return (int)setRowSpacing(offset);
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod; index n belongs to swigDelegate n. They
  /// are static and shared by all instances, so the lists are built once per type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty list: isA takes no parameters, so only a parameterless override matches.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbAssocArrayActionBody) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// MakeByRefType makes the list match an int parameter declared ref or out, which is how
  /// moveGripPointAt's modification bit is declared.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// The last entry is a by-ref string, matching the ref sErrorMessage overload; without
  /// MakeByRefType the lookup would not find that overload.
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
  /// Native-facing callback signatures: objects and arrays travel as IntPtr, results as int or
  /// IntPtr, and delegate n is built from the handler registered at index n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayPathParameters_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocArrayPathParameters_1();
  public delegate void SwigDelegateOdDbAssocArrayPathParameters_2(IntPtr other);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_3(IntPtr pOwner);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_4(IntPtr items);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_5(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate IntPtr SwigDelegateOdDbAssocArrayPathParameters_6(IntPtr locator);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_7(uint mode, IntPtr pGrip);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_8(IntPtr grips);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_9(IntPtr pGrip, IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayPathParameters_11(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_12(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayPathParameters_13(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayPathParameters_14(int format, int version, IntPtr pAuditInfo);
  /// <summary>
  /// Strings from native code are read as UTF-16 pointers because of LPWStr; the error message
  /// stays an IntPtr because it carries packed data, not a plain string.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_15(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_16(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_17(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_18(int nLevels);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_19(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_20(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_21(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_22(double offset);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_23(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_24(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_25(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_26(int nRows);
  /// <summary>
  /// The elevation delegates mirror the spacing ones; only the first numeric parameter's meaning
  /// differs.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_27(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_28(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_29(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_30(double elevation);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_31(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_32(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_33(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPathParameters_34(double offset);

}
}
