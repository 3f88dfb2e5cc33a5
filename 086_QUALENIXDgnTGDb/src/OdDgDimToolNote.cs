/*
 * Wraps a native dimension-tool note object behind a HandleRef and lets a managed subclass
 * override its forty-two getters and setters, so that native code calls back into C#. The public
 * constructor creates the native object and throws any pending native exception.
 * SwigDirectorConnect then uses reflection to find which of those methods a subclass overrides,
 * builds a delegate only for those, and hands all forty-two slots to the native connect call. Each
 * callback forwards to the virtual method, passing enums as int; setters also turn managed
 * exceptions into native errors. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDimToolNote : OdDgDimTool {
  /// <summary>
  /// Holds the native pointer exactly as received, before the upcast done for the base constructor.
  /// getCPtr and Dispose use it, and Dispose resets it to zero so that a repeated Dispose skips the
  /// native delete here.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one delegate field per overridable method, numbered to match swigMethodTypesN and the
  /// delegate types at the end. The fields keep each delegate reachable as long as this wrapper
  /// lives, which the runtime requires because native code holds only a function pointer made from
  /// it. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgDimToolNote_0 swigDelegate0;
  private SwigDelegateOdDgDimToolNote_1 swigDelegate1;
  private SwigDelegateOdDgDimToolNote_2 swigDelegate2;
  private SwigDelegateOdDgDimToolNote_3 swigDelegate3;
  private SwigDelegateOdDgDimToolNote_4 swigDelegate4;
  private SwigDelegateOdDgDimToolNote_5 swigDelegate5;
  private SwigDelegateOdDgDimToolNote_6 swigDelegate6;
  private SwigDelegateOdDgDimToolNote_7 swigDelegate7;
  private SwigDelegateOdDgDimToolNote_8 swigDelegate8;
  private SwigDelegateOdDgDimToolNote_9 swigDelegate9;
  private SwigDelegateOdDgDimToolNote_10 swigDelegate10;
  private SwigDelegateOdDgDimToolNote_11 swigDelegate11;
  private SwigDelegateOdDgDimToolNote_12 swigDelegate12;
  private SwigDelegateOdDgDimToolNote_13 swigDelegate13;
  private SwigDelegateOdDgDimToolNote_14 swigDelegate14;
  private SwigDelegateOdDgDimToolNote_15 swigDelegate15;
  private SwigDelegateOdDgDimToolNote_16 swigDelegate16;
  private SwigDelegateOdDgDimToolNote_17 swigDelegate17;
  private SwigDelegateOdDgDimToolNote_18 swigDelegate18;
  private SwigDelegateOdDgDimToolNote_19 swigDelegate19;
  private SwigDelegateOdDgDimToolNote_20 swigDelegate20;
  private SwigDelegateOdDgDimToolNote_21 swigDelegate21;
  private SwigDelegateOdDgDimToolNote_22 swigDelegate22;
  private SwigDelegateOdDgDimToolNote_23 swigDelegate23;
  private SwigDelegateOdDgDimToolNote_24 swigDelegate24;
  private SwigDelegateOdDgDimToolNote_25 swigDelegate25;
  private SwigDelegateOdDgDimToolNote_26 swigDelegate26;
  private SwigDelegateOdDgDimToolNote_27 swigDelegate27;
  private SwigDelegateOdDgDimToolNote_28 swigDelegate28;
  private SwigDelegateOdDgDimToolNote_29 swigDelegate29;
  private SwigDelegateOdDgDimToolNote_30 swigDelegate30;
  private SwigDelegateOdDgDimToolNote_31 swigDelegate31;
  private SwigDelegateOdDgDimToolNote_32 swigDelegate32;
  private SwigDelegateOdDgDimToolNote_33 swigDelegate33;
  private SwigDelegateOdDgDimToolNote_34 swigDelegate34;
  private SwigDelegateOdDgDimToolNote_35 swigDelegate35;
  private SwigDelegateOdDgDimToolNote_36 swigDelegate36;
  private SwigDelegateOdDgDimToolNote_37 swigDelegate37;
  private SwigDelegateOdDgDimToolNote_38 swigDelegate38;
  private SwigDelegateOdDgDimToolNote_39 swigDelegate39;
  private SwigDelegateOdDgDimToolNote_40 swigDelegate40;
  private SwigDelegateOdDgDimToolNote_41 swigDelegate41;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. Unlike the parameterless constructor, it does not call
  /// SwigDirectorConnect, so this class registers no override delegates for objects built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolNote(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolNote_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolNote obj) {
    // A null wrapper yields a HandleRef around IntPtr.Zero, so passing null to a native call sends
    // a null pointer rather than failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two calls on the same wrapper cannot both see a live handle and
  /// delete it twice. The ownership flag is cleared before delete_OdDgDimToolNote and the handle is
  /// zeroed afterwards, so a second call skips deletion. A wrapper that never owned its pointer
  /// only drops the handle. base.Dispose runs in every case, including when the handle was already
  /// zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolNote(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper (ownership true) and then wires up the
  /// overrides. The chained constructor has already set swigCPtr, which the connect call below
  /// needs.
  /// </summary>
  public OdDgDimToolNote() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolNote(), true) {
    // This check runs before any callback is connected. A native construction failure therefore
    // surfaces as a managed exception, and no delegates are registered for that object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because OdDgDimToolNote_director_connect receives
    // swigCPtr and would otherwise get an unset handle.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimToolNote>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Goes through indices 0 to 41 and creates a delegate only when reflection finds an override in
  /// a subclass. For example, a subclass overriding only setDatumValue gets swigDelegate39 set and
  /// every other slot null. All slots go to the native side in one call, so each delegate's index
  /// must match its argument position in OdDgDimToolNote_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    // Getter checks pass an empty type array, which selects the parameterless method of that name.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolNote_0(SwigDirectorMethodgetStackExtLinesFlag);
    // Setter checks name the parameter type, so only a method taking exactly one bool counts as an
    // override here.
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolNote_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolNote_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolNote_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolNote_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolNote_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolNote_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolNote_7(SwigDirectorMethodsetCenterMarkFlag);
    // Indices 8 through 15 cover the four center-mark extend flags as get/set pairs. Each slot's
    // index also picks its swigMethodTypes array.
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolNote_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolNote_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolNote_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolNote_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolNote_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolNote_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolNote_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolNote_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolNote_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolNote_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolNote_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolNote_19(SwigDirectorMethodsetChordAlignFlag);
    // Terminator setters are looked up with the enum type rather than int. An override must take
    // OdDgDimTool_TerminatorType even though the callback itself receives an int.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolNote_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolNote_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolNote_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolNote_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolNote_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolNote_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolNote_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolNote_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolNote_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolNote_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolNote_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolNote_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolNote_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolNote_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolNote_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolNote_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolNote_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolNote_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum pair is looked up with a double parameter and marshals the value unchanged.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolNote_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolNote_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolNote_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolNote_41(SwigDirectorMethodsetLeader);
    // Fields not assigned above are still null at this point and are passed as null in their
    // slots.
    TG_Db_GlobalsPINVOKE.OdDgDimToolNote_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type for the given exact
  /// parameter types. IsSubclassOf is false for OdDgDimToolNote itself and for its ancestors. The
  /// result is therefore true only when the matching method is declared in a class derived from
  /// OdDgDimToolNote; a method found in OdDgDimToolNote or above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() returns the runtime type, so for a virtual method the lookup returns the most
    // derived override, and its DeclaringType then decides the result.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolNote));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Getter callbacks forward straight to the virtual method and have no try/catch. An exception
  /// thrown by an overriding getter is therefore not converted into a native error here.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Setter callbacks pass the value to the virtual setter and turn any exception into a native
  /// error. The three OdError-family clauses hand the exception object to throw_native_OdError;
  /// every other exception reaches throw_native_exception_string as its ToString text.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the left and right extension-line presence flags use the same plain bool forwarding, with
  /// no conversion in either direction.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The center-mark flag pair at indices 6 and 7 uses the bool forwarding shown above; the extend
  /// flags that follow repeat it for each side.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The arc-symbol and chord-align flags, indices 16 to 19, are the last bool pairs before the
  /// enum-valued methods begin.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum values cross the native boundary as int. The getter casts the enum result to int, so a
  /// member whose value is 2 is returned as 2.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// The int from native code is cast back to OdDgDimTool_TerminatorType without a range check. A
  /// number with no named member still reaches setFirstTerminator as that numeric enum value.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The left, right and joint terminators, indices 22 to 27, use the same int to
  /// OdDgDimTool_TerminatorType mapping as the first terminator.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Text type converts through OdDgDimTool_TextType instead of the terminator enum; the cast
  /// pattern in both directions is the same.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Prefix and suffix both map to OdDgDimTool_CustomSymbol, so a given int stands for the same
  /// symbol in either slot.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Indices 34 to 37 return to plain bool flags with no conversion.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The datum value is a double on both sides of the callback, so neither direction converts it.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The leader is returned as the int value of its OdDgDimTool_Leader member.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Index 41 is the last slot. The incoming int is cast to OdDgDimTool_Leader under the same
  /// unchecked int-to-enum rule as the other enum setters.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the parameter signatures SwigDerivedClassHasMethod matches against. They are static,
  /// so one set is shared by all instances. Even indices are getters with no parameters; odd
  /// indices are setters with one parameter of the managed type the override must declare.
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
  /// For enum setters the array lists the managed enum type, while the delegate type with the same
  /// number takes int.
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
  /// Only the datum setter uses double; the other setter arrays hold bool or an enum type.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };

  /// <summary>
  /// These are the callback signatures handed to native code, numbered like the fields and type
  /// arrays. bool and double keep their managed types.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolNote_0();
  public delegate void SwigDelegateOdDgDimToolNote_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_2();
  public delegate void SwigDelegateOdDgDimToolNote_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_4();
  public delegate void SwigDelegateOdDgDimToolNote_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_6();
  public delegate void SwigDelegateOdDgDimToolNote_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_8();
  public delegate void SwigDelegateOdDgDimToolNote_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_10();
  public delegate void SwigDelegateOdDgDimToolNote_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_12();
  public delegate void SwigDelegateOdDgDimToolNote_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_14();
  public delegate void SwigDelegateOdDgDimToolNote_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_16();
  public delegate void SwigDelegateOdDgDimToolNote_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_18();
  public delegate void SwigDelegateOdDgDimToolNote_19(bool val);
  /// <summary>
  /// Indices 20 to 33 and 40 to 41 return or take int, the form their enum values take across the
  /// boundary; their director methods do the casting.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolNote_20();
  public delegate void SwigDelegateOdDgDimToolNote_21(int val);
  public delegate int SwigDelegateOdDgDimToolNote_22();
  public delegate void SwigDelegateOdDgDimToolNote_23(int val);
  public delegate int SwigDelegateOdDgDimToolNote_24();
  public delegate void SwigDelegateOdDgDimToolNote_25(int val);
  public delegate int SwigDelegateOdDgDimToolNote_26();
  public delegate void SwigDelegateOdDgDimToolNote_27(int val);
  public delegate int SwigDelegateOdDgDimToolNote_28();
  public delegate void SwigDelegateOdDgDimToolNote_29(int val);
  public delegate int SwigDelegateOdDgDimToolNote_30();
  public delegate void SwigDelegateOdDgDimToolNote_31(int val);
  public delegate int SwigDelegateOdDgDimToolNote_32();
  public delegate void SwigDelegateOdDgDimToolNote_33(int val);
  public delegate bool SwigDelegateOdDgDimToolNote_34();
  public delegate void SwigDelegateOdDgDimToolNote_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolNote_36();
  public delegate void SwigDelegateOdDgDimToolNote_37(bool val);
  /// <summary>
  /// The datum getter and setter keep double in their signatures, so the native side sees the same
  /// floating value the managed override returns or receives.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolNote_38();
  public delegate void SwigDelegateOdDgDimToolNote_39(double val);
  public delegate int SwigDelegateOdDgDimToolNote_40();
  public delegate void SwigDelegateOdDgDimToolNote_41(int val);

}

}
