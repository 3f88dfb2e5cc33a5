/*
 * Wraps a native perpendicular dimension tool object in a managed class, and lets managed
 * subclasses override its flag, terminator, text type, prefix, suffix, datum and leader accessors
 * so that native code calls those overrides. The public constructor creates the native object,
 * takes ownership of it and rethrows any pending native exception. It then builds a callback
 * table: for each accessor, reflection checks whether a class below this one declares it, and only
 * then is a delegate created. All 42 slots, null or not, go to native code in one call, and the
 * fields keep the delegates reachable for the object's lifetime. Each callback forwards to the
 * accessor of the same name, converting enum values to and from int, and setter callbacks turn
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native object in addition to what the base class holds; the
/// constructor below explains why the two pointers can differ.
/// </summary>
public class OdDgDimToolPerpendicular : OdDgDimTool {
  /// <summary>
  /// Pointer to the native object as this class sees it, before the upcast; Dispose sets it to
  /// IntPtr.Zero, so later calls see a zero handle and not the released address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// OdDgDimToolPerpendicular_SWIGUpcast, while this class stores cPtr unchanged, so each level
  /// calls native code with the pointer of its own type. cMemoryOwn decides whether Dispose deletes
  /// the native object; pass false when something else frees it. This path connects no callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolPerpendicular(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolPerpendicular_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable while a native
    // call that received the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper yields a zero handle, so native
  /// code gets a null pointer and the call does not fail on a null dereference in managed code. The
  /// stored field is returned as is, so a disposed wrapper also yields IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolPerpendicular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serializes concurrent calls. A second call
  /// finds a zero handle and goes straight to base.Dispose. A wrapper built with cMemoryOwn false
  /// only forgets its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed; only the base class then has work
      // left.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. If delete_OdDgDimToolPerpendicular throws, a
          // later Dispose still finds the flag false and does not try to free the same native
          // object again.
          swigCMemOwn = false;
          // Deletes through this class's own pointer, not the upcast pointer passed to the base.
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolPerpendicular(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed pointer
        // is forgotten here too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock and always after this class has cleared its own
      // handle.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates a new native object owned by this wrapper. The order of the steps matters: the chained
  /// constructor sets swigCPtr first, the pending-exception check runs next, SwigDirectorConnect
  /// then needs that pointer, and the delegate holder gets the wrapper only after the delegate
  /// fields are filled.
  /// </summary>
  public OdDgDimToolPerpendicular() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolPerpendicular(), true) {
    // A failure in the native constructor is recorded as pending. It is rethrown here as a managed
    // exception before any callback is connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs for every instance created this way, derived ones included. For a plain
    // OdDgDimToolPerpendicular every slot stays null, because no class below it declares any of
    // the accessors.
    SwigDirectorConnect();
    // Hands the wrapper to the kernel's delegate holder after the callback fields exist, so the
    // holder sees the final delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// The delegate types come in getter and setter pairs: even numbers read and odd numbers write.
  /// Their signatures are what native code sees: bool for flags, int for enum-valued settings and
  /// double for the datum value.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_0();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_2();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_4();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_6();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_8();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_10();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_12();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_14();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_16();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_18();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_19(bool val);
  /// <summary>
  /// Numbers 20 to 33 carry enum settings as plain int across the boundary. The forwarding methods
  /// cast them to and from the managed enum types.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolPerpendicular_20();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_21(int val);
  public delegate int SwigDelegateOdDgDimToolPerpendicular_22();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_23(int val);
  public delegate int SwigDelegateOdDgDimToolPerpendicular_24();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_25(int val);
  public delegate int SwigDelegateOdDgDimToolPerpendicular_26();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_27(int val);
  public delegate int SwigDelegateOdDgDimToolPerpendicular_28();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_29(int val);
  public delegate int SwigDelegateOdDgDimToolPerpendicular_30();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_31(int val);
  public delegate int SwigDelegateOdDgDimToolPerpendicular_32();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_33(int val);
  /// <summary>
  /// Numbers 34 to 37 go back to bool flags.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_34();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolPerpendicular_36();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_37(bool val);
  /// <summary>
  /// The only floating-point pair: the datum value crosses as double with no conversion.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolPerpendicular_38();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_39(double val);
  /// <summary>
  /// The last pair carries the leader setting as int.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolPerpendicular_40();
  public delegate void SwigDelegateOdDgDimToolPerpendicular_41(int val);

  /// <summary>
  /// One field per callback slot. Native code holds only a function pointer for a delegate, so
  /// these fields are what stop each delegate from being collected while native code can still call
  /// it. A null field sends null for that slot.
  /// </summary>
  private SwigDelegateOdDgDimToolPerpendicular_0 swigDelegate0;
  private SwigDelegateOdDgDimToolPerpendicular_1 swigDelegate1;
  private SwigDelegateOdDgDimToolPerpendicular_2 swigDelegate2;
  private SwigDelegateOdDgDimToolPerpendicular_3 swigDelegate3;
  private SwigDelegateOdDgDimToolPerpendicular_4 swigDelegate4;
  private SwigDelegateOdDgDimToolPerpendicular_5 swigDelegate5;
  private SwigDelegateOdDgDimToolPerpendicular_6 swigDelegate6;
  private SwigDelegateOdDgDimToolPerpendicular_7 swigDelegate7;
  private SwigDelegateOdDgDimToolPerpendicular_8 swigDelegate8;
  private SwigDelegateOdDgDimToolPerpendicular_9 swigDelegate9;
  private SwigDelegateOdDgDimToolPerpendicular_10 swigDelegate10;
  private SwigDelegateOdDgDimToolPerpendicular_11 swigDelegate11;
  private SwigDelegateOdDgDimToolPerpendicular_12 swigDelegate12;
  private SwigDelegateOdDgDimToolPerpendicular_13 swigDelegate13;
  private SwigDelegateOdDgDimToolPerpendicular_14 swigDelegate14;
  private SwigDelegateOdDgDimToolPerpendicular_15 swigDelegate15;
  private SwigDelegateOdDgDimToolPerpendicular_16 swigDelegate16;
  private SwigDelegateOdDgDimToolPerpendicular_17 swigDelegate17;
  private SwigDelegateOdDgDimToolPerpendicular_18 swigDelegate18;
  private SwigDelegateOdDgDimToolPerpendicular_19 swigDelegate19;
  private SwigDelegateOdDgDimToolPerpendicular_20 swigDelegate20;
  private SwigDelegateOdDgDimToolPerpendicular_21 swigDelegate21;
  private SwigDelegateOdDgDimToolPerpendicular_22 swigDelegate22;
  private SwigDelegateOdDgDimToolPerpendicular_23 swigDelegate23;
  private SwigDelegateOdDgDimToolPerpendicular_24 swigDelegate24;
  private SwigDelegateOdDgDimToolPerpendicular_25 swigDelegate25;
  private SwigDelegateOdDgDimToolPerpendicular_26 swigDelegate26;
  private SwigDelegateOdDgDimToolPerpendicular_27 swigDelegate27;
  private SwigDelegateOdDgDimToolPerpendicular_28 swigDelegate28;
  private SwigDelegateOdDgDimToolPerpendicular_29 swigDelegate29;
  private SwigDelegateOdDgDimToolPerpendicular_30 swigDelegate30;
  private SwigDelegateOdDgDimToolPerpendicular_31 swigDelegate31;
  private SwigDelegateOdDgDimToolPerpendicular_32 swigDelegate32;
  private SwigDelegateOdDgDimToolPerpendicular_33 swigDelegate33;
  private SwigDelegateOdDgDimToolPerpendicular_34 swigDelegate34;
  private SwigDelegateOdDgDimToolPerpendicular_35 swigDelegate35;
  private SwigDelegateOdDgDimToolPerpendicular_36 swigDelegate36;
  private SwigDelegateOdDgDimToolPerpendicular_37 swigDelegate37;
  private SwigDelegateOdDgDimToolPerpendicular_38 swigDelegate38;
  private SwigDelegateOdDgDimToolPerpendicular_39 swigDelegate39;
  private SwigDelegateOdDgDimToolPerpendicular_40 swigDelegate40;
  private SwigDelegateOdDgDimToolPerpendicular_41 swigDelegate41;

  /// <summary>
  /// Builds the callback table once per instance. Each check pairs an accessor name with the
  /// parameter-type array of the same index, so the lookup finds the exact overload. Only accessors
  /// redeclared in a subclass get a delegate; the rest stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that declares only getStackExtLinesFlag() gets swigDelegate0 bound to
    // it, while swigDelegate1 stays null. A getter can therefore be overridden without its setter.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolPerpendicular_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolPerpendicular_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolPerpendicular_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolPerpendicular_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolPerpendicular_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolPerpendicular_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    // Slot 6 is getCenterMarkFlag. The four center-mark extend pairs that follow take slots 8 to
    // 15.
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolPerpendicular_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolPerpendicular_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolPerpendicular_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolPerpendicular_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolPerpendicular_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolPerpendicular_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolPerpendicular_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolPerpendicular_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolPerpendicular_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolPerpendicular_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolPerpendicular_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolPerpendicular_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolPerpendicular_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolPerpendicular_19(SwigDirectorMethodsetChordAlignFlag);
    // Setter lookups for enum settings use the enum type, not int, because reflection matches the
    // public signature; int appears only in the delegate.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolPerpendicular_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolPerpendicular_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolPerpendicular_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolPerpendicular_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolPerpendicular_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolPerpendicular_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolPerpendicular_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolPerpendicular_27(SwigDirectorMethodsetJointTerminator);
    // getTextType and setTextType take slots 28 and 29. The setter is found by its
    // OdDgDimTool_TextType parameter.
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolPerpendicular_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolPerpendicular_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolPerpendicular_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolPerpendicular_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolPerpendicular_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolPerpendicular_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolPerpendicular_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolPerpendicular_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolPerpendicular_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolPerpendicular_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // getDatumValue is matched with an empty type array and setDatumValue with double, the only
    // parameter here that is neither bool nor an enum.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolPerpendicular_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolPerpendicular_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolPerpendicular_40(SwigDirectorMethodgetLeader);
    // setLeader is the last slot, 41; after this the table is complete and is handed over in one
    // call.
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolPerpendicular_41(SwigDirectorMethodsetLeader);

    // Passes all 42 slots by position. Position alone ties a delegate to the native accessor it
    // replaces, so adding or reordering a slot means changing the delegate type, the field, the
    // type array and this argument list together.
    TG_Db_GlobalsPINVOKE.OdDgDimToolPerpendicular_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up methodName with the exact parameter types over public and non-public instance
  /// methods. For an override this yields the most derived declaration. IsSubclassOf is false for
  /// OdDgDimToolPerpendicular itself and for its bases, so a method counts only when a class below
  /// this one declares it. Example: in class A : OdDgDimToolPerpendicular declaring getLeader(),
  /// DeclaringType is A and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolPerpendicular));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Getter callbacks forward the value directly; unlike the setters they have no try block around
  /// the call.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Setter callbacks catch every managed exception, so none unwinds into the calling native frame.
  /// The three kernel error types are tested in the order listed and sent through
  /// throw_native_OdError. Anything else goes through throw_native_exception_string as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      // The bool reaches setLeftExtLinesPresentFlag unchanged; the exception handling is the same
      // as in setStackExtLinesFlag.
      setLeftExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// Slots 6 and 7; each center-mark callback forwards to exactly one accessor and reads or writes
  /// nothing else.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      // setCenterMarkFlag is forwarded alone; the forwarder does not touch the extend flags that
      // follow.
      setCenterMarkFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// Slots 16 to 19 hold getArcSymbolFlag and getChordAlignFlag with their setters.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  /// <summary>
  /// setChordAlignFlag ends the first run of bool setters; the next ones convert from int.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// Enum getters cast with (int), which keeps the numeric value, so an enum value with no named
  /// member still crosses unchanged.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// Casting an int to OdDgDimTool_TerminatorType does no validation: 7 becomes
  /// (OdDgDimTool_TerminatorType)7 whether or not a member has that value, and the override
  /// receives it as is.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// The left, right and joint terminators follow the same cast pattern as the first terminator, in
  /// slots 22 to 27.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      // An int from native code such as -1 is cast to the enum and passed to setLeftTerminator
      // without any check here.
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// Returned through delegate 28 as int; native code gets the raw numeric value of
  /// OdDgDimTool_TextType.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  private void SwigDirectorMethodsetTextType(int val) {
    try {
      // Same unchecked int-to-enum conversion as the terminators, this time to
      // OdDgDimTool_TextType.
      setTextType((OdDgDimTool_TextType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// The prefix and suffix share OdDgDimTool_CustomSymbol, so a value read from getPrefix can be
  /// passed to setSuffix unchanged.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      // setPrefix and setSuffix both convert the incoming int to OdDgDimTool_CustomSymbol.
      setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// Slots 34 to 37 are bool flags again, forwarded without conversion.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      // setDecrementInReverseDirectionFlag gets the bool as is, wrapped in the usual exception
      // handling.
      setDecrementInReverseDirectionFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// The datum value passes as double both ways, with no rounding or range check in the forwarder;
  /// NaN or an infinity reaches the accessor as given.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      // Example: native code passes 2.5, so setDatumValue(2.5) runs on the override, and any
      // OdError it throws is converted like in every other setter.
      setDatumValue(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// The final pair, slots 40 and 41, uses OdDgDimTool_Leader with the same int cast both ways.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  private void SwigDirectorMethodsetLeader(int val) {
    try {
      // A zero from native code becomes the enum's zero value even if no member of
      // OdDgDimTool_Leader is named for it.
      setLeader((OdDgDimTool_Leader)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(__generated_ex);
    } catch (System.Exception __generated_ex) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(__generated_ex.ToString());
    }
  }

  /// <summary>
  /// Parameter types for the reflection lookup, indexed like the delegates. Getters use an empty
  /// array so the parameterless overload matches; setters use the declared parameter type of the
  /// accessor.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  /// <summary>
  /// These entries must be the declared enum parameter types, since the lookup matches on them; an
  /// int entry would not describe setFirstTerminator's signature.
  /// </summary>
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(OdDgDimTool_TextType) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes36 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] {  };
  /// <summary>
  /// double matches the parameter of setDatumValue.
  /// </summary>
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] {  };
  /// <summary>
  /// The final entry closes the table at index 41, matching the last delegate field and the last
  /// argument of OdDgDimToolPerpendicular_director_connect.
  /// </summary>
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDgDimTool_Leader) };
}

}
