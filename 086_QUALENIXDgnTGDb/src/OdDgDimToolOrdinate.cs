/*
 * Wraps a native ordinate-dimension tool object so that managed code can read and set its flags,
 * terminators, text type, prefix, suffix, datum value and leader, and so that a managed subclass
 * can override those accessors and have native code call back into them. The parameterless
 * constructor creates the native object, then SwigDirectorConnect uses reflection to find which
 * accessors the runtime type overrides and registers one callback delegate for each. When native
 * code calls an overridden accessor, it reaches the matching private SwigDirectorMethod wrapper.
 * That wrapper converts enums to and from int and turns managed exceptions into native errors.
 * Dispose releases the native object only when this wrapper owns it, and clears the handle either
 * way.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Each swigDelegate field pairs with the method name and swigMethodTypes array of the same index,
/// and with the same argument position in the director_connect call. Keep all four in step when
/// adding or removing an accessor. A field stays null when the runtime type does not override that
/// accessor.
/// </summary>
public class OdDgDimToolOrdinate : OdDgDimTool {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the upcast pointer given to
  /// the base class. It is zeroed by Dispose, and getCPtr hands it out to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Getter and setter callbacks alternate: even indices hold getters and odd indices hold setters
  /// for the same property. The fields keep the delegates reachable from this object, so the
  /// garbage collector does not reclaim them while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgDimToolOrdinate_0 swigDelegate0;
  private SwigDelegateOdDgDimToolOrdinate_1 swigDelegate1;
  private SwigDelegateOdDgDimToolOrdinate_2 swigDelegate2;
  private SwigDelegateOdDgDimToolOrdinate_3 swigDelegate3;
  private SwigDelegateOdDgDimToolOrdinate_4 swigDelegate4;
  private SwigDelegateOdDgDimToolOrdinate_5 swigDelegate5;
  private SwigDelegateOdDgDimToolOrdinate_6 swigDelegate6;
  private SwigDelegateOdDgDimToolOrdinate_7 swigDelegate7;
  private SwigDelegateOdDgDimToolOrdinate_8 swigDelegate8;
  private SwigDelegateOdDgDimToolOrdinate_9 swigDelegate9;
  private SwigDelegateOdDgDimToolOrdinate_10 swigDelegate10;
  private SwigDelegateOdDgDimToolOrdinate_11 swigDelegate11;
  private SwigDelegateOdDgDimToolOrdinate_12 swigDelegate12;
  private SwigDelegateOdDgDimToolOrdinate_13 swigDelegate13;
  private SwigDelegateOdDgDimToolOrdinate_14 swigDelegate14;
  private SwigDelegateOdDgDimToolOrdinate_15 swigDelegate15;
  private SwigDelegateOdDgDimToolOrdinate_16 swigDelegate16;
  private SwigDelegateOdDgDimToolOrdinate_17 swigDelegate17;
  private SwigDelegateOdDgDimToolOrdinate_18 swigDelegate18;
  private SwigDelegateOdDgDimToolOrdinate_19 swigDelegate19;
  private SwigDelegateOdDgDimToolOrdinate_20 swigDelegate20;
  private SwigDelegateOdDgDimToolOrdinate_21 swigDelegate21;
  private SwigDelegateOdDgDimToolOrdinate_22 swigDelegate22;
  private SwigDelegateOdDgDimToolOrdinate_23 swigDelegate23;
  private SwigDelegateOdDgDimToolOrdinate_24 swigDelegate24;
  private SwigDelegateOdDgDimToolOrdinate_25 swigDelegate25;
  private SwigDelegateOdDgDimToolOrdinate_26 swigDelegate26;
  private SwigDelegateOdDgDimToolOrdinate_27 swigDelegate27;
  private SwigDelegateOdDgDimToolOrdinate_28 swigDelegate28;
  private SwigDelegateOdDgDimToolOrdinate_29 swigDelegate29;
  private SwigDelegateOdDgDimToolOrdinate_30 swigDelegate30;
  private SwigDelegateOdDgDimToolOrdinate_31 swigDelegate31;
  private SwigDelegateOdDgDimToolOrdinate_32 swigDelegate32;
  private SwigDelegateOdDgDimToolOrdinate_33 swigDelegate33;
  private SwigDelegateOdDgDimToolOrdinate_34 swigDelegate34;
  private SwigDelegateOdDgDimToolOrdinate_35 swigDelegate35;
  private SwigDelegateOdDgDimToolOrdinate_36 swigDelegate36;
  private SwigDelegateOdDgDimToolOrdinate_37 swigDelegate37;
  private SwigDelegateOdDgDimToolOrdinate_38 swigDelegate38;
  private SwigDelegateOdDgDimToolOrdinate_39 swigDelegate39;
  private SwigDelegateOdDgDimToolOrdinate_40 swigDelegate40;
  /// <summary>
  /// Last callback, for setLeader. The native side receives it as an int-taking delegate and the
  /// wrapper casts the value back to OdDgDimTool_Leader.
  /// </summary>
  private SwigDelegateOdDgDimToolOrdinate_41 swigDelegate41;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks, so an instance built this way
  /// never routes native calls to managed overrides. The base class receives the pointer converted
  /// to its own type through the upcast call. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolOrdinate(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolOrdinate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a handle with IntPtr.Zero
  /// rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolOrdinate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so it skips straight to the base
      // cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a re-entrant or repeated
        // Dispose finds it false and does not delete a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only for wrappers that own it; a non-owning wrapper just
          // forgets the pointer.
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolOrdinate(swigCPtr);
        }
        // The handle is zeroed whether or not the object was deleted here, which makes later calls
        // see the disposed state.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-zeroed handle, so the base class always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (cMemoryOwn is true), then wires up managed
  /// overrides. The order matters: the native pointer must exist before director_connect can attach
  /// callbacks to it.
  /// </summary>
  public OdDgDimToolOrdinate() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolOrdinate(), true) {
    // Any error raised by the native constructor is stored as pending rather than thrown across
    // the boundary. It is rethrown here, before callbacks are attached to a possibly invalid
    // object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists and before the object is handed out, so that the
    // first native call to an accessor already sees the overrides.
    SwigDirectorConnect();
    // Passes this instance to the shared delegate holder only after SwigDirectorConnect has
    // created the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored; only the call itself takes place here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 42 accessors, checks whether the runtime type overrides it and, if so, creates
  /// a delegate bound to the matching private wrapper. For example, a subclass that overrides only
  /// getDatumValue and setDatumValue gets swigDelegate38 and swigDelegate39 set, while the other 40
  /// stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // The Type[] passed with each name picks the exact overload: an empty array selects the
    // parameterless getter, and a one-element array selects the setter taking that type.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimToolOrdinate_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimToolOrdinate_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimToolOrdinate_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimToolOrdinate_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgDimToolOrdinate_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgDimToolOrdinate_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgDimToolOrdinate_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgDimToolOrdinate_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgDimToolOrdinate_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgDimToolOrdinate_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgDimToolOrdinate_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgDimToolOrdinate_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgDimToolOrdinate_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgDimToolOrdinate_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgDimToolOrdinate_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgDimToolOrdinate_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgDimToolOrdinate_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgDimToolOrdinate_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgDimToolOrdinate_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgDimToolOrdinate_19(SwigDirectorMethodsetChordAlignFlag);
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgDimToolOrdinate_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgDimToolOrdinate_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgDimToolOrdinate_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgDimToolOrdinate_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgDimToolOrdinate_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgDimToolOrdinate_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgDimToolOrdinate_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgDimToolOrdinate_27(SwigDirectorMethodsetJointTerminator);
    // Text type, prefix, suffix and leader are looked up with their enum parameter types, while
    // their delegates carry int across the native boundary.
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgDimToolOrdinate_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgDimToolOrdinate_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDgDimToolOrdinate_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDgDimToolOrdinate_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDgDimToolOrdinate_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDgDimToolOrdinate_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDgDimToolOrdinate_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDgDimToolOrdinate_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDgDimToolOrdinate_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDgDimToolOrdinate_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum value is the only accessor pair that uses double, both in the managed signature
    // and in the delegate.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDgDimToolOrdinate_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDgDimToolOrdinate_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDgDimToolOrdinate_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDgDimToolOrdinate_41(SwigDirectorMethodsetLeader);
    // Passes all 42 delegates, null or not, in index order. The native side tells overridden
    // accessors from the others by which arguments are null, so the argument order must match the
    // native connect function.
    TG_Db_GlobalsPINVOKE.OdDgDimToolOrdinate_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Reports true only when the method found for the runtime type is declared in a class derived
  /// from OdDgDimToolOrdinate. A method declared in OdDgDimToolOrdinate itself, or in one of its
  /// bases, gives false, because IsSubclassOf is false for the type itself and for its ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the actual runtime type. Passing the
    // parameter types avoids an ambiguity error between a getter and a setter that share a name
    // pattern.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class MyTool : OdDgDimToolOrdinate that overrides getLeader, DeclaringType is
    // MyTool, which is a subclass, so the result is true. On a plain OdDgDimToolOrdinate, the
    // declaring type is not a subclass, so the result is false.
    bool hasDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolOrdinate)));
    return hasDerived;
  }

  /// <summary>
  /// Callback that native code invokes for getStackExtLinesFlag. It calls the virtual method, so
  /// the subclass override runs. Getter callbacks have no catch clauses, so an exception thrown by
  /// the override is not converted the way setter exceptions are.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Setter callback. It calls the override and converts any managed exception into a native error,
  /// so that the exception does not unwind across the native call frame.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the left extension line flag; the bool result goes straight back to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Same conversion pattern as the other setters: the three error types map to native errors and
  /// everything else to a string.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the right extension line flag, returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  /// <summary>
  /// Setter callback for the right extension line flag; exceptions are converted, never rethrown to
  /// native code as managed exceptions.
  /// </summary>
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the center mark flag.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  /// <summary>
  /// Setter callback for the center mark flag. The four center-mark extend flags that follow use
  /// the same bool pattern.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for extending the center mark to the left.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  /// <summary>
  /// Setter callback for the left extend flag; exception conversion matches the other setters.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the right extend flag.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  /// <summary>
  /// Setter callback for the right extend flag.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the top extend flag.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  /// <summary>
  /// Setter callback for the top extend flag.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the bottom extend flag.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  /// <summary>
  /// Setter callback for the bottom extend flag.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the arc symbol flag.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  /// <summary>
  /// Setter callback for the arc symbol flag.
  /// </summary>
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the chord align flag; this is the last bool pair before the enum-typed
  /// accessors.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  /// <summary>
  /// Setter callback for the chord align flag.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the delegate signature carries int across the boundary.
  /// For example, an enum member whose underlying value is 2 reaches native code as 2.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// Native code passes the terminator as an int, which is cast back to the enum before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      // A C# cast from int to an enum does not check the value. An int with no named member, such
      // as 99, arrives in the override as (OdDgDimTool_TerminatorType)99.
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the left terminator, converted to int the same way as the first
  /// terminator.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// Setter callback for the left terminator; it casts int to OdDgDimTool_TerminatorType without
  /// range checking.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the right terminator.
  /// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  /// <summary>
  /// Setter callback for the right terminator.
  /// </summary>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the joint terminator; this is the last of the four TerminatorType pairs.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  /// <summary>
  /// Setter callback for the joint terminator.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The text type crosses as int and is an OdDgDimTool_TextType on the managed side.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Casts the native int to OdDgDimTool_TextType before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The prefix is an OdDgDimTool_CustomSymbol; it is returned to native code as its underlying
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// Setter callback for the prefix; the int is cast to OdDgDimTool_CustomSymbol.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The suffix uses the same CustomSymbol enum and int conversion as the prefix.
  /// </summary>
  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  /// <summary>
  /// Setter callback for the suffix.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the decrement-in-reverse-direction flag; bool needs no conversion.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  /// <summary>
  /// Setter callback for the same flag.
  /// </summary>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the free text location flag.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  /// <summary>
  /// Setter callback for the free text location flag.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The datum value passes through as a double with no conversion in either direction.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  /// <summary>
  /// Setter callback for the datum value. The value reaches the override unchanged, including NaN
  /// or infinity if native code sends them.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The leader enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Setter callback for the leader; this is the last accessor, matching swigDelegate41 and
  /// swigMethodTypes41.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      // Casts to OdDgDimTool_Leader without validation, like the other enum setters.
      setLeader((OdDgDimTool_Leader)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays for the reflection lookup. They are static because they describe method
  /// signatures, not instance state. Even indices are empty (getters) and odd indices hold the
  /// setter's single parameter type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Setters of bool flags are matched on a single bool parameter.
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
  /// Uses the enum type, not int, because the override in a subclass is declared with the enum. An
  /// int here would fail to find the method.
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
  /// The datum value setter is matched on double.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  /// <summary>
  /// The last entry, pairing with setLeader and swigDelegate41.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };

  // Define the C# method type to be invoked
  public delegate bool SwigDelegateOdDgDimToolOrdinate_0();
  /// <summary>
  /// Setter delegates take the value native code supplies. The wrapper they are bound to returns
  /// nothing, so errors come back only through the native error calls.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolOrdinate_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_2();
  public delegate void SwigDelegateOdDgDimToolOrdinate_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_4();
  public delegate void SwigDelegateOdDgDimToolOrdinate_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_6();
  public delegate void SwigDelegateOdDgDimToolOrdinate_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_8();
  public delegate void SwigDelegateOdDgDimToolOrdinate_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_10();
  public delegate void SwigDelegateOdDgDimToolOrdinate_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_12();
  public delegate void SwigDelegateOdDgDimToolOrdinate_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_14();
  public delegate void SwigDelegateOdDgDimToolOrdinate_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_16();
  public delegate void SwigDelegateOdDgDimToolOrdinate_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_18();
  public delegate void SwigDelegateOdDgDimToolOrdinate_19(bool val);
  /// <summary>
  /// Enum-valued accessors use int in these delegate signatures, which is why the wrappers convert
  /// between int and the enum types.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolOrdinate_20();
  public delegate void SwigDelegateOdDgDimToolOrdinate_21(int val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_22();
  public delegate void SwigDelegateOdDgDimToolOrdinate_23(int val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_24();
  public delegate void SwigDelegateOdDgDimToolOrdinate_25(int val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_26();
  public delegate void SwigDelegateOdDgDimToolOrdinate_27(int val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_28();
  public delegate void SwigDelegateOdDgDimToolOrdinate_29(int val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_30();
  public delegate void SwigDelegateOdDgDimToolOrdinate_31(int val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_32();
  public delegate void SwigDelegateOdDgDimToolOrdinate_33(int val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_34();
  public delegate void SwigDelegateOdDgDimToolOrdinate_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolOrdinate_36();
  public delegate void SwigDelegateOdDgDimToolOrdinate_37(bool val);
  /// <summary>
  /// The only getter delegate returning double, used for the datum value.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolOrdinate_38();
  public delegate void SwigDelegateOdDgDimToolOrdinate_39(double val);
  public delegate int SwigDelegateOdDgDimToolOrdinate_40();
  /// <summary>
  /// Delegate for the leader setter; like the other enum setters, it receives the raw int before
  /// the wrapper casts it.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolOrdinate_41(int val);
}
}
