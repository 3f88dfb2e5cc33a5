/*
 * Wraps a native diameter-parallel dimension tool object in a managed class and lets managed
 * subclasses override its 21 get/set accessor pairs so that the native side calls back into them.
 * The public constructor creates the native object, and SwigDirectorConnect then uses reflection
 * to find which of the 42 accessors the runtime subclass overrides. It hands the native side one
 * delegate per overridden accessor, in a fixed numbered order. Each callback runs the managed
 * override, and setters turn a managed exception into a native error instead of letting it cross
 * the boundary. Dispose frees the native object only while this wrapper owns it, then clears the
 * handle before the base class disposes its own state.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Instances come from two paths: the parameterless constructor, which creates and owns a new
/// native object and wires up callbacks, or the IntPtr constructor, which only wraps a pointer it
/// is given. To change an accessor's behaviour on the native side, derive from this class and
/// override that accessor; the override is found by reflection when the parameterless constructor
/// runs.
/// </summary>
public class OdDgDimToolDiameterParallel : OdDgDimTool {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimToolDiameterParallel obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two threads disposing at once cannot both pass the
  /// handle check and free the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held a pointer, so the
      // whole release step is skipped and only the base disposal runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper built with cMemoryOwn false
        // just drops its handle and leaves the object to whoever owns it.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so even if the delete call
          // fails, a later Dispose will not try to free the object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolDiameterParallel(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so any later getCPtr
        // returns a null handle instead of a dangling pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last, after this class has released the derived native object,
      // so the base never sees a handle this class still needs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native object and chains to the IntPtr constructor with ownership true, so this
  /// wrapper is responsible for deleting it in Dispose.
  /// </summary>
  public OdDgDimToolDiameterParallel() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolDiameterParallel(), true) {
    // A native failure during creation is recorded as a pending exception rather than thrown
    // across the boundary; it is rethrown here, before any callbacks are connected, so a failed
    // object never gets delegates attached.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting callbacks has to happen after the native object exists, because the delegates are
    // registered against swigCPtr, which the chained constructor has just set.
    SwigDirectorConnect();
    // The wrapper is passed to the kernel's delegate holder only after SwigDirectorConnect has
    // filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The memory manager is fetched and GetCurrentTransaction is called as the last step of
    // construction; its return value is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each accessor that a subclass overrides and leaves every other
  /// delegate field null, then registers all 42 fields with the native object in one call. A plain
  /// instance of this class, with no subclass, ends up registering 42 null fields.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass that overrides only setCenterMarkFlag(bool), every check except the
    // one for index 7 fails, so only swigDelegate7 is created and the other 41 fields stay null.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolDiameterParallel_0(SwigDirectorMethodgetStackExtLinesFlag);
    // Each setter check passes a one-element type array, so an overload with a different parameter
    // type does not match and is not wired up.
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolDiameterParallel_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolDiameterParallel_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolDiameterParallel_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolDiameterParallel_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolDiameterParallel_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolDiameterParallel_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolDiameterParallel_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolDiameterParallel_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolDiameterParallel_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolDiameterParallel_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolDiameterParallel_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolDiameterParallel_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolDiameterParallel_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolDiameterParallel_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolDiameterParallel_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolDiameterParallel_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolDiameterParallel_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolDiameterParallel_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolDiameterParallel_19(SwigDirectorMethodsetChordAlignFlag);
    // From index 20 the accessors take or return enum types; the lookup uses the enum type, while
    // the delegate created carries an int across the boundary.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolDiameterParallel_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolDiameterParallel_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolDiameterParallel_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolDiameterParallel_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolDiameterParallel_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolDiameterParallel_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolDiameterParallel_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolDiameterParallel_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolDiameterParallel_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolDiameterParallel_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolDiameterParallel_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolDiameterParallel_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolDiameterParallel_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolDiameterParallel_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolDiameterParallel_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolDiameterParallel_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolDiameterParallel_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolDiameterParallel_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // Index 38 and 39 are the only pair that carries a double; the delegate types for them pass
    // the value unchanged.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolDiameterParallel_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolDiameterParallel_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolDiameterParallel_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolDiameterParallel_41(SwigDirectorMethodsetLeader);
    // The argument order must match the numeric suffix of each delegate, 0 through 41, because the
    // native side identifies a callback by its position; swapping two arguments would route one
    // accessor's calls to another.
    TG_Db_GlobalsPINVOKE.OdDgDimToolDiameterParallel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Reports whether the given accessor, matched by exact parameter types, is declared on a class
  /// derived from this one; only then is a native callback needed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type, which for a subclass is the subclass itself; GetMethod then
    // returns the most derived declaration, whose DeclaringType is the overriding class. NonPublic
    // is included so a non-public declaration is found too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so an accessor declared only in this class or in
    // OdDgDimTool gives false. Example: for a subclass MyTool overriding getArcSymbolFlag,
    // DeclaringType is MyTool and the result is true; for getChordAlignFlag, left alone, it is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolDiameterParallel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0; the virtual call reaches the subclass override,
  /// and its bool is returned unchanged. Getters have no try/catch around the call.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Called from native code through swigDelegate1. The catch blocks keep a managed exception from
  /// unwinding through native frames by converting it into a native error raised by the global
  /// helpers.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached through swigDelegate2 only when a subclass overrides getLeftExtLinesPresentFlag.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Same translation pattern as every setter: kernel errors keep their error object, while
  /// anything else becomes a string.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached through swigDelegate6; returns whatever the overriding getCenterMarkFlag reports.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  /// <summary>
  /// Reached through swigDelegate7; the bool from native code is passed to the override as is.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The four center mark extend accessors, left, right, top and bottom, each use their own
  /// delegate pair from 8 to 15, so overriding one side does not wire up the others.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached through swigDelegate16 for an overriding getArcSymbolFlag.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached through swigDelegate18 for an overriding getChordAlignFlag.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because delegate 20 returns int to native code; a terminator
  /// value whose underlying number is 3 crosses as 3.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// Native code passes an int, which is cast back to OdDgDimTool_TerminatorType before the
  /// override runs. The C# cast does not check that the number names a defined member, so any int
  /// reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same int conversion as the first terminator, through delegate 22.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// Left terminator setter, delegate 23; the int is cast to OdDgDimTool_TerminatorType with no
  /// range check.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Right terminator getter, delegate 24; the enum's underlying number is returned.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  /// <summary>
  /// Right terminator setter, delegate 25; conversion and exception translation match the other
  /// terminator setters.
  /// </summary>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Joint terminator getter, delegate 26, returning the enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  /// <summary>
  /// Joint terminator setter, delegate 27; it takes the same enum type as the three other
  /// terminator setters.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Text type uses its own enum, OdDgDimTool_TextType, and crosses to native code as an int
  /// through delegate 28.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Delegate 29 casts the int to OdDgDimTool_TextType; a value outside the enum's members still
  /// reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Prefix and suffix share the OdDgDimTool_CustomSymbol enum; here the prefix value is returned
  /// as an int through delegate 30.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// Delegate 31 casts the int to OdDgDimTool_CustomSymbol before calling the overriding setPrefix.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Suffix getter, delegate 32; it returns the same enum type as the prefix getter.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  /// <summary>
  /// Suffix setter, delegate 33; it is converted the same way as setPrefix, through
  /// OdDgDimTool_CustomSymbol.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate 34; it returns the overriding decrement-in-reverse-direction flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  /// <summary>
  /// Delegate 35; the bool is passed straight through.
  /// </summary>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate 36 returns the override's free text location flag.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  /// <summary>
  /// Delegate 37; the bool is passed to the override with no conversion.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The datum value is the only double accessor; delegate 38 returns it with no cast.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// Delegate 39 passes the double straight to the override; NaN or infinity reach it without any
  /// check here.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate 40 returns the leader enum's underlying number to native code.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Delegate 41 casts the int to OdDgDimTool_Leader; this is the last entry in the numbered
  /// callback list.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((OdDgDimTool_Leader)val);
    } 
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private object locker = new object();
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolDiameterParallel(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolDiameterParallel_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef names this wrapper as its owner, which keeps the wrapper reachable for the
    // length of any native call that receives the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// This class's own handle, separate from the one held by the base class; Dispose zeroes it and
  /// getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields keep each callback referenced by this wrapper for as long as the wrapper
  /// lives; a field stays null when the matching accessor is not overridden.
  /// </summary>
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_0 swigDelegate0;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_1 swigDelegate1;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_2 swigDelegate2;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_3 swigDelegate3;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_4 swigDelegate4;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_5 swigDelegate5;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_6 swigDelegate6;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_7 swigDelegate7;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_8 swigDelegate8;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_9 swigDelegate9;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_10 swigDelegate10;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_11 swigDelegate11;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_12 swigDelegate12;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_13 swigDelegate13;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_14 swigDelegate14;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_15 swigDelegate15;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_16 swigDelegate16;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_17 swigDelegate17;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_18 swigDelegate18;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_19 swigDelegate19;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_20 swigDelegate20;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_21 swigDelegate21;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_22 swigDelegate22;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_23 swigDelegate23;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_24 swigDelegate24;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_25 swigDelegate25;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_26 swigDelegate26;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_27 swigDelegate27;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_28 swigDelegate28;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_29 swigDelegate29;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_30 swigDelegate30;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_31 swigDelegate31;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_32 swigDelegate32;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_33 swigDelegate33;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_34 swigDelegate34;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_35 swigDelegate35;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_36 swigDelegate36;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_37 swigDelegate37;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_38 swigDelegate38;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_39 swigDelegate39;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_40 swigDelegate40;
  private OdDgDimToolDiameterParallel.SwigDelegateOdDgDimToolDiameterParallel_41 swigDelegate41;

  /// <summary>
  /// Parameter type lists for the reflection lookup, matched to the delegates by index. Even
  /// indices are getters and take no parameters; odd indices are setters with one parameter of the
  /// accessor's managed type.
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
  /// The setter lookups from here use the enum types, which must match the override's declared
  /// parameter type exactly for the override to be detected.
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
  /// Index 39 looks up setDatumValue with a double parameter, matching the double that delegate 39
  /// carries.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };

  /// <summary>
  /// Callback signatures as native code sees them; the numeric suffix is the position in the
  /// director_connect argument list.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_0();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_2();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_4();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_6();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_8();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_10();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_12();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_14();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_16();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_18();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_19(bool val);
  /// <summary>
  /// From index 20 the enum-valued accessors use int in these signatures, and the director methods
  /// cast between int and the managed enum.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_20();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_21(int val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_22();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_23(int val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_24();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_25(int val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_26();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_27(int val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_28();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_29(int val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_30();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_31(int val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_32();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_33(int val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_34();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolDiameterParallel_36();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_37(bool val);
  /// <summary>
  /// Delegates 38 and 39 use double on both sides, so the datum value needs no conversion.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolDiameterParallel_38();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_39(double val);
  public delegate int SwigDelegateOdDgDimToolDiameterParallel_40();
  public delegate void SwigDelegateOdDgDimToolDiameterParallel_41(int val);
}

}
