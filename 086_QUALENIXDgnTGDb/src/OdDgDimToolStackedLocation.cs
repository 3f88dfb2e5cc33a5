/*
 * Wraps a native dimension-tool object behind a handle and lets a C# subclass override its 42
 * get/set accessors so that native calls reach the managed code. The public constructor creates
 * and owns the native object, then calls SwigDirectorConnect. That method uses reflection to find
 * which accessors the runtime type redeclares. It builds a delegate for each one it finds and
 * hands all 42 slots, null where nothing is redeclared, to the native connect call in a fixed
 * order. Native callbacks enter through the private SwigDirectorMethod wrappers, where enums cross
 * as int and setter exceptions become native errors; Dispose releases the native object once, and
 * only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
using global::System.Runtime.InteropServices;
using global::System;

public class OdDgDimToolStackedLocation : OdDgDimTool {
  /// <summary>
  /// Pointer to the native object as this derived type, held apart from the upcast pointer the base
  /// class keeps. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// uses it. Dispose resets it to IntPtr.Zero, and later Dispose calls use that zero value to skip
  /// the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds a subclass override for the
  /// matching accessor. Keeping the delegates in fields ties their lifetime to this object. Native
  /// code keeps only function pointers to them, and a delegate held only by a local would be open
  /// to garbage collection while native code could still call it.
  /// </summary>
  private SwigDelegateOdDgDimToolStackedLocation_0 swigDelegate0;
  private SwigDelegateOdDgDimToolStackedLocation_1 swigDelegate1;
  private SwigDelegateOdDgDimToolStackedLocation_2 swigDelegate2;
  private SwigDelegateOdDgDimToolStackedLocation_3 swigDelegate3;
  private SwigDelegateOdDgDimToolStackedLocation_4 swigDelegate4;
  private SwigDelegateOdDgDimToolStackedLocation_5 swigDelegate5;
  private SwigDelegateOdDgDimToolStackedLocation_6 swigDelegate6;
  private SwigDelegateOdDgDimToolStackedLocation_7 swigDelegate7;
  private SwigDelegateOdDgDimToolStackedLocation_8 swigDelegate8;
  private SwigDelegateOdDgDimToolStackedLocation_9 swigDelegate9;
  private SwigDelegateOdDgDimToolStackedLocation_10 swigDelegate10;
  private SwigDelegateOdDgDimToolStackedLocation_11 swigDelegate11;
  private SwigDelegateOdDgDimToolStackedLocation_12 swigDelegate12;
  private SwigDelegateOdDgDimToolStackedLocation_13 swigDelegate13;
  private SwigDelegateOdDgDimToolStackedLocation_14 swigDelegate14;
  private SwigDelegateOdDgDimToolStackedLocation_15 swigDelegate15;
  private SwigDelegateOdDgDimToolStackedLocation_16 swigDelegate16;
  private SwigDelegateOdDgDimToolStackedLocation_17 swigDelegate17;
  private SwigDelegateOdDgDimToolStackedLocation_18 swigDelegate18;
  private SwigDelegateOdDgDimToolStackedLocation_19 swigDelegate19;
  private SwigDelegateOdDgDimToolStackedLocation_20 swigDelegate20;
  private SwigDelegateOdDgDimToolStackedLocation_21 swigDelegate21;
  private SwigDelegateOdDgDimToolStackedLocation_22 swigDelegate22;
  private SwigDelegateOdDgDimToolStackedLocation_23 swigDelegate23;
  private SwigDelegateOdDgDimToolStackedLocation_24 swigDelegate24;
  private SwigDelegateOdDgDimToolStackedLocation_25 swigDelegate25;
  private SwigDelegateOdDgDimToolStackedLocation_26 swigDelegate26;
  private SwigDelegateOdDgDimToolStackedLocation_27 swigDelegate27;
  private SwigDelegateOdDgDimToolStackedLocation_28 swigDelegate28;
  private SwigDelegateOdDgDimToolStackedLocation_29 swigDelegate29;
  private SwigDelegateOdDgDimToolStackedLocation_30 swigDelegate30;
  private SwigDelegateOdDgDimToolStackedLocation_31 swigDelegate31;
  private SwigDelegateOdDgDimToolStackedLocation_32 swigDelegate32;
  private SwigDelegateOdDgDimToolStackedLocation_33 swigDelegate33;
  private SwigDelegateOdDgDimToolStackedLocation_34 swigDelegate34;
  private SwigDelegateOdDgDimToolStackedLocation_35 swigDelegate35;
  private SwigDelegateOdDgDimToolStackedLocation_36 swigDelegate36;
  private SwigDelegateOdDgDimToolStackedLocation_37 swigDelegate37;
  private SwigDelegateOdDgDimToolStackedLocation_38 swigDelegate38;
  private SwigDelegateOdDgDimToolStackedLocation_39 swigDelegate39;
  private SwigDelegateOdDgDimToolStackedLocation_40 swigDelegate40;
  private SwigDelegateOdDgDimToolStackedLocation_41 swigDelegate41;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating a new object. The base class receives the
  /// pointer converted to its own type by the upcast call, because a C++ base subobject can sit at
  /// a different address than the derived object. cMemoryOwn decides whether Dispose deletes the
  /// native object; pass false for a pointer whose lifetime native code manages.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolStackedLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolStackedLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept here for calls that need this exact type, such as the delete
    // in Dispose and the director connect call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives P/Invoke callers the raw handle of a wrapper. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer and the managed side throws no NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolStackedLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Tears down the native side under a lock on this instance. The native object is deleted only
  /// when the handle is still set and this wrapper owns it. Example: a wrapper built with
  /// cMemoryOwn = true and disposed twice deletes on the first call; on the second call the handle
  /// is already zero, so only base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a call that comes back into Dispose
          // during the delete cannot reach the delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolStackedLocation(swigCPtr);
        }
        // The handle is zeroed even for a wrapper that does not own the native object, so it stops
        // pointing at memory whose lifetime belongs elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, outside the handle check, so it can release its
      // own upcast pointer even when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it (true), chaining through the IntPtr
  /// constructor so swigCPtr is set before any further step.
  /// </summary>
  public OdDgDimToolStackedLocation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolStackedLocation(), true) {
    // A failure recorded while the native object was being built is rethrown here as a managed
    // exception, before the new handle is used for anything else.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool disownedFromManaged = typeof(OdDgDimToolStackedLocation) != this.GetType();
    // Must run after swigCPtr is assigned, because the connect call passes that handle to native
    // code; for the exact type, all 42 delegate slots stay null.
    SwigDirectorConnect();
    // Runs right after the delegate fields are filled in, so it sees this instance with all of its
    // director delegates already in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager CurrentManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction CurrentTransaction = CurrentManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Registers a callback for each accessor the runtime type redeclares. The index N ties together
  /// the field swigDelegateN, the delegate type _N and the signature swigMethodTypesN, and it also
  /// fixes the argument position at the final native call. Example: a subclass that redeclares only
  /// getDatumValue() gets swigDelegate38 set and passes null in the other 41 positions.
  /// </summary>
  private void SwigDirectorConnect() {
    // Even indexes are getters looked up with no parameters; the odd index after each one is the
    // matching setter, looked up with its single parameter type.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolStackedLocation_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolStackedLocation_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolStackedLocation_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolStackedLocation_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolStackedLocation_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolStackedLocation_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolStackedLocation_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolStackedLocation_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolStackedLocation_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolStackedLocation_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolStackedLocation_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolStackedLocation_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolStackedLocation_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolStackedLocation_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolStackedLocation_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolStackedLocation_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolStackedLocation_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolStackedLocation_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolStackedLocation_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolStackedLocation_19(SwigDirectorMethodsetChordAlignFlag);
    // From index 20 on, several accessors take or return enum types. Their lookup uses the managed
    // enum type, while the delegate they register carries int.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolStackedLocation_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolStackedLocation_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolStackedLocation_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolStackedLocation_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolStackedLocation_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolStackedLocation_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolStackedLocation_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolStackedLocation_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolStackedLocation_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolStackedLocation_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolStackedLocation_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolStackedLocation_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolStackedLocation_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolStackedLocation_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolStackedLocation_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolStackedLocation_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolStackedLocation_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolStackedLocation_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum value pair is the only one that crosses as double; its lookup signature and its
    // delegate both use double unchanged.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolStackedLocation_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolStackedLocation_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolStackedLocation_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolStackedLocation_41(SwigDirectorMethodsetLeader);
    // Native code matches callbacks by argument position, so this list must stay in index order
    // from 0 to 41. A null in a position means that accessor was not redeclared in a subclass.
    TG_Db_GlobalsPINVOKE.OdDgDimToolStackedLocation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Finds the accessor on the runtime type by name and exact parameter types, public or not,
  /// instance only. It then asks whether the most-derived declaration lives in a subclass.
  /// IsSubclassOf is false for OdDgDimToolStackedLocation itself, so an accessor declared here or
  /// in a base class reports false. Example: for a class Foo deriving from this type that overrides
  /// setTextType(OdDgDimTool_TextType), GetMethod returns Foo's method, DeclaringType is Foo, and
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimToolStackedLocation));
  }

  /// <summary>
  /// Native callback for swigDelegate0. It calls the accessor through the managed object, so the
  /// subclass override runs. Unlike the setter wrappers, the getter wrappers in this class put no
  /// exception translation around the call.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Native callback for swigDelegate1. Every exception is caught here so that none propagates
  /// through native stack frames. The three error types from the kernel namespace go to
  /// throw_native_OdError. Any other exception goes to throw_native_exception_string as its
  /// ToString text, which includes the type, the message and the stack trace.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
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
  /// Reached through swigDelegate2, which is registered only when the parameterless
  /// getLeftExtLinesPresentFlag (swigMethodTypes2) is declared below this class.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Reached through swigDelegate3. It uses the same four-step catch chain as the other setters;
  /// the catch clauses are tried top to bottom, so a more specific type must stay above a more
  /// general one.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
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
  /// Reached through swigDelegate4; the bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  /// <summary>
  /// Reached through swigDelegate5, which is registered only when a subclass declares
  /// setRightExtLinesPresentFlag(bool), matching swigMethodTypes5.
  /// </summary>
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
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
  /// Reached through swigDelegate6; like every getter wrapper here, it holds no state and reads the
  /// value fresh on each native call.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  /// <summary>
  /// Reached through swigDelegate7. A managed exception from the override leaves as a native error
  /// rather than escaping into native code.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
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
  /// Reached through swigDelegate8, which pairs with the setter behind swigDelegate9 for the same
  /// flag.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  /// <summary>
  /// Reached through swigDelegate9; the bool arrives from native code and is passed straight to the
  /// managed setter.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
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
  /// Reached through swigDelegate10; registered only if the subclass redeclares the parameterless
  /// getter (swigMethodTypes10).
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  /// <summary>
  /// Reached through swigDelegate11; any exception outside the three named error types is reported
  /// to native code as text only.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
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
  /// Reached through swigDelegate12.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  /// <summary>
  /// Reached through swigDelegate13; its signature entry is swigMethodTypes13, a single bool.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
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
  /// Reached through swigDelegate14.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  /// <summary>
  /// Reached through swigDelegate15, which closes the run of bool accessors before the arc-symbol
  /// and chord-align pairs.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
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
  /// Reached through swigDelegate16; registered only when getArcSymbolFlag() with no parameters is
  /// redeclared.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  /// <summary>
  /// Reached through swigDelegate17; setArcSymbolFlag(bool) is looked up through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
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
  /// Reached through swigDelegate18.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  /// <summary>
  /// Reached through swigDelegate19, the last bool setter before the enum-based accessors that
  /// start at index 20.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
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
  /// Reached through swigDelegate20. The enum is returned as its underlying int, because delegate
  /// 20's native-facing signature returns int. Example: an override that returns a terminator
  /// member sends that member's numeric value to native code.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// Reached through swigDelegate21. The int from native code is cast back to
  /// OdDgDimTool_TerminatorType. A C# enum cast checks nothing, so a number with no named member
  /// still reaches setFirstTerminator as that number.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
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
  /// Reached through swigDelegate22; the same enum-to-int conversion as the first-terminator
  /// getter.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// Reached through swigDelegate23. It is registered only if a subclass declares setLeftTerminator
  /// with an OdDgDimTool_TerminatorType parameter; an int overload would not match
  /// swigMethodTypes23.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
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
  /// Reached through swigDelegate24.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  /// <summary>
  /// Reached through swigDelegate25; the int from native code becomes OdDgDimTool_TerminatorType
  /// before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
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
  /// Reached through swigDelegate26, the last of the four terminator getters.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  /// <summary>
  /// Reached through swigDelegate27; a failure in the override is translated exactly as in the bool
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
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
  /// Reached through swigDelegate28; an OdDgDimTool_TextType crosses as int.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Reached through swigDelegate29; the int is cast to OdDgDimTool_TextType, matching the lookup
  /// type in swigMethodTypes29.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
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
  /// Reached through swigDelegate30; the prefix symbol is an OdDgDimTool_CustomSymbol value sent as
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// Reached through swigDelegate31; the int becomes OdDgDimTool_CustomSymbol, the same enum that
  /// the suffix setter uses.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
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
  /// Reached through swigDelegate32.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  /// <summary>
  /// Reached through swigDelegate33; its signature entry swigMethodTypes33 names
  /// OdDgDimTool_CustomSymbol, not int.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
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
  /// Reached through swigDelegate34; bool accessors resume here after the run of enum pairs.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  /// <summary>
  /// Reached through swigDelegate35.
  /// </summary>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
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
  /// Reached through swigDelegate36.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  /// <summary>
  /// Reached through swigDelegate37, registered when setFreeLocationOfTxtFlag(bool) is redeclared.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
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
  /// Reached through swigDelegate38; the double goes back to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// Reached through swigDelegate39; the double arrives unchanged and is passed directly, so any
  /// value, including NaN or an infinity, reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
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
  /// Reached through swigDelegate40; the OdDgDimTool_Leader enum crosses as int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Reached through swigDelegate41, the last slot in the connect call; the int is cast to
  /// OdDgDimTool_Leader without range checking.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((OdDgDimTool_Leader)val);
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
  /// Signatures used only by SwigDerivedClassHasMethod to pick the exact overload to inspect. Entry
  /// N must list the managed parameter types of accessor N, which are enum types where the accessor
  /// takes an enum, even though delegate N carries int. They are static because the signatures are
  /// the same for every instance.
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
  /// Terminator setters are matched by the enum parameter type; this entry and entries 23, 25 and
  /// 27 must all stay OdDgDimTool_TerminatorType.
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
  /// The only double signature; it must match the parameter type of the datum value setter.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };

  /// <summary>
  /// Native-facing callback shapes: bool and double pass as they are, and every enum passes as int.
  /// Delegate type _N must match both the SwigDirectorMethod wrapper bound to it and position N of
  /// the native connect call. They are public so the P/Invoke layer that declares the connect call
  /// can name them.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_0();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_2();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_4();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_6();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_8();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_10();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_12();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_14();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_16();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_18();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_19(bool val);
  /// <summary>
  /// Indexes 20 through 33, together with 40 and 41, use int where the managed accessors use enums;
  /// the wrappers do the casts in both directions.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolStackedLocation_20();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_21(int val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_22();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_23(int val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_24();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_25(int val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_26();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_27(int val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_28();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_29(int val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_30();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_31(int val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_32();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_33(int val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_34();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolStackedLocation_36();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_37(bool val);
  public delegate double SwigDelegateOdDgDimToolStackedLocation_38();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_39(double val);
  public delegate int SwigDelegateOdDgDimToolStackedLocation_40();
  public delegate void SwigDelegateOdDgDimToolStackedLocation_41(int val);

}

}
