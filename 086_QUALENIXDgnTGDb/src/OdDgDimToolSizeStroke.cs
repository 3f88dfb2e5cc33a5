/*
 * Wraps a native dimension-tool object so .NET code can create, pass and release it, and lets a C#
 * subclass override its 21 get/set pairs so that native callers reach the managed overrides. The
 * parameterless constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which accessors a subclass redeclares, builds a delegate for each one, and hands all 42
 * slots to native code in one call, with null in each slot that is not overridden. Native code
 * calls back through the private SwigDirectorMethod wrappers, which convert enums to and from int
 * and turn exceptions thrown by setters into native errors. Construction, getCPtr and Dispose
 * share swigCPtr, which is replaced by a zero handle once the native object is released.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

/// <summary>
/// Derives from OdDgDimTool. The base receives the upcast pointer, while this class keeps its own
/// pointer to the same native object, so each level holds a handle typed for its own native calls.
/// </summary>
public class OdDgDimToolSizeStroke : OdDgDimTool {
  /// <summary>
  /// Native pointer for this type, wrapped in HandleRef so this wrapper stays reachable for the
  /// length of any P/Invoke call that uses it. It is set once by the pointer constructor and
  /// replaced by a zero handle in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Callback signatures for the native director, in get/set pairs. Even numbers take no argument
  /// and return the value; odd numbers take the new value and return nothing.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_0();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_2();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_4();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_6();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_8();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_10();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_12();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_14();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_16();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_18();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_19(bool val);
  /// <summary>
  /// Slots 20 to 33, and 40 and 41, carry enum values as int. The wrappers below cast them to
  /// OdDgDimTool_TerminatorType (20–27), OdDgDimTool_TextType (28–29), OdDgDimTool_CustomSymbol
  /// (30–33) or OdDgDimTool_Leader (40–41).
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolSizeStroke_20();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_21(int val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_22();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_23(int val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_24();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_25(int val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_26();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_27(int val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_28();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_29(int val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_30();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_31(int val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_32();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_33(int val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_34();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolSizeStroke_36();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_37(bool val);
  /// <summary>
  /// Slots 38 and 39 form the only pair that carries a double.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolSizeStroke_38();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_39(double val);
  public delegate int SwigDelegateOdDgDimToolSizeStroke_40();
  public delegate void SwigDelegateOdDgDimToolSizeStroke_41(int val);

  /// <summary>
  /// One delegate per callback slot, numbered like the delegate types above; each stays null unless
  /// SwigDirectorConnect finds a subclass override. Keeping them in instance fields keeps them
  /// reachable as long as this wrapper is, because native code holds only a function pointer that
  /// the garbage collector cannot see.
  /// </summary>
  SwigDelegateOdDgDimToolSizeStroke_0 swigDelegate0;
  SwigDelegateOdDgDimToolSizeStroke_1 swigDelegate1;
  SwigDelegateOdDgDimToolSizeStroke_2 swigDelegate2;
  SwigDelegateOdDgDimToolSizeStroke_3 swigDelegate3;
  SwigDelegateOdDgDimToolSizeStroke_4 swigDelegate4;
  SwigDelegateOdDgDimToolSizeStroke_5 swigDelegate5;
  SwigDelegateOdDgDimToolSizeStroke_6 swigDelegate6;
  SwigDelegateOdDgDimToolSizeStroke_7 swigDelegate7;
  SwigDelegateOdDgDimToolSizeStroke_8 swigDelegate8;
  SwigDelegateOdDgDimToolSizeStroke_9 swigDelegate9;
  SwigDelegateOdDgDimToolSizeStroke_10 swigDelegate10;
  SwigDelegateOdDgDimToolSizeStroke_11 swigDelegate11;
  SwigDelegateOdDgDimToolSizeStroke_12 swigDelegate12;
  SwigDelegateOdDgDimToolSizeStroke_13 swigDelegate13;
  SwigDelegateOdDgDimToolSizeStroke_14 swigDelegate14;
  SwigDelegateOdDgDimToolSizeStroke_15 swigDelegate15;
  SwigDelegateOdDgDimToolSizeStroke_16 swigDelegate16;
  SwigDelegateOdDgDimToolSizeStroke_17 swigDelegate17;
  SwigDelegateOdDgDimToolSizeStroke_18 swigDelegate18;
  SwigDelegateOdDgDimToolSizeStroke_19 swigDelegate19;
  SwigDelegateOdDgDimToolSizeStroke_20 swigDelegate20;
  SwigDelegateOdDgDimToolSizeStroke_21 swigDelegate21;
  SwigDelegateOdDgDimToolSizeStroke_22 swigDelegate22;
  SwigDelegateOdDgDimToolSizeStroke_23 swigDelegate23;
  SwigDelegateOdDgDimToolSizeStroke_24 swigDelegate24;
  SwigDelegateOdDgDimToolSizeStroke_25 swigDelegate25;
  SwigDelegateOdDgDimToolSizeStroke_26 swigDelegate26;
  SwigDelegateOdDgDimToolSizeStroke_27 swigDelegate27;
  SwigDelegateOdDgDimToolSizeStroke_28 swigDelegate28;
  SwigDelegateOdDgDimToolSizeStroke_29 swigDelegate29;
  SwigDelegateOdDgDimToolSizeStroke_30 swigDelegate30;
  SwigDelegateOdDgDimToolSizeStroke_31 swigDelegate31;
  SwigDelegateOdDgDimToolSizeStroke_32 swigDelegate32;
  SwigDelegateOdDgDimToolSizeStroke_33 swigDelegate33;
  SwigDelegateOdDgDimToolSizeStroke_34 swigDelegate34;
  SwigDelegateOdDgDimToolSizeStroke_35 swigDelegate35;
  SwigDelegateOdDgDimToolSizeStroke_36 swigDelegate36;
  SwigDelegateOdDgDimToolSizeStroke_37 swigDelegate37;
  SwigDelegateOdDgDimToolSizeStroke_38 swigDelegate38;
  SwigDelegateOdDgDimToolSizeStroke_39 swigDelegate39;
  SwigDelegateOdDgDimToolSizeStroke_40 swigDelegate40;
  SwigDelegateOdDgDimToolSizeStroke_41 swigDelegate41;

  /// <summary>
  /// Wraps an existing native pointer without calling SwigDirectorConnect, so an object wrapped
  /// this way gets no managed callbacks. cMemoryOwn decides whether Dispose deletes the native
  /// object; pass false for a pointer whose lifetime is managed elsewhere. The base gets the
  /// pointer converted by OdDgDimToolSizeStroke_SWIGUpcast, since it works with the base-class part
  /// of the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolSizeStroke(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolSizeStroke_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for P/Invoke calls. A null wrapper yields a zero handle instead of
  /// throwing, so native code receives a null pointer. A disposed wrapper also yields a zero
  /// handle, because Dispose replaces swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolSizeStroke obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this, so two threads disposing the same wrapper at once cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released here, so only the base Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so this wrapper never issues the delete
          // twice for one object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolSizeStroke(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later getCPtr
        // calls pass a null pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeated ones, so the base class always gets to release
      // its own part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (cMemoryOwn is true), so Dispose deletes it.
  /// </summary>
  public OdDgDimToolSizeStroke() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolSizeStroke(), true) {
    // Native construction reports failure through a pending exception rather than by throwing. It
    // is rethrown here, before any callbacks are connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Connecting must follow construction, because the connect call passes swigCPtr to native code
  // and that handle is only set once the native object exists.
  SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Pairs each slot number with a method name and a parameter-type array of the same number. All
  /// three must stay aligned, because native code receives the delegates only by position in the
  /// final call. For example, a subclass that overrides only setCenterMarkFlag(bool) gets
  /// swigDelegate7 set, and the other 41 slots reach native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Getter lookups use an empty type array, so only a parameterless overload with that name can
    // match.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolSizeStroke_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolSizeStroke_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolSizeStroke_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolSizeStroke_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolSizeStroke_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolSizeStroke_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolSizeStroke_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolSizeStroke_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolSizeStroke_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolSizeStroke_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolSizeStroke_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolSizeStroke_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolSizeStroke_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolSizeStroke_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolSizeStroke_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolSizeStroke_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolSizeStroke_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolSizeStroke_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolSizeStroke_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolSizeStroke_19(SwigDirectorMethodsetChordAlignFlag);
    // From this slot on, setter lookups use enum parameter types, so an override must take the
    // enum type, not int, to be found.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolSizeStroke_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolSizeStroke_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolSizeStroke_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolSizeStroke_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolSizeStroke_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolSizeStroke_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolSizeStroke_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolSizeStroke_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolSizeStroke_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolSizeStroke_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolSizeStroke_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolSizeStroke_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolSizeStroke_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolSizeStroke_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolSizeStroke_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolSizeStroke_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolSizeStroke_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolSizeStroke_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // setDatumValue is matched on double; an override that takes float or any other type does not
    // match this lookup.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolSizeStroke_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolSizeStroke_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolSizeStroke_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolSizeStroke_41(SwigDirectorMethodsetLeader);
    // Passes all 42 slots, nulls included, in one call. It must stay after every delegate
    // assignment, or the slots assigned later would reach native code as null.
    TG_Db_GlobalsPINVOKE.OdDgDimToolSizeStroke_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type with exactly the given
  /// parameter types. Returns true only when that method's declaring type derives from
  /// OdDgDimToolSizeStroke. For a plain OdDgDimToolSizeStroke, any method found is declared in this
  /// class or a base, so IsSubclassOf is false and no callback is installed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimToolSizeStroke));
  }

  /// <summary>
  /// Invoked by native code for slot 0 and returns what the override returns. Like every getter
  /// wrapper here, it has no try/catch, so an exception thrown by the override is not converted in
  /// this method.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// The catch blocks stop managed exceptions from unwinding into the native caller.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are each passed as objects to throw_native_OdError.
  /// Any other exception is reduced to its ToString text, so only its type name, message and stack
  /// trace go on.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
  setStackExtLinesFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  // Catches everything not matched above, so no exception leaves this callback.
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 2 pass-through; the result goes back to native code without conversion.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Slot 3 uses the same exception mapping as the other setters, so a failure inside the override
  /// surfaces on the native side rather than in .NET.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
  setLeftExtLinesPresentFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 4 pass-through for the right-side counterpart of slot 2.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  /// <summary>
  /// Slot 5 setter; the bool from native code reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
  setRightExtLinesPresentFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 6 getter, the first of the center-mark group that runs through slot 15.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  /// <summary>
  /// Slot 7 setter. Only a subclass declaring setCenterMarkFlag(bool) causes native code to call
  /// this.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
  setCenterMarkFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 8 to 15 cover four extend directions, each with a get/set pair wrapped the same way.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  /// <summary>
  /// Slot 9 setter; exceptions are mapped to native errors as in slot 1.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
  setCenterMarkLeftExtendFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 10 getter, returned as-is.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  /// <summary>
  /// Slot 11 setter for the right extend direction.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
  setCenterMarkRightExtendFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 12 getter for the top extend direction.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  /// <summary>
  /// Slot 13 setter; the catch order runs from the named OdEd types through OdError to any
  /// exception.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
  setCenterMarkTopExtendFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 14 getter for the bottom extend direction.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  /// <summary>
  /// Slot 15 setter, the last of the center-mark group.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
  setCenterMarkBottomExtendFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 16 getter, returned without conversion.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  /// <summary>
  /// Slot 17 setter; the new flag value goes straight to the override.
  /// </summary>
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
  setArcSymbolFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 18 getter, the last bool getter before the enum-valued slots.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  /// <summary>
  /// Slot 19 setter, wrapped like the other bool setters.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
  setChordAlignFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results are cast to int for native code. The cast keeps the numeric value, so a member
  /// whose value is 2 goes out as 2.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// The int from native code is cast to OdDgDimTool_TerminatorType without a range check, so a
  /// value with no named member still reaches the override unchanged. The cast itself cannot throw,
  /// which leaves only the override's own exceptions to the catch blocks.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
  setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 22 returns the terminator enum as its numeric int value, as slot 20 does.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// Slot 23 casts the incoming int to the terminator enum, unchecked like slot 21.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
  setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 24 getter, converted to int like the other terminator getters.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  /// <summary>
  /// Slot 25 setter; any int, including one outside the enum's named values, is passed on.
  /// </summary>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
  setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 26 getter, the last of the four terminator getters.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  /// <summary>
  /// Slot 27 setter, the last slot typed OdDgDimTool_TerminatorType.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
  setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 28 converts the OdDgDimTool_TextType result to int.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Slot 29 casts the int to OdDgDimTool_TextType before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
  setTextType((OdDgDimTool_TextType)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Prefix and suffix (slots 30 to 33) share OdDgDimTool_CustomSymbol as their enum type.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// Slot 31 casts the incoming int to OdDgDimTool_CustomSymbol without validation.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
  setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 32 getter, converted to int like the prefix getter.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  /// <summary>
  /// Slot 33 setter, cast the same way as slot 31.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
  setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 34 getter, the first bool pair after the enum slots.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  /// <summary>
  /// Slot 35 setter; exceptions are mapped to native errors as elsewhere.
  /// </summary>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
  setDecrementInReverseDirectionFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 36 getter, returned as-is.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  /// <summary>
  /// Slot 37 setter for the flag read by slot 36.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
  setFreeLocationOfTxtFlag(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 38; the double is returned with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// NaN or infinity from native code reaches the override unchanged, because this wrapper does no
  /// validation.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
  setDatumValue(val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 40 converts the OdDgDimTool_Leader result to int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Slot 41 casts the int to OdDgDimTool_Leader before the call, the last enum conversion in the
  /// class.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
  setLeader((OdDgDimTool_Leader)val);
    } catch (OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  
  /// <summary>
  /// Parameter-type arrays for the reflection lookup, one per slot with the same number. Because
  /// they are static, they are initialized before any instance constructor runs, so they are ready
  /// when the constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  /// <summary>
  /// Each setter array holds exactly one type, which must equal the override's parameter type for
  /// GetMethod to find it.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  /// <summary>
  /// Enum setters are looked up by their enum type while their callbacks carry int. The signature
  /// matched by reflection therefore differs from the delegate signature that native code calls.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdDgDimTool_TextType) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[]{  };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{  };
  /// <summary>
  /// Only slot 39 is looked up with double.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[]{  };
  /// <summary>
  /// Last slot. Adding a slot means extending the delegate types, fields, connect checks, wrappers
  /// and these arrays together, plus the argument order of the native connect call.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDgDimTool_Leader) };
}


} // namespace QUALENIX
