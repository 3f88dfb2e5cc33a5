/*
 * Holds a handle to a native OdDgDimToolAngleSize object and lets managed subclasses override its
 * 21 getter/setter pairs, so that native code calls back into managed code. The pointer-taking
 * constructor only stores handles. The public default constructor creates and owns a new native
 * object. It then runs SwigDirectorConnect, which uses reflection and the swigMethodTypes arrays
 * to find which getters and setters a subclass overrides, builds a delegate for each of those, and
 * passes all 42 delegate slots to the native side in one call. Each delegate targets a private
 * SwigDirectorMethod bridge that forwards to the virtual method, converting enums to and from int
 * and, in setters, routing exceptions to native error helpers.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimToolAngleSize : OdDgDimTool {
  /// <summary>
  /// Raw native pointer for this class, kept apart from the pointer the base class receives.
  /// Dispose and director_connect use it, and Dispose resets it to IntPtr.Zero so that a later
  /// Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered 0 to 41 to match the delegate types, the swigMethodTypes
  /// arrays and the argument order of director_connect. A slot stays null unless
  /// SwigDirectorConnect finds a subclass override. Holding the delegates in fields keeps them
  /// reachable by the garbage collector for as long as this wrapper lives, which interop needs
  /// while native code may call through them.
  /// </summary>
  private SwigDelegateOdDgDimToolAngleSize_0 swigDelegate0;
  private SwigDelegateOdDgDimToolAngleSize_1 swigDelegate1;
  private SwigDelegateOdDgDimToolAngleSize_2 swigDelegate2;
  private SwigDelegateOdDgDimToolAngleSize_3 swigDelegate3;
  private SwigDelegateOdDgDimToolAngleSize_4 swigDelegate4;
  private SwigDelegateOdDgDimToolAngleSize_5 swigDelegate5;
  private SwigDelegateOdDgDimToolAngleSize_6 swigDelegate6;
  private SwigDelegateOdDgDimToolAngleSize_7 swigDelegate7;
  private SwigDelegateOdDgDimToolAngleSize_8 swigDelegate8;
  private SwigDelegateOdDgDimToolAngleSize_9 swigDelegate9;
  private SwigDelegateOdDgDimToolAngleSize_10 swigDelegate10;
  private SwigDelegateOdDgDimToolAngleSize_11 swigDelegate11;
  private SwigDelegateOdDgDimToolAngleSize_12 swigDelegate12;
  private SwigDelegateOdDgDimToolAngleSize_13 swigDelegate13;
  private SwigDelegateOdDgDimToolAngleSize_14 swigDelegate14;
  private SwigDelegateOdDgDimToolAngleSize_15 swigDelegate15;
  private SwigDelegateOdDgDimToolAngleSize_16 swigDelegate16;
  private SwigDelegateOdDgDimToolAngleSize_17 swigDelegate17;
  private SwigDelegateOdDgDimToolAngleSize_18 swigDelegate18;
  private SwigDelegateOdDgDimToolAngleSize_19 swigDelegate19;
  private SwigDelegateOdDgDimToolAngleSize_20 swigDelegate20;
  private SwigDelegateOdDgDimToolAngleSize_21 swigDelegate21;
  private SwigDelegateOdDgDimToolAngleSize_22 swigDelegate22;
  private SwigDelegateOdDgDimToolAngleSize_23 swigDelegate23;
  private SwigDelegateOdDgDimToolAngleSize_24 swigDelegate24;
  private SwigDelegateOdDgDimToolAngleSize_25 swigDelegate25;
  private SwigDelegateOdDgDimToolAngleSize_26 swigDelegate26;
  private SwigDelegateOdDgDimToolAngleSize_27 swigDelegate27;
  private SwigDelegateOdDgDimToolAngleSize_28 swigDelegate28;
  private SwigDelegateOdDgDimToolAngleSize_29 swigDelegate29;
  private SwigDelegateOdDgDimToolAngleSize_30 swigDelegate30;
  private SwigDelegateOdDgDimToolAngleSize_31 swigDelegate31;
  private SwigDelegateOdDgDimToolAngleSize_32 swigDelegate32;
  private SwigDelegateOdDgDimToolAngleSize_33 swigDelegate33;
  private SwigDelegateOdDgDimToolAngleSize_34 swigDelegate34;
  private SwigDelegateOdDgDimToolAngleSize_35 swigDelegate35;
  private SwigDelegateOdDgDimToolAngleSize_36 swigDelegate36;
  private SwigDelegateOdDgDimToolAngleSize_37 swigDelegate37;
  private SwigDelegateOdDgDimToolAngleSize_38 swigDelegate38;
  private SwigDelegateOdDgDimToolAngleSize_39 swigDelegate39;
  private SwigDelegateOdDgDimToolAngleSize_40 swigDelegate40;
  private SwigDelegateOdDgDimToolAngleSize_41 swigDelegate41;
  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
/// class gets the pointer returned by OdDgDimToolAngleSize_SWIGUpcast, while swigCPtr keeps cPtr as
/// given, so the two handles can differ. This constructor alone does not run SwigDirectorConnect,
/// so a wrapper built only through it has no overrides wired.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimToolAngleSize(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolAngleSize_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Gives the handle to pass to native calls. A null wrapper maps to a handle over IntPtr.Zero, so
/// callers can pass null without checking first. For a non-null wrapper the stored HandleRef also
/// keeps the wrapper reachable until the native call returns.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolAngleSize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing at once cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A repeated or re-entrant Dispose
        // then finds it false and never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolAngleSize(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the native object, so this class
        // stops using the pointer after disposal in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including calls after the handle is already zero, so the
      // base class handles its own state each time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Delegate types come in getter/setter pairs: even numbers return a value and odd numbers take
  /// one. Pairs 0 to 19 and 34 to 37 carry bool, 38 and 39 carry double, and 20 to 33, 40 and 41
  /// carry int, which stands for an enum value on the managed side.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolAngleSize_0();
  public delegate void SwigDelegateOdDgDimToolAngleSize_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_2();
  public delegate void SwigDelegateOdDgDimToolAngleSize_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_4();
  public delegate void SwigDelegateOdDgDimToolAngleSize_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_6();
  public delegate void SwigDelegateOdDgDimToolAngleSize_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_8();
  public delegate void SwigDelegateOdDgDimToolAngleSize_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_10();
  public delegate void SwigDelegateOdDgDimToolAngleSize_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_12();
  public delegate void SwigDelegateOdDgDimToolAngleSize_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_14();
  public delegate void SwigDelegateOdDgDimToolAngleSize_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_16();
  public delegate void SwigDelegateOdDgDimToolAngleSize_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_18();
  public delegate void SwigDelegateOdDgDimToolAngleSize_19(bool val);
  /// <summary>
  /// From here through 33, the int is the enum value as a plain number. The bridges cast it to or
  /// from OdDgDimTool_TerminatorType, OdDgDimTool_TextType or OdDgDimTool_CustomSymbol.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolAngleSize_20();
  public delegate void SwigDelegateOdDgDimToolAngleSize_21(int val);
  public delegate int SwigDelegateOdDgDimToolAngleSize_22();
  public delegate void SwigDelegateOdDgDimToolAngleSize_23(int val);
  public delegate int SwigDelegateOdDgDimToolAngleSize_24();
  public delegate void SwigDelegateOdDgDimToolAngleSize_25(int val);
  public delegate int SwigDelegateOdDgDimToolAngleSize_26();
  public delegate void SwigDelegateOdDgDimToolAngleSize_27(int val);
  public delegate int SwigDelegateOdDgDimToolAngleSize_28();
  public delegate void SwigDelegateOdDgDimToolAngleSize_29(int val);
  public delegate int SwigDelegateOdDgDimToolAngleSize_30();
  public delegate void SwigDelegateOdDgDimToolAngleSize_31(int val);
  public delegate int SwigDelegateOdDgDimToolAngleSize_32();
  public delegate void SwigDelegateOdDgDimToolAngleSize_33(int val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_34();
  public delegate void SwigDelegateOdDgDimToolAngleSize_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleSize_36();
  public delegate void SwigDelegateOdDgDimToolAngleSize_37(bool val);
  /// <summary>
  /// The only pair whose value crosses as double. The bridges pass it to and from getDatumValue and
  /// setDatumValue without any conversion.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolAngleSize_38();
  public delegate void SwigDelegateOdDgDimToolAngleSize_39(double val);
  /// <summary>
  /// Here the int stands for OdDgDimTool_Leader, cast in the slot 40 and 41 bridges.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolAngleSize_40();
  public delegate void SwigDelegateOdDgDimToolAngleSize_41(int val);

  /// <summary>
  /// Looks up methodName with exactly these parameter types on the runtime type, public or
  /// non-public, instance members only. It reports whether the found declaration belongs to a class
  /// below OdDgDimToolAngleSize. Reflection returns the most derived override, so for a subclass
  /// Foo that overrides getLeader, DeclaringType is Foo and the result is true. A method declared
  /// only in OdDgDimToolAngleSize or its bases gives false, because IsSubclassOf is false for the
  /// type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolAngleSize));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches this through swigDelegate0 only when a subclass overrides
  /// getStackExtLinesFlag, and the virtual call then runs that override. Unlike the setter bridges,
  /// getter bridges have no try block, so an exception from the override leaves here without the
  /// conversion the setters apply.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Setter bridge, slot 1. Any exception from the override is caught here and handed to a
  /// TG_Db_Globals helper instead of leaving the method directly. OdEdEmptyInput, OdEdOtherInput
  /// and OdError each go to throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
      // The explicit return ends the method on success. On an exception, control runs through one
      // catch block and reaches the end of the method once the helper returns.
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same getter/setter pattern for slots 2 and 3, the left extension-line flag.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 4 and 5, the right extension-line flag.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 6 and 7, the center mark flag. The four extend-flag pairs that follow use slots 8 to 15
  /// in left, right, top, bottom order.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 16 and 17, the arc symbol flag.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 18 and 19, the last pair of the first bool run. The next pairs cross as int.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum getter bridge, slot 20. It casts the OdDgDimTool_TerminatorType returned by the override
  /// to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// The int from native code is cast to OdDgDimTool_TerminatorType without a range check. A value
  /// of 7 therefore arrives as (OdDgDimTool_TerminatorType)7 whether or not a named member has that
  /// value, so an override may receive an undefined value.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 22 and 23. The same terminator cast rules apply to the left terminator.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 24 and 25, the right terminator.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 26 and 27, the last of the four terminator pairs.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 28 and 29. The cast here goes to OdDgDimTool_TextType, with the same lack of range
  /// checking as the terminator casts.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 30 and 31. Prefix and suffix both use OdDgDimTool_CustomSymbol, so their bridges differ
  /// only in the method they call.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 32 and 33, the suffix counterpart of the prefix pair above.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 34 and 35. The bool bridges resume here after the int run.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 36 and 37, the last bool pair.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 38. The double from the override is returned as is.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// Slot 39. The double from native code reaches setDatumValue unchanged, so any range rule lives
  /// in the override or in native code.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 40. getLeader's OdDgDimTool_Leader result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Slot 41, the final bridge. The int is cast to OdDgDimTool_Leader without a range check.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((OdDgDimTool_Leader)val);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so Dispose will delete it.
  /// </summary>
  public OdDgDimToolAngleSize() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolAngleSize(), true) {
    // A failure that the native constructor left pending surfaces here as a managed exception,
    // before any callbacks are wired.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callback wiring runs on every construction through this constructor. For an instance of
    // exactly OdDgDimToolAngleSize, no subclass override exists, so every slot is passed as null.
    if (GetType() == typeof(OdDgDimToolAngleSize))
      SwigDirectorConnect();
    else SwigDirectorConnect();
    // Runs after SwigDirectorConnect has filled the delegate fields, so DelegateHolder receives
    // the wrapper with its final slot values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var __stm = __mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 42 getter and setter names in turn, and for each one a subclass overrides,
  /// stores a delegate to the matching private bridge. It then passes all 42 slots, null or not,
  /// with swigCPtr to OdDgDimToolAngleSize_director_connect. For each slot, the name, the types
  /// array, the delegate field and the argument position must share one index.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolAngleSize_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolAngleSize_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolAngleSize_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolAngleSize_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolAngleSize_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolAngleSize_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolAngleSize_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolAngleSize_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolAngleSize_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolAngleSize_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolAngleSize_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolAngleSize_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolAngleSize_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolAngleSize_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolAngleSize_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolAngleSize_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolAngleSize_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolAngleSize_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolAngleSize_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolAngleSize_19(SwigDirectorMethodsetChordAlignFlag);
    // Enum setters are looked up with their enum parameter type, not int. The managed override's
    // signature uses the enum, even though its delegate crosses as int.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolAngleSize_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolAngleSize_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolAngleSize_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolAngleSize_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolAngleSize_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolAngleSize_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolAngleSize_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolAngleSize_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolAngleSize_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolAngleSize_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolAngleSize_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolAngleSize_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolAngleSize_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolAngleSize_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolAngleSize_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolAngleSize_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolAngleSize_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolAngleSize_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // Slots 38 and 39 use the double arrays, the only ones without bool or an enum.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolAngleSize_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolAngleSize_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolAngleSize_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolAngleSize_41(SwigDirectorMethodsetLeader);
    // Arguments follow slot order 0 to 41, and the native side tells slots apart by position
    // alone.
    TG_Db_GlobalsPINVOKE.OdDgDimToolAngleSize_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, one per slot. Getter arrays are empty, so
  /// GetMethod matches only the parameterless overload, and setter arrays hold the single value
  /// type.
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
  /// Slots 21, 23, 25 and 27 all use OdDgDimTool_TerminatorType. A subclass method taking int
  /// instead would not be an override, so the lookup would find the base declaration and the slot
  /// would stay null.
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
  /// <summary>
  /// Prefix and suffix setters share OdDgDimTool_CustomSymbol.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  /// <summary>
  /// typeof(double) must match setDatumValue's parameter exactly. A method taking another numeric
  /// type is a different overload and stays unwired.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  /// <summary>
  /// Last slot, 41, for setLeader with OdDgDimTool_Leader. Adding a slot means adding a delegate
  /// type, field, bridge, check, types array and director_connect argument together, all under the
  /// next index.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };
}

}
