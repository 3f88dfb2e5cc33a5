/*
 * Exposes a native dimension-tool object to managed code through a handle. Each public getter or
 * setter passes that handle to a matching TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and throws whatever the native call left behind. The parameterless
 * constructor creates a native object that this wrapper owns, then registers callback delegates. A
 * delegate is registered only for a method that a derived managed class overrides, so the native
 * side can call back into those overrides. Dispose and the finalizer both funnel into
 * Dispose(bool), which deletes the native object at most once and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Every public accessor is virtual so a subclass can override it. SwigDirectorConnect turns each
/// override into a callback the native object can invoke, which means the overriding code can run
/// either from managed callers or from native code.
/// </summary>
public class OdDgDimTool : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable for the length of
  /// each P/Invoke call that receives it. Dispose(bool) sets it to IntPtr.Zero, and after that
  /// nothing in this class deletes the native object again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose(bool) deletes the native object. It is cleared before deletion, so a later
  /// dispose or finalize of the same wrapper sees false and skips the delete.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

 /// <summary>
 /// The delegate types come in getter/setter pairs, one pair per property, and are numbered in the
 /// same order as the accessors below. Delegate N is built from the director method for the Nth
 /// accessor, and its parameter types must match entry N of the swigMethodTypes arrays.
 /// </summary>
 public delegate bool SwigDelegateOdDgDimTool_0();

 public delegate void SwigDelegateOdDgDimTool_1(bool val);

 public delegate bool SwigDelegateOdDgDimTool_2();

 public delegate void SwigDelegateOdDgDimTool_3(bool val);

 public delegate bool SwigDelegateOdDgDimTool_4();

 public delegate void SwigDelegateOdDgDimTool_5(bool val);

 public delegate bool SwigDelegateOdDgDimTool_6();

 public delegate void SwigDelegateOdDgDimTool_7(bool val);

 public delegate bool SwigDelegateOdDgDimTool_8();

 public delegate void SwigDelegateOdDgDimTool_9(bool val);

 public delegate bool SwigDelegateOdDgDimTool_10();

 public delegate void SwigDelegateOdDgDimTool_11(bool val);

 public delegate bool SwigDelegateOdDgDimTool_12();

 public delegate void SwigDelegateOdDgDimTool_13(bool val);

 public delegate bool SwigDelegateOdDgDimTool_14();

 public delegate void SwigDelegateOdDgDimTool_15(bool val);

 public delegate bool SwigDelegateOdDgDimTool_16();

 public delegate void SwigDelegateOdDgDimTool_17(bool val);

 public delegate bool SwigDelegateOdDgDimTool_18();

 public delegate void SwigDelegateOdDgDimTool_19(bool val);

 /// <summary>
 /// The enum-typed properties (terminators, text type, prefix, suffix, leader) cross the native
 /// boundary as plain int. The matching director methods cast between int and the enum type.
 /// </summary>
 public delegate int SwigDelegateOdDgDimTool_20();

 public delegate void SwigDelegateOdDgDimTool_21(int val);

 public delegate int SwigDelegateOdDgDimTool_22();

 public delegate void SwigDelegateOdDgDimTool_23(int val);

 public delegate int SwigDelegateOdDgDimTool_24();

 public delegate void SwigDelegateOdDgDimTool_25(int val);

 public delegate int SwigDelegateOdDgDimTool_26();

 public delegate void SwigDelegateOdDgDimTool_27(int val);

 public delegate int SwigDelegateOdDgDimTool_28();

 public delegate void SwigDelegateOdDgDimTool_29(int val);

 public delegate int SwigDelegateOdDgDimTool_30();

 public delegate void SwigDelegateOdDgDimTool_31(int val);

 public delegate int SwigDelegateOdDgDimTool_32();

 public delegate void SwigDelegateOdDgDimTool_33(int val);

 public delegate bool SwigDelegateOdDgDimTool_34();

 public delegate void SwigDelegateOdDgDimTool_35(bool val);

 public delegate bool SwigDelegateOdDgDimTool_36();

 public delegate void SwigDelegateOdDgDimTool_37(bool val);

 /// <summary>
 /// The datum value is the only property carried as a double, so pair 38/39 needs no enum
 /// conversion.
 /// </summary>
 public delegate double SwigDelegateOdDgDimTool_38();

 public delegate void SwigDelegateOdDgDimTool_39(double val);

 public delegate int SwigDelegateOdDgDimTool_40();

 public delegate void SwigDelegateOdDgDimTool_41(int val);

  /// <summary>
  /// One field per delegate type. A field stays null unless the runtime type overrides the matching
  /// accessor. Holding the delegates in instance fields keeps them referenced for as long as this
  /// wrapper lives, because the runtime may collect a delegate that has been handed to native code
  /// as a function pointer if nothing managed refers to it.
  /// </summary>
  private SwigDelegateOdDgDimTool_0 swigDelegate0;
  private SwigDelegateOdDgDimTool_1 swigDelegate1;
  private SwigDelegateOdDgDimTool_2 swigDelegate2;
  private SwigDelegateOdDgDimTool_3 swigDelegate3;
  private SwigDelegateOdDgDimTool_4 swigDelegate4;
  private SwigDelegateOdDgDimTool_5 swigDelegate5;
  private SwigDelegateOdDgDimTool_6 swigDelegate6;
  private SwigDelegateOdDgDimTool_7 swigDelegate7;
  private SwigDelegateOdDgDimTool_8 swigDelegate8;
  private SwigDelegateOdDgDimTool_9 swigDelegate9;
  private SwigDelegateOdDgDimTool_10 swigDelegate10;
  private SwigDelegateOdDgDimTool_11 swigDelegate11;
  private SwigDelegateOdDgDimTool_12 swigDelegate12;
  private SwigDelegateOdDgDimTool_13 swigDelegate13;
  private SwigDelegateOdDgDimTool_14 swigDelegate14;
  private SwigDelegateOdDgDimTool_15 swigDelegate15;
  private SwigDelegateOdDgDimTool_16 swigDelegate16;
  private SwigDelegateOdDgDimTool_17 swigDelegate17;
  private SwigDelegateOdDgDimTool_18 swigDelegate18;
  private SwigDelegateOdDgDimTool_19 swigDelegate19;
  private SwigDelegateOdDgDimTool_20 swigDelegate20;
  private SwigDelegateOdDgDimTool_21 swigDelegate21;
  private SwigDelegateOdDgDimTool_22 swigDelegate22;
  private SwigDelegateOdDgDimTool_23 swigDelegate23;
  private SwigDelegateOdDgDimTool_24 swigDelegate24;
  private SwigDelegateOdDgDimTool_25 swigDelegate25;
  private SwigDelegateOdDgDimTool_26 swigDelegate26;
  private SwigDelegateOdDgDimTool_27 swigDelegate27;
  private SwigDelegateOdDgDimTool_28 swigDelegate28;
  private SwigDelegateOdDgDimTool_29 swigDelegate29;
  private SwigDelegateOdDgDimTool_30 swigDelegate30;
  private SwigDelegateOdDgDimTool_31 swigDelegate31;
  private SwigDelegateOdDgDimTool_32 swigDelegate32;
  private SwigDelegateOdDgDimTool_33 swigDelegate33;
  private SwigDelegateOdDgDimTool_34 swigDelegate34;
  private SwigDelegateOdDgDimTool_35 swigDelegate35;
  private SwigDelegateOdDgDimTool_36 swigDelegate36;
  private SwigDelegateOdDgDimTool_37 swigDelegate37;
  private SwigDelegateOdDgDimTool_38 swigDelegate38;
  private SwigDelegateOdDgDimTool_39 swigDelegate39;
  private SwigDelegateOdDgDimTool_40 swigDelegate40;
  private SwigDelegateOdDgDimTool_41 swigDelegate41;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. It does not call
  /// SwigDirectorConnect, so no callbacks are registered for a wrapper made this way.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimTool(IntPtr cPtr, bool cMemoryOwn) {
    // cMemoryOwn decides whether this wrapper deletes the native object on dispose. Pass false
    // when another owner will free it, so the object is not deleted twice.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into P/Invoke calls for obj.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimTool obj) {
    // A null wrapper becomes a zero handle rather than throwing, so native entry points receive a
    // null pointer for a missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It passes
  /// false for the disposing flag; Dispose(bool) ignores that flag and releases the native object
  /// either way.
  /// </summary>
  ~OdDgDimTool() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases the native object now, instead of waiting for the finalizer.
    Dispose(true);
    // The native object has already been released, so the finalizer has nothing left to do and is
    // skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Derived classes that override this should still call the base version, or the native object
  /// will not be deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance, so concurrent Dispose calls on one wrapper cannot both see a non-zero
    // handle and delete twice.
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer, and the whole
      // block is skipped. This makes repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, a retry will not
          // delete again.
          swigCMemOwn = false;
          // Frees the native object through its own delete entry point. This runs only when this
          // wrapper owns it.
          TG_Db_GlobalsPINVOKE.delete_OdDgDimTool(swigCPtr);
        }
        // Zeroing the handle happens for owned and non-owned wrappers alike, so the wrapper no
        // longer refers to the native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it by passing true for cMemoryOwn through
  /// the chained constructor.
  /// </summary>
  public OdDgDimTool() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimTool(), true) {
    // Construction failures on the native side are left as a pending exception. It is thrown here,
    // before any callbacks are wired to a possibly bad object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because it passes that handle to
    // the native connect call. Because it uses GetType(), subclass overrides are detected here, in
    // the base constructor.
    SwigDirectorConnect();
// Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance is
// handed to DelegateHolder.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Shared getter pattern: the native call runs first, and its result is returned only if no
  /// native exception is pending. Otherwise the retrieved exception is thrown and the value is
  /// discarded.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getStackExtLinesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shared setter pattern: the value goes straight to native code, then a pending native
  /// exception, if any, is thrown. A setter throws only in that case.
  /// </summary>
  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setStackExtLinesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the stacking flag. Each flag has its own native entry point, so the left and
  /// right extension-line flags are read independently.
  /// </summary>
  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing this flag does not touch the right-side flag; each side has its own native setter.
  /// </summary>
  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The center-mark flag and its four directional extend flags (left, right, top, bottom) are
  /// separate native values. Setting one leaves the others as they were.
  /// </summary>
  public virtual bool getCenterMarkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left extend flag of the center mark. It follows the same read-then-check-pending order as the
  /// other getters.
  /// </summary>
  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right extend flag of the center mark. It is read through its own native entry point.
  /// </summary>
  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Top extend flag of the center mark.
  /// </summary>
  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom extend flag of the center mark. It is the last of the four directional extend flags.
  /// </summary>
  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc symbol flag. It is a plain bool passed straight through, with no conversion.
  /// </summary>
  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getArcSymbolFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setArcSymbolFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chord-align flag. Like the other flags, it is a bool passed straight through with no
  /// conversion.
  /// </summary>
  public virtual bool getChordAlignFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getChordAlignFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChordAlignFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setChordAlignFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not check the cast, so an int with no
  /// named member still comes back as that numeric enum value.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getFirstTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    // The enum is sent as its underlying int. A value with no named member is passed on unchanged,
    // and any rejection would come back as a pending native exception.
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setFirstTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left terminator. It uses the same enum type and conversion as the first terminator.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getLeftTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setLeftTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right terminator. It shares the terminator enum with the first, left and joint terminators.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getRightTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setRightTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Joint terminator. It is the last of the four terminator properties that share
  /// OdDgDimTool_TerminatorType.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getJointTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getJointTerminator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJointTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setJointTerminator(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text type, converted between int and OdDgDimTool_TextType in both directions.
  /// </summary>
  public virtual OdDgDimTool_TextType getTextType() {
    OdDgDimTool_TextType ret = (OdDgDimTool_TextType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getTextType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextType(OdDgDimTool_TextType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setTextType(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix and suffix share the OdDgDimTool_CustomSymbol enum but have separate native values.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimTool_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setPrefix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix symbol. It is read independently of the prefix.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimTool_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setSuffix(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decrement-in-reverse-direction flag, passed through as a plain bool.
  /// </summary>
  public virtual bool getDecrementInReverseDirectionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getDecrementInReverseDirectionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDecrementInReverseDirectionFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setDecrementInReverseDirectionFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Free text-location flag, passed through as a plain bool.
  /// </summary>
  public virtual bool getFreeLocationOfTxtFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getFreeLocationOfTxtFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFreeLocationOfTxtFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setFreeLocationOfTxtFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The datum value is passed through as a double with no scaling or range check on the managed
  /// side.
  /// </summary>
  public virtual double getDatumValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getDatumValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDatumValue(double val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setDatumValue(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader style, converted between int and OdDgDimTool_Leader in both directions.
  /// </summary>
  public virtual OdDgDimTool_Leader getLeader() {
    OdDgDimTool_Leader ret = (OdDgDimTool_Leader)TG_Db_GlobalsPINVOKE.OdDgDimTool_getLeader(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeader(OdDgDimTool_Leader val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setLeader(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds one delegate for each accessor that the runtime type overrides, then registers all 42
  /// delegate slots with the native object in one call. Slots for accessors that are not overridden
  /// are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: if class MyTool derives from OdDgDimTool and overrides only getCenterMarkFlag, then
    // only the check for that accessor (index 6) passes. swigDelegate6 is set and the other 41
    // fields stay null.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimTool_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimTool_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimTool_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimTool_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimTool_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimTool_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimTool_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimTool_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimTool_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimTool_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimTool_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimTool_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimTool_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimTool_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimTool_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimTool_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimTool_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimTool_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimTool_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimTool_19(SwigDirectorMethodsetChordAlignFlag);
    // From here on, the enum-typed accessors are wrapped by director methods with int signatures.
    // These match delegate types 20 to 33 and 40 to 41.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimTool_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimTool_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimTool_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimTool_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimTool_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimTool_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimTool_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimTool_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimTool_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimTool_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimTool_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimTool_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimTool_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimTool_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimTool_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimTool_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimTool_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimTool_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum pair is the only one whose delegates carry a double.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimTool_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimTool_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimTool_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimTool_41(SwigDirectorMethodsetLeader);
    // Argument order must match delegate numbering exactly. The native side receives them by
    // position, so swapping two arguments would route callbacks to the wrong accessor.
    TG_Db_GlobalsPINVOKE.OdDgDimTool_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up the accessor on the runtime type with an exact parameter list, then reports whether
  /// that declaration lives in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // methodTypes picks one overload. For setters the array holds the public enum or primitive
    // type, not the int used across the native boundary.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the type equals OdDgDimTool itself. So for a plain
    // OdDgDimTool the accessor is declared on the base, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimTool));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0. It dispatches through the virtual getter, so
  /// the subclass override supplies the value. Getter callbacks have no try/catch, unlike the
  /// setter callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Setter callbacks catch managed exceptions and hand them to TG_Db_Globals, so an exception
  /// thrown by the override does not cross the native frame as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      // Catch clauses are tested top to bottom, so an exception matching OdEdEmptyInput is handled
      // here before the later OdError clause is considered.
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      // Any exception that does not match the three OdError-related clauses is passed on only as
      // its ToString() text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Left extension-line presence callback. It returns whatever the override yields.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Callback for the left extension-line setter. An exception from the override is forwarded the
  /// same way as in the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Right extension-line presence callback.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  /// <summary>
  /// Right extension-line setter callback.
  /// </summary>
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Center-mark flag callback, registered as swigDelegate6 in the MyTool example above.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  /// <summary>
  /// Center-mark setter callback. It forwards exceptions in the same catch order as the other
  /// setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Left extend callback of the center mark.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  /// <summary>
  /// Left extend setter callback of the center mark.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Right extend callback of the center mark.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  /// <summary>
  /// Right extend setter callback of the center mark.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Top extend callback of the center mark.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  /// <summary>
  /// Top extend setter callback of the center mark.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bottom extend callback of the center mark.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  /// <summary>
  /// Bottom extend setter callback of the center mark.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Arc symbol callback.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  /// <summary>
  /// Arc symbol setter callback.
  /// </summary>
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Chord-align callback.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  /// <summary>
  /// Chord-align setter callback.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's enum result back to int for native code. For example, an enum value
  /// whose underlying number is 3 is returned as 3.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// Native code passes an int, which is cast to the enum without any check before the override
  /// runs. The override therefore receives any value the native side sends.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Left terminator callback. It converts the enum result to int.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// Left terminator setter callback. It casts the int to the enum without validation.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Right terminator callback.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  /// <summary>
  /// Right terminator setter callback.
  /// </summary>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Joint terminator callback.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  /// <summary>
  /// Joint terminator setter callback.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Text type callback, converting OdDgDimTool_TextType to int.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Text type setter callback. It casts the int to OdDgDimTool_TextType.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Prefix callback, converting OdDgDimTool_CustomSymbol to int.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// Prefix setter callback. It uses the same enum as the suffix.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Suffix callback.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  /// <summary>
  /// Suffix setter callback.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the reverse-direction decrement flag.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  /// <summary>
  /// Setter callback for the reverse-direction decrement flag.
  /// </summary>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the free text-location flag.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  /// <summary>
  /// Setter callback for the free text-location flag.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The datum callback returns the override's double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// The datum setter callback passes the double to the override unchanged. Exceptions follow the
  /// same forwarding as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Leader callback, converting OdDgDimTool_Leader to int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Leader setter callback. It is the last of the 42 callbacks and matches swigDelegate41.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((OdDgDimTool_Leader)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception) {
      TG_Db_Globals.throw_native_OdError(swig_exception);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per accessor and numbered like the
  /// delegates. An empty array selects the parameterless getter. These are static, so every
  /// instance shares them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// The setter entries list the enum type, not int, because the reflection lookup targets the
  /// public managed signature rather than the native one.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgDimTool_TextType) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  /// <summary>
  /// A double-typed setter signature, used only for the datum value setter.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  /// <summary>
  /// The final entry matches setLeader. If an accessor is added or reordered, its array, delegate
  /// type, field, connect check and connect-call argument must all move together.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };
}

}
