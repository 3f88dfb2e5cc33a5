/*
 * Wraps a native dimension-tool object in a managed class and lets managed subclasses override its
 * 42 virtual getters and setters. The public constructor creates the native object.
 * SwigDirectorConnect then uses reflection to find which of those methods a subclass declares, and
 * passes one delegate per declared method, with null for the rest, to native code in a single
 * call. When native code calls an overridden method, the matching delegate runs a private
 * SwigDirectorMethod bridge, which calls the public virtual and converts enums to and from int.
 * Setter bridges catch managed exceptions and pass them back through TG_Db_Globals, and Dispose
 * deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Derives from OdDgDimTool. The base is given the upcast pointer, while this class keeps the
  /// pointer exactly as it was passed in, so each wrapper level holds a handle suited to its own
  /// native calls.
  /// </summary>
  public class OdDgDimToolCenter : OdDgDimTool {
    /// <summary>
    /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of any
    /// P/Invoke call that takes it. Dispose sets it back to a zero handle, and that zero is how a
    /// second Dispose knows to skip the native delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegateN stays null unless a subclass declares method N. Storing the created
    /// delegates in fields keeps them reachable for the garbage collector as long as this object
    /// is, while native code may still call through them.
    /// </summary>
    private SwigDelegateOdDgDimToolCenter_0 swigDelegate0;
    private SwigDelegateOdDgDimToolCenter_1 swigDelegate1;
    private SwigDelegateOdDgDimToolCenter_2 swigDelegate2;
    private SwigDelegateOdDgDimToolCenter_3 swigDelegate3;
    private SwigDelegateOdDgDimToolCenter_4 swigDelegate4;
    private SwigDelegateOdDgDimToolCenter_5 swigDelegate5;
    private SwigDelegateOdDgDimToolCenter_6 swigDelegate6;
    private SwigDelegateOdDgDimToolCenter_7 swigDelegate7;
    private SwigDelegateOdDgDimToolCenter_8 swigDelegate8;
    private SwigDelegateOdDgDimToolCenter_9 swigDelegate9;
    private SwigDelegateOdDgDimToolCenter_10 swigDelegate10;
    private SwigDelegateOdDgDimToolCenter_11 swigDelegate11;
    private SwigDelegateOdDgDimToolCenter_12 swigDelegate12;
    private SwigDelegateOdDgDimToolCenter_13 swigDelegate13;
    private SwigDelegateOdDgDimToolCenter_14 swigDelegate14;
    private SwigDelegateOdDgDimToolCenter_15 swigDelegate15;
    private SwigDelegateOdDgDimToolCenter_16 swigDelegate16;
    private SwigDelegateOdDgDimToolCenter_17 swigDelegate17;
    private SwigDelegateOdDgDimToolCenter_18 swigDelegate18;
    private SwigDelegateOdDgDimToolCenter_19 swigDelegate19;
    private SwigDelegateOdDgDimToolCenter_20 swigDelegate20;
    private SwigDelegateOdDgDimToolCenter_21 swigDelegate21;
    private SwigDelegateOdDgDimToolCenter_22 swigDelegate22;
    private SwigDelegateOdDgDimToolCenter_23 swigDelegate23;
    private SwigDelegateOdDgDimToolCenter_24 swigDelegate24;
    private SwigDelegateOdDgDimToolCenter_25 swigDelegate25;
    private SwigDelegateOdDgDimToolCenter_26 swigDelegate26;
    private SwigDelegateOdDgDimToolCenter_27 swigDelegate27;
    private SwigDelegateOdDgDimToolCenter_28 swigDelegate28;
    private SwigDelegateOdDgDimToolCenter_29 swigDelegate29;
    private SwigDelegateOdDgDimToolCenter_30 swigDelegate30;
    private SwigDelegateOdDgDimToolCenter_31 swigDelegate31;
    private SwigDelegateOdDgDimToolCenter_32 swigDelegate32;
    private SwigDelegateOdDgDimToolCenter_33 swigDelegate33;
    private SwigDelegateOdDgDimToolCenter_34 swigDelegate34;
    private SwigDelegateOdDgDimToolCenter_35 swigDelegate35;
    private SwigDelegateOdDgDimToolCenter_36 swigDelegate36;
    private SwigDelegateOdDgDimToolCenter_37 swigDelegate37;
    private SwigDelegateOdDgDimToolCenter_38 swigDelegate38;
    private SwigDelegateOdDgDimToolCenter_39 swigDelegate39;
    private SwigDelegateOdDgDimToolCenter_40 swigDelegate40;
    private SwigDelegateOdDgDimToolCenter_41 swigDelegate41;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it. The
    /// base receives the pointer after OdDgDimToolCenter_SWIGUpcast converts it, and swigCPtr keeps
    /// the unconverted value for this class's own native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimToolCenter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolCenter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls the handle for obj. A null obj yields a zero handle instead of throwing,
    /// so passing a null wrapper reaches native code as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimToolCenter obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on this, so two threads disposing at the same time cannot both reach the native
    /// delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the delete runs. A second pass, including one
          // that re-enters on the same thread (the lock allows that), sees false and does not
          // delete again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDimToolCenter(swigCPtr);
          }
          // Reset whether or not this wrapper owned the memory, so a wrapper that only borrowed
          // the pointer also stops referring to it after Dispose.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the same lock, after this class's handle has been cleared, so the base
        // cleans up its own handle while no other thread can dispose this class.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a fresh native object and marks this wrapper as its owner (cMemoryOwn true), so
    /// Dispose will delete it.
    /// </summary>
    public OdDgDimToolCenter() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolCenter(), true) {
      // The native constructor reports failure through the pending-exception slot, not through its
      // return value. Checking the slot here, before any director wiring, makes a failed
      // construction throw from this constructor instead of connecting delegates to a bad object.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the chained constructor has set swigCPtr, because the connect call passes
      // that handle to native code.
      SwigDirectorConnect();
      // Passes this object to the DelegateHolder only after SwigDirectorConnect has filled the
      // delegate fields.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds the delegates by index. Method N is looked up with swigMethodTypesN, and only if a
    /// subclass declares it is swigDelegateN bound to the SwigDirectorMethod of the same name.
    /// Example: a subclass that overrides only setPrefix(OdDgDimTool_CustomSymbol) gets
    /// swigDelegate31 set and leaves the other 41 fields null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Getter and setter checks alternate: even indices test the getter with no parameters, odd
      // indices test the setter with its one parameter.
      if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimToolCenter_0(SwigDirectorMethodgetStackExtLinesFlag);
      if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimToolCenter_1(SwigDirectorMethodsetStackExtLinesFlag);
      if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimToolCenter_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimToolCenter_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDimToolCenter_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDimToolCenter_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDimToolCenter_6(SwigDirectorMethodgetCenterMarkFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDimToolCenter_7(SwigDirectorMethodsetCenterMarkFlag);
      // The four center-mark extend pairs (8 to 15) follow the same pattern; each direction has
      // its own getter and setter index, so overriding one direction does not bind the others.
      if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDimToolCenter_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDimToolCenter_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDimToolCenter_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDimToolCenter_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDimToolCenter_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDimToolCenter_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDimToolCenter_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDimToolCenter_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
      if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDimToolCenter_16(SwigDirectorMethodgetArcSymbolFlag);
      if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDimToolCenter_17(SwigDirectorMethodsetArcSymbolFlag);
      if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDimToolCenter_18(SwigDirectorMethodgetChordAlignFlag);
      if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDimToolCenter_19(SwigDirectorMethodsetChordAlignFlag);
      // Indices 20 to 33 are the enum-typed methods. Their type lists name the enum types so
      // reflection matches the public signatures, but the delegates carry int.
      if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDimToolCenter_20(SwigDirectorMethodgetFirstTerminator);
      if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDimToolCenter_21(SwigDirectorMethodsetFirstTerminator);
      if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDimToolCenter_22(SwigDirectorMethodgetLeftTerminator);
      if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDimToolCenter_23(SwigDirectorMethodsetLeftTerminator);
      if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDimToolCenter_24(SwigDirectorMethodgetRightTerminator);
      if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDimToolCenter_25(SwigDirectorMethodsetRightTerminator);
      if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDimToolCenter_26(SwigDirectorMethodgetJointTerminator);
      if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgDimToolCenter_27(SwigDirectorMethodsetJointTerminator);
      if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgDimToolCenter_28(SwigDirectorMethodgetTextType);
      if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgDimToolCenter_29(SwigDirectorMethodsetTextType);
      if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgDimToolCenter_30(SwigDirectorMethodgetPrefix);
      if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgDimToolCenter_31(SwigDirectorMethodsetPrefix);
      if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgDimToolCenter_32(SwigDirectorMethodgetSuffix);
      if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgDimToolCenter_33(SwigDirectorMethodsetSuffix);
      if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgDimToolCenter_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
      if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgDimToolCenter_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
      if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgDimToolCenter_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
      if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgDimToolCenter_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
      // The datum pair (38 and 39) is the only one carried as double.
      if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgDimToolCenter_38(SwigDirectorMethodgetDatumValue);
      if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgDimToolCenter_39(SwigDirectorMethodsetDatumValue);
      if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgDimToolCenter_40(SwigDirectorMethodgetLeader);
      if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgDimToolCenter_41(SwigDirectorMethodsetLeader);
      // All 42 delegates go across in index order in one call, and each argument's position tells
      // native code which virtual it stands for. Reordering the fields or the arguments would bind
      // a bridge to the wrong method, and a null argument marks a method with no managed override.
      TG_Db_GlobalsPINVOKE.OdDgDimToolCenter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
    }

    /// <summary>
    /// GetType() returns the runtime type, so the lookup starts at the most derived class. It finds
    /// the declaration with exactly the parameter types given, whether public or not, on instance
    /// methods only.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for OdDgDimToolCenter itself and for its bases, so the result is
      // true only when the found declaration sits in a class derived from this one. Example: in a
      // subclass Foo that overrides getCenterMarkFlag, DeclaringType is Foo and the answer is
      // true; on a plain OdDgDimToolCenter the declaring type is this class or a base, so the
      // answer is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolCenter));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code reaches this through swigDelegate0. The delegate exists only when a subclass
    /// declares getStackExtLinesFlag, so this virtual call dispatches to that override.
    /// </summary>
    private bool SwigDirectorMethodgetStackExtLinesFlag() {
      return getStackExtLinesFlag();
    }

    /// <summary>
    /// Catches run from the three named kinds down to System.Exception. The named kinds go back
    /// through throw_native_OdError as exception objects. Any other exception goes back as the
    /// string from ToString(), which carries the type name, message and stack trace.
    /// </summary>
    private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
      try {
        setStackExtLinesFlag(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate2 and returns the override's bool unchanged; bool needs no conversion
    /// across the delegate.
    /// </summary>
    private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
      return getLeftExtLinesPresentFlag();
    }

    /// <summary>
    /// Bound to swigDelegate3. The catch chain matches the stack-flag setter, so a managed error
    /// raised while setting this flag is reported to native code in the same way.
    /// </summary>
    private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
      try {
        setLeftExtLinesPresentFlag(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate4, the right-side counterpart of the getter at index 2.
    /// </summary>
    private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
      return getRightExtLinesPresentFlag();
    }

    /// <summary>
    /// Bound to swigDelegate5; the value native code passes goes to the override as is.
    /// </summary>
    private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
      try {
        setRightExtLinesPresentFlag(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate6. The center-mark flag and its four extend flags (indices 8 to 15)
    /// have separate bridges, so an override of one does not affect the others.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkFlag() {
      return getCenterMarkFlag();
    }

    /// <summary>
    /// Bound to swigDelegate7; errors follow the same four-step catch chain.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
      try {
        setCenterMarkFlag(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate8, the first of the four extend-flag getters.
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate14, the last extend-flag getter.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
      return getCenterMarkBottomExtendFlag();
    }

    /// <summary>
    /// Bound to swigDelegate15.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
      try {
        setCenterMarkBottomExtendFlag(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate18, the last plain bool getter before the enum-typed methods.
    /// </summary>
    private bool SwigDirectorMethodgetChordAlignFlag() {
      return getChordAlignFlag();
    }

    /// <summary>
    /// Bound to swigDelegate19.
    /// </summary>
    private void SwigDirectorMethodsetChordAlignFlag(bool val) {
      try {
        setChordAlignFlag(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// The enum result crosses to native code as its underlying int. For example, a terminator
    /// whose underlying number is 2 arrives as 2.
    /// </summary>
    private int SwigDirectorMethodgetFirstTerminator() {
      return (int)getFirstTerminator();
    }

    /// <summary>
    /// The int from native code is cast straight to OdDgDimTool_TerminatorType with no range check.
    /// A number that matches no named member still reaches setFirstTerminator, as an unnamed enum
    /// value.
    /// </summary>
    private void SwigDirectorMethodsetFirstTerminator(int val) {
      try {
        setFirstTerminator((OdDgDimTool_TerminatorType)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate22; converts to int in the same way as the first-terminator getter.
    /// </summary>
    private int SwigDirectorMethodgetLeftTerminator() {
      return (int)getLeftTerminator();
    }

    /// <summary>
    /// Bound to swigDelegate23; the unchecked int-to-enum cast works as in setFirstTerminator.
    /// </summary>
    private void SwigDirectorMethodsetLeftTerminator(int val) {
      try {
        setLeftTerminator((OdDgDimTool_TerminatorType)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate26, the last of the four terminator getters that share
    /// OdDgDimTool_TerminatorType.
    /// </summary>
    private int SwigDirectorMethodgetJointTerminator() {
      return (int)getJointTerminator();
    }

    /// <summary>
    /// Bound to swigDelegate27.
    /// </summary>
    private void SwigDirectorMethodsetJointTerminator(int val) {
      try {
        setJointTerminator((OdDgDimTool_TerminatorType)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate28; OdDgDimTool_TextType is sent to native code as int.
    /// </summary>
    private int SwigDirectorMethodgetTextType() {
      return (int)getTextType();
    }

    /// <summary>
    /// Bound to swigDelegate29. The int is cast to OdDgDimTool_TextType without validation before
    /// the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetTextType(int val) {
      try {
        setTextType((OdDgDimTool_TextType)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate30. Prefix and suffix share the OdDgDimTool_CustomSymbol enum, so the
    /// same int means the same symbol in both.
    /// </summary>
    private int SwigDirectorMethodgetPrefix() {
      return (int)getPrefix();
    }

    /// <summary>
    /// Bound to swigDelegate31, the index SwigDirectorConnect checks against the type list holding
    /// OdDgDimTool_CustomSymbol.
    /// </summary>
    private void SwigDirectorMethodsetPrefix(int val) {
      try {
        setPrefix((OdDgDimTool_CustomSymbol)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate32.
    /// </summary>
    private int SwigDirectorMethodgetSuffix() {
      return (int)getSuffix();
    }

    /// <summary>
    /// Bound to swigDelegate33, the last enum-to-int setter before the bool flags resume.
    /// </summary>
    private void SwigDirectorMethodsetSuffix(int val) {
      try {
        setSuffix((OdDgDimTool_CustomSymbol)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate34; the bool flags resume here after the enum block.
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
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
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate38. The double passes through with no conversion, so NaN or infinity
    /// from an override reaches native code unchanged.
    /// </summary>
    private double SwigDirectorMethodgetDatumValue() {
      return getDatumValue();
    }

    /// <summary>
    /// Bound to swigDelegate39; the value native code passes goes straight to setDatumValue.
    /// </summary>
    private void SwigDirectorMethodsetDatumValue(double val) {
      try {
        setDatumValue(val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Bound to swigDelegate40; OdDgDimTool_Leader is sent to native code as int.
    /// </summary>
    private int SwigDirectorMethodgetLeader() {
      return (int)getLeader();
    }

    /// <summary>
    /// Bound to swigDelegate41, the last index passed to director_connect. The int is cast to
    /// OdDgDimTool_Leader without a range check.
    /// </summary>
    private void SwigDirectorMethodsetLeader(int val) {
      try {
        setLeader((OdDgDimTool_Leader)val);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Parameter type lists for the reflection lookup, indexed like the delegates: even indices are
    /// empty for getters, and odd indices hold the setter's single parameter type. They must match
    /// the public signatures exactly, or GetMethod finds a different overload or none at all.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes1 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes2 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes4 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes5 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes6 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes7 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes8 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes9 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes10 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes12 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes14 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes16 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes18 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes20 = new global::System.Type[]{};
    /// <summary>
    /// Enum parameter types are named here, not int, because the lookup searches the public
    /// virtuals, which take enums; only the bridges and delegates use int.
    /// </summary>
    private static System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDgDimTool_TerminatorType)};
    private static System.Type[] swigMethodTypes22 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(OdDgDimTool_TerminatorType)};
    private static System.Type[] swigMethodTypes24 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes25 = new global::System.Type[]{typeof(OdDgDimTool_TerminatorType)};
    private static System.Type[] swigMethodTypes26 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes27 = new global::System.Type[]{typeof(OdDgDimTool_TerminatorType)};
    private static System.Type[] swigMethodTypes28 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes29 = new global::System.Type[]{typeof(OdDgDimTool_TextType)};
    private static System.Type[] swigMethodTypes30 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(OdDgDimTool_CustomSymbol)};
    private static System.Type[] swigMethodTypes32 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(OdDgDimTool_CustomSymbol)};
    private static System.Type[] swigMethodTypes34 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes35 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes36 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(bool)};
    private static System.Type[] swigMethodTypes38 = new global::System.Type[]{};
    /// <summary>
    /// The only double parameter, matching setDatumValue.
    /// </summary>
    private static System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(double)};
    private static System.Type[] swigMethodTypes40 = new global::System.Type[]{};
    private static System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(OdDgDimTool_Leader)};
    /// <summary>
    /// Signatures native code calls through, limited to bool, int and double, with every enum
    /// carried as int. Getter delegates take nothing and return the value; setter delegates take
    /// the value and return void. Each delegate type's number matches its field and its type list.
    /// </summary>
    public delegate bool SwigDelegateOdDgDimToolCenter_0();
    public delegate void SwigDelegateOdDgDimToolCenter_1(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_2();
    public delegate void SwigDelegateOdDgDimToolCenter_3(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_4();
    public delegate void SwigDelegateOdDgDimToolCenter_5(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_6();
    public delegate void SwigDelegateOdDgDimToolCenter_7(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_8();
    public delegate void SwigDelegateOdDgDimToolCenter_9(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_10();
    public delegate void SwigDelegateOdDgDimToolCenter_11(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_12();
    public delegate void SwigDelegateOdDgDimToolCenter_13(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_14();
    public delegate void SwigDelegateOdDgDimToolCenter_15(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_16();
    public delegate void SwigDelegateOdDgDimToolCenter_17(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_18();
    public delegate void SwigDelegateOdDgDimToolCenter_19(bool val);
    /// <summary>
    /// The int delegates from 20 to 33 and at 40 and 41 stand for enum-typed methods, and the
    /// bridges cast between int and the enum in both directions.
    /// </summary>
    public delegate int SwigDelegateOdDgDimToolCenter_20();
    public delegate void SwigDelegateOdDgDimToolCenter_21(int val);
    public delegate int SwigDelegateOdDgDimToolCenter_22();
    public delegate void SwigDelegateOdDgDimToolCenter_23(int val);
    public delegate int SwigDelegateOdDgDimToolCenter_24();
    public delegate void SwigDelegateOdDgDimToolCenter_25(int val);
    public delegate int SwigDelegateOdDgDimToolCenter_26();
    public delegate void SwigDelegateOdDgDimToolCenter_27(int val);
    public delegate int SwigDelegateOdDgDimToolCenter_28();
    public delegate void SwigDelegateOdDgDimToolCenter_29(int val);
    public delegate int SwigDelegateOdDgDimToolCenter_30();
    public delegate void SwigDelegateOdDgDimToolCenter_31(int val);
    public delegate int SwigDelegateOdDgDimToolCenter_32();
    public delegate void SwigDelegateOdDgDimToolCenter_33(int val);
    public delegate bool SwigDelegateOdDgDimToolCenter_34();
    public delegate void SwigDelegateOdDgDimToolCenter_35(bool val);
    public delegate bool SwigDelegateOdDgDimToolCenter_36();
    public delegate void SwigDelegateOdDgDimToolCenter_37(bool val);
    /// <summary>
    /// The double pair matches the datum getter and setter.
    /// </summary>
    public delegate double SwigDelegateOdDgDimToolCenter_38();
    public delegate void SwigDelegateOdDgDimToolCenter_39(double val);
    public delegate int SwigDelegateOdDgDimToolCenter_40();
    public delegate void SwigDelegateOdDgDimToolCenter_41(int val);
  }

}
