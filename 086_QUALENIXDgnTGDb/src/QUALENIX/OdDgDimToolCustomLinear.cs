/*
 * Binds a native linear-dimension tool object to a managed class so that C# subclasses can
 * override its flag, terminator, text-type, prefix, suffix, datum and leader accessors and have
 * native code call those overrides. The parameterless constructor creates and owns the native
 * object. SwigDirectorConnect then uses reflection to find which of the 42 accessors a subclass
 * overrides, and passes one callback delegate per accessor, null where there is no override, to
 * the native side in a single call. Each callback is a private trampoline that calls the virtual
 * accessor and converts enum values to and from int; setter trampolines also turn managed
 * exceptions into native errors. Dispose releases the native object at most once, under a lock,
 * before the base class disposes its own part.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

/// <summary>
/// Accessors are inherited from OdDgDimTool. Only overrides whose declaring type is a strict
/// subclass of this class are wired to native code, so a subclass must declare the override itself
/// for native calls to reach it.
/// </summary>
public class OdDgDimToolCustomLinear : OdDgDimTool {
  /// <summary>
  /// Native pointer as this class sees it. It stays non-zero until Dispose clears it, and getCPtr
  /// hands it to interop calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The swigDelegateN fields keep each callback reachable for as long as this wrapper lives,
  /// because the native side only holds function pointers that the garbage collector cannot track.
  /// Field N stays null when the subclass does not override accessor N, and index N matches
  /// swigMethodTypesN and the SwigDirectorMethod trampoline created for it.
  /// </summary>
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_0 swigDelegate0;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_1 swigDelegate1;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_2 swigDelegate2;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_3 swigDelegate3;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_4 swigDelegate4;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_5 swigDelegate5;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_6 swigDelegate6;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_7 swigDelegate7;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_8 swigDelegate8;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_9 swigDelegate9;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_10 swigDelegate10;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_11 swigDelegate11;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_12 swigDelegate12;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_13 swigDelegate13;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_14 swigDelegate14;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_15 swigDelegate15;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_16 swigDelegate16;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_17 swigDelegate17;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_18 swigDelegate18;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_19 swigDelegate19;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_20 swigDelegate20;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_21 swigDelegate21;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_22 swigDelegate22;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_23 swigDelegate23;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_24 swigDelegate24;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_25 swigDelegate25;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_26 swigDelegate26;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_27 swigDelegate27;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_28 swigDelegate28;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_29 swigDelegate29;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_30 swigDelegate30;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_31 swigDelegate31;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_32 swigDelegate32;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_33 swigDelegate33;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_34 swigDelegate34;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_35 swigDelegate35;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_36 swigDelegate36;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_37 swigDelegate37;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_38 swigDelegate38;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_39 swigDelegate39;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_40 swigDelegate40;
  private OdDgDimToolCustomLinear.SwigDelegateOdDgDimToolCustomLinear_41 swigDelegate41;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. A native helper upcasts the pointer before the base class
  /// stores it, while this class keeps the pointer it was given, so the two handles can differ in
  /// value. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolCustomLinear(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolCustomLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    // No director wiring happens on this path. A wrapper built from a raw pointer therefore does
    // not route native calls to managed overrides; only the parameterless constructor connects
    // them.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolCustomLinear obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs for both explicit disposal and finalization. The native delete is tied to ownership,
  /// while the handle reset happens in either case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both
    // reach the native delete for the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is false for wrappers created with cMemoryOwn false. For those, the native
        // object is left alive and only the managed handle is dropped.
        if (swigCMemOwn) {
            // The flag is cleared before the native delete. A later pass through this branch then
            // skips deletion even if the delete call itself threw.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDimToolCustomLinear(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned. getCPtr then yields a zero
        // handle, and a repeated Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own handle inside the same lock, after this class has already
      // released and cleared its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper owns it and Dispose will delete
  /// it.
  /// </summary>
  public OdDgDimToolCustomLinear() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolCustomLinear(), true) {
    // A native failure during construction is recorded as pending rather than thrown across the
    // boundary. It is rethrown here, before any callbacks are registered, so a failed construction
    // never wires delegates.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the chained constructor has set swigCPtr, which it sends to native code.
    // GetType already returns the most derived type at this point, even though a subclass
    // constructor body has not run yet, so the override check sees the subclass.
    SwigDirectorConnect();

    // Hands this wrapper to DelegateHolder only after every delegate field has been filled in by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // Calls the memory manager's current-transaction accessor and discards the result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds each delegate only for overridden accessors, then registers all 42 in one native call.
  /// Each check pairs a method name with the parameter-type array of the same index, and the
  /// delegate built for it is stored under that same index.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides getStackExtLinesFlag() is found by the empty-parameter
    // lookup, so swigDelegate0 is created. Without that override, swigDelegate0 stays null.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolCustomLinear_0(SwigDirectorMethodgetStackExtLinesFlag);
    // Setter checks pass a one-element type array. An overload of setStackExtLinesFlag with a
    // different parameter type would not match and would leave swigDelegate1 null.
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolCustomLinear_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolCustomLinear_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolCustomLinear_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolCustomLinear_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolCustomLinear_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolCustomLinear_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolCustomLinear_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolCustomLinear_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolCustomLinear_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolCustomLinear_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolCustomLinear_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolCustomLinear_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolCustomLinear_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolCustomLinear_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolCustomLinear_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolCustomLinear_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolCustomLinear_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolCustomLinear_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolCustomLinear_19(SwigDirectorMethodsetChordAlignFlag);
    // From here on, the reflection lookup uses the enum parameter types. The delegates still carry
    // int, and the trampolines convert between the two.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolCustomLinear_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolCustomLinear_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolCustomLinear_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolCustomLinear_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolCustomLinear_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolCustomLinear_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolCustomLinear_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolCustomLinear_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolCustomLinear_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolCustomLinear_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolCustomLinear_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolCustomLinear_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolCustomLinear_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolCustomLinear_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolCustomLinear_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolCustomLinear_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolCustomLinear_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolCustomLinear_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum accessors are the only pair here that carries a double rather than a bool or an
    // enum.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolCustomLinear_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolCustomLinear_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolCustomLinear_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolCustomLinear_41(SwigDirectorMethodsetLeader);
    // Arguments are positional. Their order must match the native callback slots 0 to 41, and
    // moving any one would attach a callback to the wrong accessor.
    TG_Db_GlobalsPINVOKE.OdDgDimToolCustomLinear_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Returns true only when the runtime type's matching method is declared in a class derived from
  /// OdDgDimToolCustomLinear.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches the runtime type and its bases for public and non-public instance
    // methods with exactly these parameter types. For a virtual override, the result reports the
    // overriding class as its declaring type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its bases. Example: in class MyTool :
    // OdDgDimToolCustomLinear overriding setLeader(OdDgDimTool_Leader), the declaring type is
    // MyTool, so the result is true; without the override it is the base class, so the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolCustomLinear));

    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through swigDelegate0. Because it calls the virtual accessor, dispatch
  /// reaches the subclass override. Exceptions from the getter are not caught in this trampoline.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// The delegate signature fixes the native callback shape: no arguments and a bool result.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolCustomLinear_0();
  /// <summary>
  /// Setter trampolines wrap the virtual call so that no managed exception propagates out of the
  /// callback as-is; every failure is converted into a native error.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {try {
        setStackExtLinesFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        // Any other managed exception is reduced to its ToString text, which carries the type
        // name, message and stack trace, before being raised on the native side.
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  /// <summary>
  /// One bool argument and no result, matching the native setter slot for index 1.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolCustomLinear_1(bool val);
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_2();
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {try {
        setLeftExtLinesPresentFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_3(bool val);
  /// <summary>
  /// Same getter pattern for the right-side flag; the result travels through swigDelegate4
  /// unchanged as a bool.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_4();
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {try {
        setRightExtLinesPresentFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_5(bool val);
  /// <summary>
  /// Center-mark getters and setters follow the bool pattern. Each of the four extend flags has its
  /// own pair of slots, 8 to 15.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_6();
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {try {
        setCenterMarkFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_7(bool val);
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_8();
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {try {
        setCenterMarkLeftExtendFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_9(bool val);
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_10();
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {try {
        setCenterMarkRightExtendFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_11(bool val);
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_12();
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {try {
        setCenterMarkTopExtendFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_13(bool val);
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_14();
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {try {
        setCenterMarkBottomExtendFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_15(bool val);
  /// <summary>
  /// The arc-symbol and chord-align pairs, slots 16 to 19, are the last bool pairs before the
  /// enum-typed accessors.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_16();
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {try {
        setArcSymbolFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_17(bool val);
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_18();
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {try {
        setChordAlignFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_19(bool val);
  /// <summary>
  /// Enum getters cast the result to int for the native int callback. Example: a member whose
  /// underlying value is 2 reaches native code as 2.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_20();
  private void SwigDirectorMethodsetFirstTerminator(int val) {try {
        // Casting an int to an enum never throws in C#. A value with no named member reaches the
        // override unchanged; for example, 7 arrives as (OdDgDimTool_TerminatorType)7, so
        // overrides must cope with unnamed values.
        setFirstTerminator((OdDgDimTool_TerminatorType)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  /// <summary>
  /// The terminator setters take int at the native boundary, although the public accessor takes
  /// OdDgDimTool_TerminatorType.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolCustomLinear_21(int val);
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_22();
  /// <summary>
  /// The left, right and joint terminator setters repeat the first-terminator conversion, each in
  /// its own slot: 23, 25 and 27.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {try {
        setLeftTerminator((OdDgDimTool_TerminatorType)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_23(int val);
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_24();
  private void SwigDirectorMethodsetRightTerminator(int val) {try {
        setRightTerminator((OdDgDimTool_TerminatorType)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_25(int val);
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_26();
  private void SwigDirectorMethodsetJointTerminator(int val) {try {
        setJointTerminator((OdDgDimTool_TerminatorType)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_27(int val);
  /// <summary>
  /// The text type uses its own enum, OdDgDimTool_TextType, cast to int on the way out.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_28();
  private void SwigDirectorMethodsetTextType(int val) {try {
        // The incoming int is cast to OdDgDimTool_TextType without a range check before the
        // override sees it.
        setTextType((OdDgDimTool_TextType)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_29(int val);
  /// <summary>
  /// The prefix and suffix accessors share the OdDgDimTool_CustomSymbol enum, so a value read from
  /// one can be passed to the other's setter.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_30();
  private void SwigDirectorMethodsetPrefix(int val) {try {
        // The conversion is the same as for the terminators: the int from native code is
        // reinterpreted as OdDgDimTool_CustomSymbol.
        setPrefix((OdDgDimTool_CustomSymbol)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_31(int val);
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_32();
  private void SwigDirectorMethodsetSuffix(int val) {try {
        setSuffix((OdDgDimTool_CustomSymbol)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_33(int val);
  /// <summary>
  /// Back to the bool pattern for the two remaining flags, slots 34 to 37.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_34();
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {try {
        setDecrementInReverseDirectionFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_35(bool val);
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  public delegate bool SwigDelegateOdDgDimToolCustomLinear_36();
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {try {
        setFreeLocationOfTxtFlag(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_37(bool val);
  /// <summary>
  /// A double passes straight through in both directions, with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  public delegate double SwigDelegateOdDgDimToolCustomLinear_38();
  /// <summary>
  /// No range check happens here. NaN, infinities and negative values reach the override as-is.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {try {
        setDatumValue(val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  public delegate void SwigDelegateOdDgDimToolCustomLinear_39(double val);
  /// <summary>
  /// The leader getter casts OdDgDimTool_Leader to int for slot 40.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  public delegate int SwigDelegateOdDgDimToolCustomLinear_40();
  private void SwigDirectorMethodsetLeader(int val) {try {
        // The int from native code becomes OdDgDimTool_Leader unchecked, like the other enum
        // setters.
        setLeader((OdDgDimTool_Leader)val);
      } catch (OdEdEmptyInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdEdOtherInput _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (OdError _ex) {
        TG_Db_Globals.throw_native_OdError(_ex);
      } catch (System.Exception _ex) {
        TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      }
}

  /// <summary>
  /// The last delegate type. Its index, 41, must stay aligned with swigMethodTypes41 and with the
  /// final argument in the director_connect call.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolCustomLinear_41(int val);

  /// <summary>
  /// Each swigMethodTypesN array is the exact parameter list for the reflection lookup of accessor
  /// N. An empty array selects the parameterless overload, which is what every even-numbered getter
  /// uses.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };

  /// <summary>
  /// A single bool selects the setter overload. The arrays are static, so they are shared by all
  /// instances and built once per type.
  /// </summary>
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
  /// The enum types here match the public accessor signature. The int used by the delegate is never
  /// used for lookup, so changing it here would stop overrides from being detected.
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
  /// The datum setter lookup needs typeof(double) exactly. An override taking float or another
  /// numeric type would not match.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };

  private static Type[] swigMethodTypes40 = new Type[] {  };

  /// <summary>
  /// Last lookup array, pairing with setLeader and swigDelegate41. Adding an accessor means
  /// extending the fields, the checks, the trampolines, the delegate types and these arrays
  /// together, at the same index.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };

}

}
}
}
