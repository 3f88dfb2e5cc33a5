/*
 * Wraps a native rectangular associative-array parameter object so managed code can read and set
 * its column count, column spacing, axes angle and axis direction, and so a managed subclass can
 * override its virtual methods. Every call passes swigCPtr to a DbConstraints_GlobalsPINVOKE entry
 * point and then rethrows any exception the native side left pending. Constructors create the
 * native object and then run SwigDirectorConnect. That method uses reflection to find which
 * virtual methods a subclass overrides and gives the native side one delegate for each. Native
 * code then calls back through the SwigDirectorMethod handlers, which wrap the raw pointers, call
 * the managed method and send results, changed strings or converted exceptions back. Dispose
 * deletes the native object at most once, and only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// A subclass reaches native code by overriding the members checked in SwigDirectorConnect. Each
/// override needs no extra wiring, but it must use exactly the parameter types listed in the
/// matching swigMethodTypes array, or it is not detected.
/// </summary>
public class OdDbAssocArrayRectangularParameters : OdDbAssocArrayCommonParameters {
  /// <summary>
  /// Holds this class's own native pointer, while the base class receives the upcast pointer, so
  /// the two can differ. It is reset to IntPtr.Zero by Dispose, and that zero value is how a second
  /// Dispose call knows there is nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 34 line up by index with swigMethodTypes0 to 34, with the
  /// SwigDirectorMethod handlers and with the argument order of director_connect. A field stays
  /// null unless SwigDirectorConnect finds an override. Holding the delegates in fields keeps them
  /// referenced by this object while native code may still call them.
  /// </summary>
  private SwigDelegateOdDbAssocArrayRectangularParameters_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayRectangularParameters_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayRectangularParameters_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayRectangularParameters_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayRectangularParameters_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayRectangularParameters_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayRectangularParameters_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayRectangularParameters_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayRectangularParameters_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayRectangularParameters_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayRectangularParameters_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayRectangularParameters_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayRectangularParameters_12 swigDelegate12;
  private SwigDelegateOdDbAssocArrayRectangularParameters_13 swigDelegate13;
  private SwigDelegateOdDbAssocArrayRectangularParameters_14 swigDelegate14;
  private SwigDelegateOdDbAssocArrayRectangularParameters_15 swigDelegate15;
  private SwigDelegateOdDbAssocArrayRectangularParameters_16 swigDelegate16;
  private SwigDelegateOdDbAssocArrayRectangularParameters_17 swigDelegate17;
  private SwigDelegateOdDbAssocArrayRectangularParameters_18 swigDelegate18;
  private SwigDelegateOdDbAssocArrayRectangularParameters_19 swigDelegate19;
  private SwigDelegateOdDbAssocArrayRectangularParameters_20 swigDelegate20;
  private SwigDelegateOdDbAssocArrayRectangularParameters_21 swigDelegate21;
  private SwigDelegateOdDbAssocArrayRectangularParameters_22 swigDelegate22;
  private SwigDelegateOdDbAssocArrayRectangularParameters_23 swigDelegate23;
  private SwigDelegateOdDbAssocArrayRectangularParameters_24 swigDelegate24;
  private SwigDelegateOdDbAssocArrayRectangularParameters_25 swigDelegate25;
  private SwigDelegateOdDbAssocArrayRectangularParameters_26 swigDelegate26;
  private SwigDelegateOdDbAssocArrayRectangularParameters_27 swigDelegate27;
  private SwigDelegateOdDbAssocArrayRectangularParameters_28 swigDelegate28;
  private SwigDelegateOdDbAssocArrayRectangularParameters_29 swigDelegate29;
  private SwigDelegateOdDbAssocArrayRectangularParameters_30 swigDelegate30;
  private SwigDelegateOdDbAssocArrayRectangularParameters_31 swigDelegate31;
  private SwigDelegateOdDbAssocArrayRectangularParameters_32 swigDelegate32;
  private SwigDelegateOdDbAssocArrayRectangularParameters_33 swigDelegate33;
  private SwigDelegateOdDbAssocArrayRectangularParameters_34 swigDelegate34;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and creates nothing. cMemoryOwn decides whether Dispose
  /// deletes the native object. Unlike the public constructors, this one connects no director
  /// callbacks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocArrayRectangularParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every entry point of this class below is passed swigCPtr, the pointer before upcasting,
    // while the base keeps the upcast form for its own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArrayRectangularParameters obj) {
    // A null wrapper yields a HandleRef over IntPtr.Zero, so null maps to a zero native pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper, so the
    // checks and the delete below run as one step.
    lock(this) {
      // A zero handle means Dispose already ran or the wrapper was built over a null pointer; in
      // both cases only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When the wrapper does not own the native object, only the handle is cleared and the
        // native object is left alone.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated or reentrant call
          // cannot reach the delete a second time.
          swigCMemOwn = false;
          // Deletion goes through this class's own entry point and uses the pointer before
          // upcasting.
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayRectangularParameters(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to base.Dispose, and later
        // calls through this wrapper pass a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the handle check, so the base class's Dispose is reached on every call, even
      // when this class had nothing to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native runtime for a typed view of pObj; getCPtr turns a null pObj into a zero
  /// pointer before the call. The result is built with true as the second GetRXObject argument, as
  /// in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDbAssocArrayRectangularParameters cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocArrayRectangularParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayRectangularParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native wrapper records exceptions instead of letting them cross the boundary. This check
    // rethrows a recorded one as a managed exception, so a failed call never returns silently. The
    // same check follows every native call in this class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and argument-free, so it returns one descriptor regardless of any object. isA, by
  /// contrast, reports the runtime class of a particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, this base version calls the explicit native variant, which
    // runs the native class's own isA directly. Calling the ordinary virtual entry would go
    // through the director back into the managed override; a base.isA() call from that override
    // would then recurse without end. Without an override, the ordinary entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_isASwigExplicitOdDbAssocArrayRectangularParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same dispatch choice as isA. The explicit variant is taken only when a subclass
    // overrides queryX with the OdRxClass parameter list in swigMethodTypes0, so base.queryX
    // called from that override cannot loop back through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_queryXSwigExplicitOdDbAssocArrayRectangularParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. This path does not call
  /// SwigDirectorConnect, so objects made here have no director callbacks connected by this code.
  /// </summary>
  public static OdDbAssocArrayRectangularParameters createObject() {
    OdDbAssocArrayRectangularParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayRectangularParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each public constructor overload passes only the leading arguments it receives. The native
  /// overloads __SWIG_0 to __SWIG_8 decide what the omitted trailing parameters become. For
  /// example, the four-argument form leaves rowCount, levelCount, rowElevation and axesAngle to the
  /// native side. The new native object is owned by this wrapper.
  /// </summary>
  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount, int levelCount, double rowElevation, double axesAngle) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_0(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount, levelCount, rowElevation, axesAngle), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws before any
    // callbacks are registered against the new pointer.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the this(...) chain has stored swigCPtr, because director_connect is passed
    // that pointer. Overrides are reachable from native code only from this point on.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect has filled the delegate fields, so DelegateHolder receives
    // the object in its connected state.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the eight-argument form, with axesAngle left to the native
  /// overload.
  /// </summary>
  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount, int levelCount, double rowElevation) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_1(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount, levelCount, rowElevation), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Row elevation and axes angle are both left to the native overload.
  /// </summary>
  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount, int levelCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_2(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount, levelCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_3(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_4(columnSpacing, rowSpacing, levelSpacing, columnCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Only the three spacings are given; all counts, the elevation and the angle come from the
  /// native overload.
  /// </summary>
  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_5(columnSpacing, rowSpacing, levelSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  public OdDbAssocArrayRectangularParameters(double columnSpacing, double rowSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_6(columnSpacing, rowSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  public OdDbAssocArrayRectangularParameters(double columnSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_7(columnSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Every value is left to the native overload; director wiring and registration still run as in
  /// the other forms.
  /// </summary>
  public OdDbAssocArrayRectangularParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_8(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the column count and also reports, through the two ref strings, the expression and
  /// evaluator id the native side holds for it. Both strings are copied into newly allocated
  /// CoTaskMem UTF-16 buffers. The native call gets the pointers by reference and may point them
  /// elsewhere.
  /// </summary>
  public int columnCount(ref string expression, ref string evaluatorId) {
    // A null expression yields IntPtr.Zero here, so the native side sees a null pointer, not a
    // buffer.
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    // The start pointer is kept so the finally block can tell whether native code replaced the
    // buffer. Only a changed pointer counts as output; text rewritten inside the original buffer
    // is not copied back.
    IntPtr expressionPtrStart = expressionPtr;
 IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
 IntPtr evaluatorIdPtrStart = evaluatorIdPtr;
 try {
  // Both pointers are passed by ref so the native side can swap in its own strings.
  int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_columnCount__SWIG_0(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 } finally {
   // This runs in finally, so the ref strings are updated even when the pending-exception check
   // throws. Example: with expression "a" passed in, if native code leaves the pointer unchanged,
   // expression stays "a"; if it returns a new pointer, expression becomes the text read from that
   // pointer.
   if (expressionPtr != expressionPtrStart)
     expression = Marshal.PtrToStringUni(expressionPtr);

   // Handled independently of expression, so either ref string can change on its own.
   if (evaluatorIdPtr != evaluatorIdPtrStart)
     evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);

 }
 }
 
  /// <summary>
  /// Plain form: no buffers are allocated and only the count comes back.
  /// </summary>
  public int columnCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_columnCount__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the two-string form, but only the expression is exchanged; no evaluator id is
  /// reported.
  /// </summary>
  public int columnCount(ref string expression) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionPtrStart = expressionPtr;
 try {
  int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_columnCount__SWIG_2(swigCPtr, ref expressionPtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 } finally {
   if (expressionPtr != expressionPtrStart)
     expression = Marshal.PtrToStringUni(expressionPtr);

 }
 }
 
  /// <summary>
  /// Column spacing getter that uses the same buffer-swap rule as columnCount(ref, ref). The
  /// spacing is the return value; the strings report its expression and evaluator id.
  /// </summary>
  public double columnSpacing(ref string expression, ref string evaluatorId) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionPtrStart = expressionPtr;
 IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
 IntPtr evaluatorIdPtrStart = evaluatorIdPtr;
 try {
  double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_columnSpacing__SWIG_0(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 } finally {
   if (expressionPtr != expressionPtrStart)
     expression = Marshal.PtrToStringUni(expressionPtr);

   if (evaluatorIdPtr != evaluatorIdPtrStart)
     evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);

 }
 }
 
  public double columnSpacing() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_columnSpacing__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exchanges only the expression, using the same pointer-changed test.
  /// </summary>
  public double columnSpacing(ref string expression) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionPtrStart = expressionPtr;
 try {
  double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_columnSpacing__SWIG_2(swigCPtr, ref expressionPtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 } finally {
   if (expressionPtr != expressionPtrStart)
     expression = Marshal.PtrToStringUni(expressionPtr);

 }
 }
 
  /// <summary>
  /// Axes angle getter that uses the same ref-string rule. The angle is returned exactly as native
  /// code gives it, with no unit conversion in this wrapper.
  /// </summary>
  public double axesAngle(ref string expression, ref string evaluatorId) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionPtrStart = expressionPtr;
 IntPtr evaluatorIdPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
 IntPtr evaluatorIdPtrStart = evaluatorIdPtr;
 try {
  double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_axesAngle__SWIG_0(swigCPtr, ref expressionPtr, ref evaluatorIdPtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 } finally {
   if (expressionPtr != expressionPtrStart)
     expression = Marshal.PtrToStringUni(expressionPtr);

   if (evaluatorIdPtr != evaluatorIdPtrStart)
     evaluatorId = Marshal.PtrToStringUni(evaluatorIdPtr);

 }
 }
 
  public double axesAngle() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_axesAngle__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double axesAngle(ref string expression) {
    IntPtr expressionPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expressionPtrStart = expressionPtr;
 try {
  double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_axesAngle__SWIG_2(swigCPtr, ref expressionPtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
 } finally {
   if (expressionPtr != expressionPtrStart)
     expression = Marshal.PtrToStringUni(expressionPtr);

 }
 }
 
  /// <summary>
  /// Returns a newly wrapped vector built with ownership set to true, separate from pYAxis. pYAxis
  /// goes to native code through its native pointer, and a null pYAxis becomes a zero pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axisDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pYAxis) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_axisDirection__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pYAxis)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the second vector argument; it also returns an owned wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axisDirection() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_axisDirection__SWIG_1(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the column count, optionally with an expression and an evaluator id. The int result code
  /// is cast to OdResult. Only pErrorMessage is marshalled by hand, because native code may hand
  /// back a different message pointer; expression and evaluatorId are passed as plain input
  /// strings.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnCount(int nColumns, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessagePtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessagePtrStart = pErrorMessagePtr;
 try {
  // This code does no range check on nColumns, so a zero or negative value is judged only by the
  // native side, through the returned OdResult or a pending exception.
  int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnCount__SWIG_0(swigCPtr, nColumns, expression, evaluatorId, ref pErrorMessagePtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
 } finally {
   // The message is copied back only when native code replaced the buffer pointer, even if the
   // pending-exception check has already thrown.
   if (pErrorMessagePtr != pErrorMessagePtrStart)
     pErrorMessage = Marshal.PtrToStringUni(pErrorMessagePtr);

 }
 }
 
  /// <summary>
  /// The shorter overloads drop trailing arguments; the matching native overload decides what the
  /// omitted expression, evaluator id and message become.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnCount(int nColumns, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnCount__SWIG_1(swigCPtr, nColumns, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnCount(int nColumns, string expression) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnCount__SWIG_2(swigCPtr, nColumns, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnCount(int nColumns) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnCount__SWIG_3(swigCPtr, nColumns);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Column spacing setter built like setColumnCount: the same optional trailing arguments, the
  /// same error-message swap and the same OdResult cast.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnSpacing(double offset, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessagePtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessagePtrStart = pErrorMessagePtr;
 try {
  int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnSpacing__SWIG_0(swigCPtr, offset, expression, evaluatorId, ref pErrorMessagePtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
 } finally {
   if (pErrorMessagePtr != pErrorMessagePtrStart)
     pErrorMessage = Marshal.PtrToStringUni(pErrorMessagePtr);

 }
 }
 
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnSpacing(double offset, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnSpacing__SWIG_1(swigCPtr, offset, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnSpacing(double offset, string expression) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnSpacing__SWIG_2(swigCPtr, offset, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setColumnSpacing(double offset) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setColumnSpacing__SWIG_3(swigCPtr, offset);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Axes angle setter built like setColumnSpacing. Inside this body the parameter named axesAngle
  /// hides the axesAngle() method.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxesAngle(double axesAngle, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessagePtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessagePtrStart = pErrorMessagePtr;
 try {
  int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setAxesAngle__SWIG_0(swigCPtr, axesAngle, expression, evaluatorId, ref pErrorMessagePtr);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
 } finally {
   if (pErrorMessagePtr != pErrorMessagePtrStart)
     pErrorMessage = Marshal.PtrToStringUni(pErrorMessagePtr);

 }
 }
 
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxesAngle(double axesAngle, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setAxesAngle__SWIG_1(swigCPtr, axesAngle, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxesAngle(double axesAngle, string expression) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setAxesAngle__SWIG_2(swigCPtr, axesAngle, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxesAngle(double axesAngle) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setAxesAngle__SWIG_3(swigCPtr, axesAngle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the axis direction from xAxis through its native pointer. A null xAxis becomes a zero
  /// pointer, and the outcome comes back as an OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxisDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d xAxis) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_setAxisDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(xAxis));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Fills items through the native array wrapper. The explicit native variant is chosen when a
  /// subclass overrides getItems, for the same recursion reason as in isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    // The items wrapper is passed as a HandleRef, which keeps it reachable until the native call
    // returns.
    int ret = (SwigDerivedClassHasMethod("getItems", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_getItemsSwigExplicitOdDbAssocArrayRectangularParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as getItems. locator and xform go as HandleRefs, but position is
  /// passed as its raw IntPtr handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItemPosition(OdDbItemLocator locator, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    int ret = (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_getItemPositionSwigExplicitOdDbAssocArrayRectangularParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(locator), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds the native object around an existing implementation object. It is protected, so only
  /// subclasses can call it, and it connects director callbacks like the public constructors do.
  /// </summary>
  protected OdDbAssocArrayRectangularParameters(OdDbImpAssocArrayRectangularParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayRectangularParameters__SWIG_9(OdDbImpAssocArrayRectangularParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager tm = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer. It is static, so no wrapper
  /// instance is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides, then passes all 35 slots to
  /// native code in index order, null for the rest. A null slot leaves that virtual call to the
  /// native implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the swigMethodTypes array with the same index, so swigMethodTypesN,
    // swigDelegateN and the delegate type N must agree. A mismatch would connect a handler to the
    // wrong native slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArrayRectangularParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArrayRectangularParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArrayRectangularParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArrayRectangularParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArrayRectangularParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArrayRectangularParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArrayRectangularParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArrayRectangularParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArrayRectangularParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArrayRectangularParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArrayRectangularParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArrayRectangularParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArrayRectangularParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArrayRectangularParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArrayRectangularParameters_14(SwigDirectorMethodcomposeForLoad);
    // The four setLevelCount overloads get separate slots 15 to 18, because the reflection check
    // matches the full parameter list. Example: a subclass that overrides only setLevelCount(int)
    // fills slot 18 and leaves 15 to 17 null.
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocArrayRectangularParameters_15(SwigDirectorMethodsetLevelCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocArrayRectangularParameters_16(SwigDirectorMethodsetLevelCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocArrayRectangularParameters_17(SwigDirectorMethodsetLevelCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocArrayRectangularParameters_18(SwigDirectorMethodsetLevelCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocArrayRectangularParameters_19(SwigDirectorMethodsetLevelSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocArrayRectangularParameters_20(SwigDirectorMethodsetLevelSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocArrayRectangularParameters_21(SwigDirectorMethodsetLevelSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocArrayRectangularParameters_22(SwigDirectorMethodsetLevelSpacing__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocArrayRectangularParameters_23(SwigDirectorMethodsetRowCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocArrayRectangularParameters_24(SwigDirectorMethodsetRowCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocArrayRectangularParameters_25(SwigDirectorMethodsetRowCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocArrayRectangularParameters_26(SwigDirectorMethodsetRowCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocArrayRectangularParameters_27(SwigDirectorMethodsetRowElevation__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocArrayRectangularParameters_28(SwigDirectorMethodsetRowElevation__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocArrayRectangularParameters_29(SwigDirectorMethodsetRowElevation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocArrayRectangularParameters_30(SwigDirectorMethodsetRowElevation__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocArrayRectangularParameters_31(SwigDirectorMethodsetRowSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocArrayRectangularParameters_32(SwigDirectorMethodsetRowSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocArrayRectangularParameters_33(SwigDirectorMethodsetRowSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocArrayRectangularParameters_34(SwigDirectorMethodsetRowSpacing__SWIG_3);
    // The argument order here is the native slot order. After this call, native virtual calls for
    // non-null slots land in the SwigDirectorMethod handlers below.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayRectangularParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter types, public or not, then
  /// reports whether the declaring type is a proper subclass of this class. Example: for a plain
  /// instance of this class, GetType() is this class, the declaring type is this class or a base,
  /// and IsSubclassOf returns false, so no delegate is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact type matching is what tells overloads such as setRowSpacing(double) and
    // setRowSpacing(double, string) apart. Each name and type array passed in must describe a
    // method that exists, since the next line reads DeclaringType from the result.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so methods declared here or in a base class
    // never count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayRectangularParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. The incoming pointer is wrapped as an OdRxClass, the managed queryX
  /// runs, and only the raw handle of its result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass ,false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw address; the HandleRef wrapper is dropped at
  /// the boundary.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom do not propagate into the native caller. Each one is turned into a
  /// native error through a DbConstraints_Globals call, and the callback then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr other) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(other ,false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // OdEdEmptyInput and OdEdOtherInput have their own handlers ahead of OdError, and the
      // general Exception handler comes last. These three go to throw_native_OdError; only other
      // exceptions fall through to the string path.
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      // An exception that is not an Od error reaches native code only as its ToString text, so its
      // managed type does not cross the boundary.
      DbConstraints_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Wraps pOwner as an OdDbAssocArrayActionBody and returns the OdResult of setOwner to native
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethodsetOwner(IntPtr pOwner) {
    return (int)setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner ,false, false));
  }

  /// <summary>
  /// Wraps the native array pointer, so the override works on the array native code passed in; only
  /// the int result code is returned.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items ,false));
  }

  /// <summary>
  /// position is wrapped with true, while locator and xform are wrapped with false; each wrapper
  /// refers to the native pointer it was given.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator ,false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position ,true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform ,false));
  }

  /// <summary>
  /// Returns the raw handle of the locator the override produces. Every exception is converted into
  /// a native error first, as in copyFrom.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    try {
    HandleRef retVal = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator ,false)));
    return retVal.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
      // Rethrowing after throw_native_OdError lets this value-returning catch end without a return
      // statement. The void callbacks stop after the native conversion instead.
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex) {
      // The general catch also rethrows after handing the exception text to native code.
      DbConstraints_Globals.throw_native_exception_string( ex.ToString() );
      throw ex;
    }
  }

  /// <summary>
  /// Forwards mode unchanged as an unsigned value and wraps the grip array pointer with true.
  /// </summary>
  private int SwigDirectorMethodgetGripPointAt(uint mode, IntPtr pGrip) {
    return (int)getGripPointAt(mode, new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip ,true));
  }

  private int SwigDirectorMethodgetGripPoints(IntPtr grips) {
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips ,false));
  }

  private int SwigDirectorMethodmoveGripPointAt(IntPtr pGrip, IntPtr offset, int modificationBit) {
    return (int)moveGripPointAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip ,false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset ,false), out modificationBit);
  }

  /// <summary>
  /// Wraps the filer pointer as an OdDbDwgFiler and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler ,false, false));
  }

  /// <summary>
  /// Void counterpart for writing. Having no result code to carry a failure, it converts exceptions
  /// to native errors using the same handler order as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler ,false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Wraps the filer pointer as an OdDbDxfFiler and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler ,false, false));
  }

  /// <summary>
  /// Same exception conversion as dwgOutFields, for the DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler ,false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// format and version arrive as ints and are cast to the save-type and DWG-version enums without
  /// a range check, so any int value reaches the override. A zero audit pointer becomes null, not a
  /// wrapper over address zero.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo ,false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// sErrorMessage is a packed native block holding a string pointer and an update-function
  /// pointer. This handler turns it into a managed ref string for the override and pushes any
  /// change back through the update function.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_0(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr swig_tempPtr;
    IntPtr swig_fnPtr;
    // Splits the packed block into the current message pointer and the function that replaces the
    // native message.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out swig_tempPtr, out swig_fnPtr);
 // A zero message pointer reads as null here.
 string swig_temp = Marshal.PtrToStringUni(swig_tempPtr);
 // The copy lets the finally block tell whether the override changed the message.
 string original_swig_temp = swig_temp;
 try {
  return (int)setLevelCount(nLevels, expression, evaluatorId, ref swig_temp);
 } finally {
   // String inequality compares text, so assigning equal text causes no update, while null-to-text
   // and text-to-null both count as changes. Example: with "a" coming in, if the override sets
   // "count too small", the texts differ and the update is pushed; if it sets "a" again, no call
   // is made.
   if (swig_temp != original_swig_temp) {
     // Makes a new UTF-16 copy in CoTaskMem for the update function; a null swig_temp gives
     // IntPtr.Zero.
     IntPtr swig_ptr = Marshal.StringToCoTaskMemUni(swig_temp);
     // The update runs before the buffer is freed on the next line, so the native side must copy
     // the text during this call.
     QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_fnPtr, swig_ptr);
     // Released right after the update call, on both the success and the exception path of the
     // override.
     Marshal.FreeCoTaskMem(swig_ptr);
   }
   // Placed in finally, so the packed block is released on every path, including an exception from
   // the override, and only after swig_fnPtr has been used.
   QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
 }
 }
 
  /// <summary>
  /// With no error-message slot there is nothing to send back, so the handler forwards the call and
  /// casts the result.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_1(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setLevelCount(nLevels, expression, evaluatorId);
  }

  private int SwigDirectorMethodsetLevelCount__SWIG_2(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setLevelCount(nLevels, expression);
  }

  private int SwigDirectorMethodsetLevelCount__SWIG_3(int nLevels) {
    return (int)setLevelCount(nLevels);
  }

  /// <summary>
  /// Same message round trip as the setLevelCount handler, for level spacing.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_0(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr swig_tempPtr;
    IntPtr swig_fnPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out swig_tempPtr, out swig_fnPtr);
 string swig_temp = Marshal.PtrToStringUni(swig_tempPtr);
 string original_swig_temp = swig_temp;
 try {
  return (int)setLevelSpacing(offset, expression, evaluatorId, ref swig_temp);
 } finally {
   if (swig_temp != original_swig_temp) {
     IntPtr swig_ptr = Marshal.StringToCoTaskMemUni(swig_temp);
     QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_fnPtr, swig_ptr);
     Marshal.FreeCoTaskMem(swig_ptr);
   }
   QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
 }
 }
 
  private int SwigDirectorMethodsetLevelSpacing__SWIG_1(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setLevelSpacing(offset, expression, evaluatorId);
  }

  private int SwigDirectorMethodsetLevelSpacing__SWIG_2(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setLevelSpacing(offset, expression);
  }

  private int SwigDirectorMethodsetLevelSpacing__SWIG_3(double offset) {
    return (int)setLevelSpacing(offset);
  }

  /// <summary>
  /// Same message round trip, for the row count.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_0(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr swig_tempPtr;
    IntPtr swig_fnPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out swig_tempPtr, out swig_fnPtr);
 string swig_temp = Marshal.PtrToStringUni(swig_tempPtr);
 string original_swig_temp = swig_temp;
 try {
  return (int)setRowCount(nRows, expression, evaluatorId, ref swig_temp);
 } finally {
   if (swig_temp != original_swig_temp) {
     IntPtr swig_ptr = Marshal.StringToCoTaskMemUni(swig_temp);
     QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_fnPtr, swig_ptr);
     Marshal.FreeCoTaskMem(swig_ptr);
   }
   QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
 }
 }
 
  private int SwigDirectorMethodsetRowCount__SWIG_1(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowCount(nRows, expression, evaluatorId);
  }

  private int SwigDirectorMethodsetRowCount__SWIG_2(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setRowCount(nRows, expression);
  }

  private int SwigDirectorMethodsetRowCount__SWIG_3(int nRows) {
    return (int)setRowCount(nRows);
  }

  /// <summary>
  /// Same message round trip, for the row elevation.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_0(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr swig_tempPtr;
    IntPtr swig_fnPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out swig_tempPtr, out swig_fnPtr);
 string swig_temp = Marshal.PtrToStringUni(swig_tempPtr);
 string original_swig_temp = swig_temp;
 try {
  return (int)setRowElevation(elevation, expression, evaluatorId, ref swig_temp);
 } finally {
   if (swig_temp != original_swig_temp) {
     IntPtr swig_ptr = Marshal.StringToCoTaskMemUni(swig_temp);
     QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_fnPtr, swig_ptr);
     Marshal.FreeCoTaskMem(swig_ptr);
   }
   QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
 }
 }
 
  private int SwigDirectorMethodsetRowElevation__SWIG_1(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowElevation(elevation, expression, evaluatorId);
  }

  private int SwigDirectorMethodsetRowElevation__SWIG_2(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setRowElevation(elevation, expression);
  }

  private int SwigDirectorMethodsetRowElevation__SWIG_3(double elevation) {
    return (int)setRowElevation(elevation);
  }

  /// <summary>
  /// Same message round trip, for the row spacing.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_0(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage) {
    IntPtr swig_tempPtr;
    IntPtr swig_fnPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out swig_tempPtr, out swig_fnPtr);
 string swig_temp = Marshal.PtrToStringUni(swig_tempPtr);
 string original_swig_temp = swig_temp;
 try {
  return (int)setRowSpacing(offset, expression, evaluatorId, ref swig_temp);
 } finally {
   if (swig_temp != original_swig_temp) {
     IntPtr swig_ptr = Marshal.StringToCoTaskMemUni(swig_temp);
     QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_fnPtr, swig_ptr);
     Marshal.FreeCoTaskMem(swig_ptr);
   }
   QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
 }
 }
 
  private int SwigDirectorMethodsetRowSpacing__SWIG_1(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowSpacing(offset, expression, evaluatorId);
  }

  private int SwigDirectorMethodsetRowSpacing__SWIG_2(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)setRowSpacing(offset, expression);
  }

  private int SwigDirectorMethodsetRowSpacing__SWIG_3(double offset) {
    return (int)setRowSpacing(offset);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Array N describes the managed signature
  /// behind swigDelegateN and must match it exactly, including by-ref markers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array matches only the parameterless isA.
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
  /// MakeByRefType matches the out int parameter of moveGripPointAt, since reflection represents
  /// ref and out by the same by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// The by-ref string matches the overload that takes a ref error message; without MakeByRefType
  /// this entry would select a different signature.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(string) };
  /// <summary>
  /// Arrays with the same contents, such as 18 and 26, are told apart by the method name passed
  /// along with them.
  /// </summary>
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
  /// Native-facing signatures: objects cross as IntPtr, results as int or IntPtr, and strings as
  /// LPWStr. Declaration order does not matter here; only the numeric suffix ties each type to its
  /// slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayRectangularParameters_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocArrayRectangularParameters_1();
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayRectangularParameters_11(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_12(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayRectangularParameters_13(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayRectangularParameters_14(int format, int version, IntPtr pAuditInfo);
  /// <summary>
  /// sErrorMessage stays an IntPtr because it carries the packed string-and-update-function block,
  /// not a plain string.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_15(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_16(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_17(int nLevels, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_18(int nLevels);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_19(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate void SwigDelegateOdDbAssocArrayRectangularParameters_2(IntPtr other);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_20(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_21(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_22(double offset);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_23(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_24(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_25(int nRows, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_26(int nRows);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_27(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_28(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_29(double elevation, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_3(IntPtr pOwner);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_30(double elevation);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_31(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId, IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_32(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression, [MarshalAs(UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_33(double offset, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_34(double offset);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_4(IntPtr items);
  /// <summary>
  /// locator, position and xform all cross as raw pointers and are wrapped by the handler.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_5(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate IntPtr SwigDelegateOdDbAssocArrayRectangularParameters_6(IntPtr locator);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_7(uint mode, IntPtr pGrip);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_8(IntPtr grips);
  public delegate int SwigDelegateOdDbAssocArrayRectangularParameters_9(IntPtr pGrip, IntPtr offset, int modificationBit);

}
}
