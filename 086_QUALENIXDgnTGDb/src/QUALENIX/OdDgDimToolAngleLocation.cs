/*
 * Wraps a native dimension tool object and lets a managed subclass override the virtual accessors
 * it inherits, so that native code calls back into the override. These accessors cover
 * extension-line and center-mark flags, terminators, text type, prefix, suffix, datum value and
 * leader. The wrapper holds a handle to the native object, which the parameterless constructor
 * allocates and owns, and which Dispose deletes only while ownership is held. After allocation, a
 * reflection pass checks each overridable accessor to see whether the runtime type declares its
 * own version. Only those accessors get a delegate, and all forty-two slots are then passed to
 * native code in one connect call. Each delegate targets a private bridge method that converts
 * between int and the enum types and, for setters, turns managed exceptions into native errors.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgDimTool. The base keeps its own pointer converted to the base type, while this
/// class keeps the pointer to the derived native object, so each level releases its own handle in
/// Dispose.
/// </summary>
public class OdDgDimToolAngleLocation : OdDgDimTool {
  /// <summary>
  /// Pointer to the native object as this derived type. Dispose resets it to IntPtr.Zero, and after
  /// that getCPtr hands out the zero handle as well.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable accessor, indexed 0 to 41 in the same order as the checks in
  /// SwigDirectorConnect and the arguments of the connect call. Native code keeps only a function
  /// pointer, so storing the delegates in fields keeps them reachable by the garbage collector for
  /// as long as this wrapper lives. A field stays null when the runtime type does not declare that
  /// accessor itself.
  /// </summary>
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_0 swigDelegate0;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_1 swigDelegate1;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_2 swigDelegate2;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_3 swigDelegate3;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_4 swigDelegate4;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_5 swigDelegate5;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_6 swigDelegate6;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_7 swigDelegate7;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_8 swigDelegate8;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_9 swigDelegate9;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_10 swigDelegate10;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_11 swigDelegate11;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_12 swigDelegate12;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_13 swigDelegate13;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_14 swigDelegate14;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_15 swigDelegate15;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_16 swigDelegate16;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_17 swigDelegate17;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_18 swigDelegate18;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_19 swigDelegate19;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_20 swigDelegate20;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_21 swigDelegate21;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_22 swigDelegate22;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_23 swigDelegate23;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_24 swigDelegate24;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_25 swigDelegate25;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_26 swigDelegate26;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_27 swigDelegate27;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_28 swigDelegate28;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_29 swigDelegate29;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_30 swigDelegate30;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_31 swigDelegate31;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_32 swigDelegate32;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_33 swigDelegate33;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_34 swigDelegate34;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_35 swigDelegate35;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_36 swigDelegate36;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_37 swigDelegate37;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_38 swigDelegate38;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_39 swigDelegate39;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_40 swigDelegate40;
  OdDgDimToolAngleLocation.SwigDelegateOdDgDimToolAngleLocation_41 swigDelegate41;

  private object locker = new object ();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast call,
  /// while swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the native
  /// object. This constructor does not run SwigDirectorConnect, so native code does not reach
  /// overrides on an instance built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolAngleLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolAngleLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for marshalling. A null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer for it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolAngleLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serialises concurrent Dispose calls, so at most one of them can see
  /// the owned flag set and delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already released this wrapper, so a repeat call only
      // reaches the base Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path can delete the same
          // native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolAngleLocation(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned: a borrowed pointer is forgotten
        // rather than freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeats, so the base can release its own handle and state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, because the chained constructor
  /// receives true for cMemoryOwn.
  /// </summary>
  public OdDgDimToolAngleLocation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolAngleLocation(), true) {
    // Native failures during allocation are stored as a pending exception instead of being thrown
    // across the boundary. They are rethrown here before any callback is connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Callbacks are connected only after the native object exists, because the connect call passes
    // swigCPtr.
    SwigDirectorConnect();
    // Passes the new instance on right after SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each accessor in a fixed order, getter before setter, and creates a delegate only when
  /// the runtime type declares that accessor itself. For a plain OdDgDimToolAngleLocation every
  /// check is false, so all forty-two fields stay null and the connect call receives only nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only getStackExtLinesFlag gets swigDelegate0 set, and the
    // other forty-one fields stay null.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolAngleLocation_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolAngleLocation_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolAngleLocation_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolAngleLocation_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolAngleLocation_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolAngleLocation_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    // The center-mark group runs through indices 6 to 15: one main flag, then left, right, top and
    // bottom extend flags, each as a getter and setter pair.
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolAngleLocation_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolAngleLocation_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolAngleLocation_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolAngleLocation_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolAngleLocation_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolAngleLocation_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolAngleLocation_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolAngleLocation_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolAngleLocation_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolAngleLocation_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolAngleLocation_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolAngleLocation_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolAngleLocation_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolAngleLocation_19(SwigDirectorMethodsetChordAlignFlag);
    // The enum-valued accessors start here. Their lookup type arrays name the enum, while their
    // delegates carry int.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolAngleLocation_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolAngleLocation_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolAngleLocation_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolAngleLocation_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolAngleLocation_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolAngleLocation_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolAngleLocation_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolAngleLocation_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolAngleLocation_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolAngleLocation_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolAngleLocation_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolAngleLocation_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolAngleLocation_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolAngleLocation_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolAngleLocation_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolAngleLocation_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolAngleLocation_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolAngleLocation_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum value pair, at indices 38 and 39, is the only one that carries a double.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolAngleLocation_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolAngleLocation_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolAngleLocation_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolAngleLocation_41(SwigDirectorMethodsetLeader);
    // Argument order must match indices 0 to 41. Swapping two arguments would route native calls
    // to the wrong bridge method, whose signature may not match.
    TG_Db_GlobalsPINVOKE.OdDgDimToolAngleLocation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type, public or not, with that exact name and
  /// parameter list. It then asks whether the declaring type is a strict subclass of this class. A
  /// method declared by OdDgDimToolAngleLocation itself or by OdDgDimTool gives false, because a
  /// type is not a subclass of itself or of its own descendants. Example: class T :
  /// OdDgDimToolAngleLocation that overrides setCenterMarkFlag(bool) gives DeclaringType T, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The types array selects one overload. For the enum setters it names the enum type, which
    // matches the overridable signature rather than the int the delegate uses.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolAngleLocation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback target for native getter calls, bound to swigDelegate0. The call dispatches
  /// virtually, so the subclass override runs. Getter bridges return the value directly, without
  /// the exception translation the setter bridges use.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Callback target for native setter calls. All managed exceptions are caught here and reported
  /// through TG_Db_Globals, so no exception leaves this method on its own.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate2 only when the runtime type declares getLeftExtLinesPresentFlag.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Bound to swigDelegate3. It follows the same exception translation as the other bool setters.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate4. It mirrors the left-side getter for the right extension lines.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  /// <summary>
  /// Bound to swigDelegate5. Native code passes the bool unchanged.
  /// </summary>
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate6, the first of the center-mark callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  /// <summary>
  /// Bound to swigDelegate7. The same four catch clauses apply as in every setter bridge.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate8.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  /// <summary>
  /// Bound to swigDelegate9.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate10.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  /// <summary>
  /// Bound to swigDelegate11.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate12.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  /// <summary>
  /// Bound to swigDelegate13.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate14.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  /// <summary>
  /// Bound to swigDelegate15, the last of the center-mark callbacks.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate16.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  /// <summary>
  /// Bound to swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate18.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  /// <summary>
  /// Bound to swigDelegate19, the last bool setter before the enum-valued accessors.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum getter bridge, bound to swigDelegate20. The override's enum result is cast to int for the
  /// delegate, so an enum member with value 3 reaches native code as 3.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// The int from native code is cast to OdDgDimTool_TerminatorType without a range check. A value
  /// with no named member, such as 99, still reaches the override as
  /// (OdDgDimTool_TerminatorType)99.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate22. It uses the same int conversion as getFirstTerminator.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// Bound to swigDelegate23. It uses the same unchecked cast to OdDgDimTool_TerminatorType.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate24.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  /// <summary>
  /// Bound to swigDelegate25.
  /// </summary>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate26.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  /// <summary>
  /// Bound to swigDelegate27, the last of the four terminator setters, which all share one enum
  /// type.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate28. The enum result is cast to int in the same way as in the terminator
  /// getters.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Casts to OdDgDimTool_TextType, an enum separate from the terminator type, so the meaning of
  /// the int depends on which slot native code calls.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate30. Prefix and suffix share the OdDgDimTool_CustomSymbol enum.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// The int from native code is cast to OdDgDimTool_CustomSymbol without a range check.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate32.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  /// <summary>
  /// Bound to swigDelegate33. It uses the same cast as setPrefix.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate34, the first bool pair after the enum-valued group.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  /// <summary>
  /// Bound to swigDelegate35.
  /// </summary>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate36.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  /// <summary>
  /// Bound to swigDelegate37.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's double unchanged. No cast is needed because the delegate also uses
  /// double.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// The double passes through unchanged, including NaN or infinity, and any exception the override
  /// throws is translated as in the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bound to swigDelegate40. The OdDgDimTool_Leader result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Bound to swigDelegate41, the last slot. The int is cast to OdDgDimTool_Leader without a range
  /// check.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((OdDgDimTool_Leader)val);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Each types array holds the parameter list that SwigDerivedClassHasMethod looks for, and the
  /// delegate beside it fixes the signature native code calls. Getter arrays are empty and setter
  /// arrays hold one type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ };
  /// <summary>
  /// Matches SwigDirectorMethodgetStackExtLinesFlag: no arguments and a bool result.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_0();
  /// <summary>
  /// The lookup type is bool, which matches the setter parameter one for one.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_1(bool val);
  private static Type[] swigMethodTypes2 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_2();
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_3(bool val);
  private static Type[] swigMethodTypes4 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_4();
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_5(bool val);
  private static Type[] swigMethodTypes6 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_6();
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_7(bool val);
  private static Type[] swigMethodTypes8 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_8();
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_9(bool val);
  private static Type[] swigMethodTypes10 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_10();
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_11(bool val);
  private static Type[] swigMethodTypes12 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_12();
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_13(bool val);
  private static Type[] swigMethodTypes14 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_14();
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_15(bool val);
  private static Type[] swigMethodTypes16 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_16();
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_17(bool val);
  private static Type[] swigMethodTypes18 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_18();
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_19(bool val);
  private static Type[] swigMethodTypes20 = new Type[]{ };
  /// <summary>
  /// Enum getters return int through the delegate, even though the overridable getter returns the
  /// enum.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolAngleLocation_20();
  /// <summary>
  /// The lookup names the enum because the overridable setter takes the enum, while the delegate
  /// takes int so native code can pass a plain integer. SwigDirectorMethodsetFirstTerminator
  /// bridges the two.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_21(int val);
  private static Type[] swigMethodTypes22 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_22();
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_23(int val);
  private static Type[] swigMethodTypes24 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_24();
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_25(int val);
  private static Type[] swigMethodTypes26 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_26();
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(OdDgDimTool_TerminatorType) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_27(int val);
  private static Type[] swigMethodTypes28 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_28();
  /// <summary>
  /// OdDgDimTool_TextType is used only by the text type setter.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdDgDimTool_TextType) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_29(int val);
  private static Type[] swigMethodTypes30 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_30();
  /// <summary>
  /// The prefix and suffix lookups both name OdDgDimTool_CustomSymbol.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDgDimTool_CustomSymbol) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_31(int val);
  private static Type[] swigMethodTypes32 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_32();
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDgDimTool_CustomSymbol) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_33(int val);
  private static Type[] swigMethodTypes34 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_34();
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_35(bool val);
  private static Type[] swigMethodTypes36 = new Type[]{ };
  public delegate bool SwigDelegateOdDgDimToolAngleLocation_36();
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(bool) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_37(bool val);
  private static Type[] swigMethodTypes38 = new Type[]{ };
  /// <summary>
  /// The only delegate with a double result, matching getDatumValue.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolAngleLocation_38();
  /// <summary>
  /// The lookup type is double, the same type the delegate uses, so no conversion takes place.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(double) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_39(double val);
  private static Type[] swigMethodTypes40 = new Type[]{ };
  public delegate int SwigDelegateOdDgDimToolAngleLocation_40();
  /// <summary>
  /// The final lookup names OdDgDimTool_Leader, and its delegate again takes int.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDgDimTool_Leader) };
  public delegate void SwigDelegateOdDgDimToolAngleLocation_41(int val);
}

}
}
}
