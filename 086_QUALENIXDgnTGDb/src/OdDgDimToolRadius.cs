/*
 * Wraps a native radius dimension tool object in a managed class and lets a managed subclass
 * override its get/set accessors so that native code calls back into C#. The wrapper holds a
 * handle to the native instance, and an ownership flag decides whether Dispose deletes it. Only
 * the parameterless constructor creates a new native object and then runs the callback hookup.
 * Reflection checks which of the 42 accessors a derived class declares, a delegate is made for
 * each one found, and all 42 slots, null where there is no override, go to the native connect call
 * in one step. Each callback adapts the native signature by casting int to and from the enum
 * types, and setter callbacks turn managed exceptions into native error reports instead of letting
 * them escape.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;


  /// <summary>
  /// Derives from OdDgDimTool. The base receives the pointer after the upcast call, while this
  /// class keeps the pointer exactly as it was passed in; both are released through the Dispose
  /// chain.
  /// </summary>
  public class OdDgDimToolRadius : OdDgDimTool {
    /// <summary>
    /// Handle to the native radius tool object, kept for the calls this class makes. Dispose
    /// replaces it with a zero handle, and that zero handle is what makes a second Dispose skip the
    /// native delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One field per callback slot, numbered 0 through 41 in the same order as the arguments of the
    /// native connect call. A slot stays null unless the runtime type declares the matching
    /// override. Keeping the delegates in instance fields keeps them reachable for as long as this
    /// wrapper is.
    /// </summary>
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_0 swigDelegate0;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_1 swigDelegate1;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_2 swigDelegate2;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_3 swigDelegate3;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_4 swigDelegate4;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_5 swigDelegate5;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_6 swigDelegate6;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_7 swigDelegate7;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_8 swigDelegate8;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_9 swigDelegate9;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_10 swigDelegate10;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_11 swigDelegate11;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_12 swigDelegate12;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_13 swigDelegate13;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_14 swigDelegate14;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_15 swigDelegate15;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_16 swigDelegate16;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_17 swigDelegate17;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_18 swigDelegate18;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_19 swigDelegate19;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_20 swigDelegate20;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_21 swigDelegate21;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_22 swigDelegate22;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_23 swigDelegate23;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_24 swigDelegate24;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_25 swigDelegate25;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_26 swigDelegate26;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_27 swigDelegate27;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_28 swigDelegate28;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_29 swigDelegate29;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_30 swigDelegate30;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_31 swigDelegate31;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_32 swigDelegate32;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_33 swigDelegate33;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_34 swigDelegate34;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_35 swigDelegate35;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_36 swigDelegate36;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_37 swigDelegate37;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_38 swigDelegate38;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_39 swigDelegate39;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_40 swigDelegate40;
    private OdDgDimToolRadius.SwigDelegateOdDgDimToolRadius_41 swigDelegate41;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. It creates no native object and connects no callbacks, so
    /// overrides in a derived class are not called from native code for instances built this way.
    /// Passing cMemoryOwn as true makes this wrapper delete the native object in Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimToolRadius(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolRadius_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stored after the base constructor has run, so both levels of the hierarchy hold their own
      // view of the same native object before any method is called.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so callers can pass a missing object to native
    /// code as a null pointer. Otherwise it returns the stored handle, which is already zero once
    /// the object is disposed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimToolRadius obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The ownership flag is cleared before the delete
    /// call and the handle is zeroed afterwards. A repeated Dispose, or a concurrent one under the
    /// same lock on this, therefore finds a zero handle and only calls the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means the wrapper was built around a null pointer or has already been
          // disposed, so nothing native is touched here.
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            // A wrapper that does not own the native object (cMemoryOwn false) drops its handle
            // without deleting the object, which stays with whoever owns it.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgDimToolRadius(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Runs on every call, whether or not anything was deleted above, so the base class
          // always gets to release its own state.
          base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Creates a native object owned by this wrapper and then finishes setup in a fixed order.
    /// Pending native errors are raised first, then callbacks are connected, then the instance is
    /// passed to the delegate holder.
    /// </summary>
    public OdDgDimToolRadius() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolRadius(), true) {
      // Errors from native construction are queued rather than thrown across the call boundary.
      // Raising them here keeps a failed construction from ever reaching SwigDirectorConnect.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // This has to follow the chained constructor, because the connect call passes swigCPtr,
      // which that constructor has just set.
      SwigDirectorConnect();
      // Passes the instance on only after SwigDirectorConnect has filled every delegate field that
      // is going to be non-null.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

    }

    /// <summary>
    /// Builds the callback table for native code. Each accessor name is checked against the runtime
    /// type, and a delegate bound to the matching private forwarding method is created only when a
    /// derived class declares that accessor. For example, a subclass that overrides only
    /// getCenterMarkFlag() gets a delegate in slot 6, and the other 41 slots stay null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Getters and setters alternate. Even slots are getters with no parameters, and each odd
      // slot is the setter for the getter just before it, taking one value.
      if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimToolRadius_0(SwigDirectorMethodgetStackExtLinesFlag);
      if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimToolRadius_1(SwigDirectorMethodsetStackExtLinesFlag);
      if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimToolRadius_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimToolRadius_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDimToolRadius_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDimToolRadius_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
      // Slots 6 and 7 carry the center mark flag. Slots 8 through 15 carry its four directional
      // extend flags, in the order left, right, top, bottom.
      if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDimToolRadius_6(SwigDirectorMethodgetCenterMarkFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDimToolRadius_7(SwigDirectorMethodsetCenterMarkFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDimToolRadius_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDimToolRadius_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDimToolRadius_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDimToolRadius_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDimToolRadius_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDimToolRadius_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDimToolRadius_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDimToolRadius_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
      // Slots 16 through 19 close the run of plain bool pairs that began at slot 0; every
      // signature so far is bool in and bool out.
      if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDimToolRadius_16(SwigDirectorMethodgetArcSymbolFlag);
      if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDimToolRadius_17(SwigDirectorMethodsetArcSymbolFlag);
      if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDimToolRadius_18(SwigDirectorMethodgetChordAlignFlag);
      if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDimToolRadius_19(SwigDirectorMethodsetChordAlignFlag);
      // Slots 20 through 27 cover the first, left, right and joint terminators. The reflection
      // lookup uses OdDgDimTool_TerminatorType so that it matches the managed setter, while the
      // delegate types carry int.
      if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDimToolRadius_20(SwigDirectorMethodgetFirstTerminator);
      if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDimToolRadius_21(SwigDirectorMethodsetFirstTerminator);
      if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDimToolRadius_22(SwigDirectorMethodgetLeftTerminator);
      if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDimToolRadius_23(SwigDirectorMethodsetLeftTerminator);
      if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDimToolRadius_24(SwigDirectorMethodgetRightTerminator);
      if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDimToolRadius_25(SwigDirectorMethodsetRightTerminator);
      if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDimToolRadius_26(SwigDirectorMethodgetJointTerminator);
      if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgDimToolRadius_27(SwigDirectorMethodsetJointTerminator);
      // Slots 28 and 29 handle the text type, which is also an enum that crosses to native code as
      // int.
      if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgDimToolRadius_28(SwigDirectorMethodgetTextType);
      if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgDimToolRadius_29(SwigDirectorMethodsetTextType);
      // Slots 30 through 33 hold the prefix and suffix. Both use OdDgDimTool_CustomSymbol, so they
      // differ only in name and slot number.
      if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgDimToolRadius_30(SwigDirectorMethodgetPrefix);
      if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgDimToolRadius_31(SwigDirectorMethodsetPrefix);
      if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgDimToolRadius_32(SwigDirectorMethodgetSuffix);
      if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgDimToolRadius_33(SwigDirectorMethodsetSuffix);
      // Slots 34 through 37 return to plain bool flags, with the same shape as slots 0 to 19.
      if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgDimToolRadius_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
      if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgDimToolRadius_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
      if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgDimToolRadius_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
      if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgDimToolRadius_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
      // Slots 38 and 39 form the only pair with a double value, and it passes through without any
      // cast.
      if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgDimToolRadius_38(SwigDirectorMethodgetDatumValue);
      if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgDimToolRadius_39(SwigDirectorMethodsetDatumValue);
      // The leader pair takes the last two slots; slot 41 is the highest index and matches the
      // final argument of the connect call below.
      if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgDimToolRadius_40(SwigDirectorMethodgetLeader);
      if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgDimToolRadius_41(SwigDirectorMethodsetLeader);
      // Gives the native object all 42 slots by position. The argument order has to match the
      // numbering of the fields and delegate types, or a callback would be wired to the wrong
      // accessor. A null slot means there is no managed override for that accessor.
      TG_Db_GlobalsPINVOKE.OdDgDimToolRadius_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
    }

    /// <summary>
    /// Reports whether the accessor with this name and this exact parameter list is declared below
    /// OdDgDimToolRadius in the hierarchy. GetMethod searches public and non-public instance
    /// members of the runtime type and returns the most derived declaration it sees. IsSubclassOf
    /// is false for OdDgDimToolRadius itself and for its bases, so an object of exactly this class
    /// gets no delegates.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: with a class MyTool : OdDgDimToolRadius that overrides
      // setLeader(OdDgDimTool_Leader), DeclaringType is MyTool and the result is true. Without
      // that override, DeclaringType is OdDgDimToolRadius or one of its bases, and the result is
      // false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolRadius));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Slot 0 callback. Native reads of the stack flag are answered by the derived class's
    /// override, and getter callbacks return that value directly with no try block.
    /// </summary>
    private bool SwigDirectorMethodgetStackExtLinesFlag() {
      return getStackExtLinesFlag();
    }

    /// <summary>
    /// Slot 1 callback. Every setter callback uses the same handler chain: the two input exception
    /// types are caught before OdError, and any other exception last. Each exception is reported
    /// once through its most specific handler instead of unwinding out of the callback into the
    /// native caller.
    /// </summary>
    private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
      try {
        setStackExtLinesFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 2 callback. A native read of the left extension-line flag lands here and is answered by
    /// the overriding getLeftExtLinesPresentFlag().
    /// </summary>
    private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
      return getLeftExtLinesPresentFlag();
    }

    /// <summary>
    /// Slot 3 callback. The bool arrives from native code as it is and goes straight to the
    /// override, with the same error handling as slot 1.
    /// </summary>
    private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
      try {
        setLeftExtLinesPresentFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 4 callback, the right-hand counterpart of slot 2.
    /// </summary>
    private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
      return getRightExtLinesPresentFlag();
    }

    /// <summary>
    /// Slot 5 callback. The override receives the native value unchanged, and exceptions go through
    /// the shared handler chain.
    /// </summary>
    private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
      try {
        setRightExtLinesPresentFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 6 callback for the center mark flag, answered by the derived class's getter.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkFlag() {
      return getCenterMarkFlag();
    }

    /// <summary>
    /// Slot 7 callback. Setting the center mark flag here does not change any of the four extend
    /// flags handled by slots 8 through 15.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
      try {
        setCenterMarkFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 8 callback, the first of the four center mark extend getters.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
      return getCenterMarkLeftExtendFlag();
    }

    /// <summary>
    /// Slot 9 callback for the left extend flag.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
      try {
        setCenterMarkLeftExtendFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 10 callback for the right extend flag.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
      return getCenterMarkRightExtendFlag();
    }

    /// <summary>
    /// Slot 11 callback. Same structure as slot 9, with the right-hand setter as its target.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
      try {
        setCenterMarkRightExtendFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 12 callback for the top extend flag.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
      return getCenterMarkTopExtendFlag();
    }

    /// <summary>
    /// Slot 13 callback for the top extend setter.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
      try {
        setCenterMarkTopExtendFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 14 callback, the last of the extend getters.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
      return getCenterMarkBottomExtendFlag();
    }

    /// <summary>
    /// Slot 15 callback for the bottom extend setter.
    /// </summary>
    private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
      try {
        setCenterMarkBottomExtendFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 16 callback for the arc symbol flag.
    /// </summary>
    private bool SwigDirectorMethodgetArcSymbolFlag() {
      return getArcSymbolFlag();
    }

    /// <summary>
    /// Slot 17 callback for the arc symbol setter.
    /// </summary>
    private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
      try {
        setArcSymbolFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 18 callback for the chord align flag.
    /// </summary>
    private bool SwigDirectorMethodgetChordAlignFlag() {
      return getChordAlignFlag();
    }

    /// <summary>
    /// Slot 19 callback, the last bool setter before the enum-valued slots begin.
    /// </summary>
    private void SwigDirectorMethodsetChordAlignFlag(bool val) {
      try {
        setChordAlignFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 20 callback. The enum result is cast to int because the delegate that native code calls
    /// returns int. For example, a terminator whose underlying number is 3 comes back as 3.
    /// </summary>
    private int SwigDirectorMethodgetFirstTerminator() {
      return (int)getFirstTerminator();
    }

    /// <summary>
    /// Slot 21 callback. The int from native code is cast to OdDgDimTool_TerminatorType with no
    /// range check, so a number with no named member still reaches setFirstTerminator as that raw
    /// value.
    /// </summary>
    private void SwigDirectorMethodsetFirstTerminator(int val) {
      try {
        setFirstTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 22 callback. The left terminator goes through the same int cast as slot 20.
    /// </summary>
    private int SwigDirectorMethodgetLeftTerminator() {
      return (int)getLeftTerminator();
    }

    /// <summary>
    /// Slot 23 callback. The int is cast back to the terminator enum before it reaches
    /// setLeftTerminator.
    /// </summary>
    private void SwigDirectorMethodsetLeftTerminator(int val) {
      try {
        setLeftTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 24 callback for the right terminator.
    /// </summary>
    private int SwigDirectorMethodgetRightTerminator() {
      return (int)getRightTerminator();
    }

    /// <summary>
    /// Slot 25 callback. Same cast and handler chain as slots 21 and 23.
    /// </summary>
    private void SwigDirectorMethodsetRightTerminator(int val) {
      try {
        setRightTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 26 callback for the joint terminator, the last of the four terminator getters.
    /// </summary>
    private int SwigDirectorMethodgetJointTerminator() {
      return (int)getJointTerminator();
    }

    /// <summary>
    /// Slot 27 callback for the joint terminator setter.
    /// </summary>
    private void SwigDirectorMethodsetJointTerminator(int val) {
      try {
        setJointTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 28 callback. OdDgDimTool_TextType is returned as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetTextType() {
      return (int)getTextType();
    }

    /// <summary>
    /// Slot 29 callback. The int from native code becomes OdDgDimTool_TextType through a plain
    /// cast.
    /// </summary>
    private void SwigDirectorMethodsetTextType(int val) {
      try {
        setTextType((OdDgDimTool_TextType)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 30 callback. The prefix is a custom symbol enum, returned as int.
    /// </summary>
    private int SwigDirectorMethodgetPrefix() {
      return (int)getPrefix();
    }

    /// <summary>
    /// Slot 31 callback. The prefix and suffix setters both cast to OdDgDimTool_CustomSymbol.
    /// </summary>
    private void SwigDirectorMethodsetPrefix(int val) {
      try {
        setPrefix((OdDgDimTool_CustomSymbol)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 32 callback for the suffix.
    /// </summary>
    private int SwigDirectorMethodgetSuffix() {
      return (int)getSuffix();
    }

    /// <summary>
    /// Slot 33 callback. It matches slot 31 except that the target is setSuffix.
    /// </summary>
    private void SwigDirectorMethodsetSuffix(int val) {
      try {
        setSuffix((OdDgDimTool_CustomSymbol)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 34 callback, a plain bool getter again.
    /// </summary>
    private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
      return getDecrementInReverseDirectionFlag();
    }

    /// <summary>
    /// Slot 35 callback for the decrement-in-reverse-direction setter.
    /// </summary>
    private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
      try {
        setDecrementInReverseDirectionFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 36 callback for the free text location flag.
    /// </summary>
    private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
      return getFreeLocationOfTxtFlag();
    }

    /// <summary>
    /// Slot 37 callback for the free text location setter.
    /// </summary>
    private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
      try {
        setFreeLocationOfTxtFlag(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 38 callback. The double returns unchanged because the delegate is also typed double.
    /// </summary>
    private double SwigDirectorMethodgetDatumValue() {
      return getDatumValue();
    }

    /// <summary>
    /// Slot 39 callback. The double value passes to setDatumValue with no conversion.
    /// </summary>
    private void SwigDirectorMethodsetDatumValue(double val) {
      try {
        setDatumValue(val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Slot 40 callback. OdDgDimTool_Leader is returned as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetLeader() {
      return (int)getLeader();
    }

    /// <summary>
    /// Slot 41 callback, the last one. The int is cast to OdDgDimTool_Leader with no range check
    /// before it reaches setLeader.
    /// </summary>
    private void SwigDirectorMethodsetLeader(int val) {
      try {
        setLeader((OdDgDimTool_Leader)val);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter lists for the reflection lookup in SwigDirectorConnect, one static array per slot,
    /// each paired with the delegate type that native code calls through. An empty array selects
    /// the parameterless getter.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_0();
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_1(bool val);
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_2();
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_3(bool val);
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_4();
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_5(bool val);
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_6();
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_7(bool val);
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_8();
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_9(bool val);
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_10();
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_11(bool val);
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_12();
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_13(bool val);
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_14();
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_15(bool val);
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_16();
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_17(bool val);
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_18();
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_19(bool val);
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    /// <summary>
    /// Getters with enum values cross the boundary as int, which is why this delegate returns int
    /// while the managed getter returns the enum.
    /// </summary>
    public delegate int SwigDelegateOdDgDimToolRadius_20();
    /// <summary>
    /// The lookup uses the enum type because the overridable setter is declared with it;
    /// typeof(int) here would not match that declaration.
    /// </summary>
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    public delegate void SwigDelegateOdDgDimToolRadius_21(int val);
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_22();
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    public delegate void SwigDelegateOdDgDimToolRadius_23(int val);
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_24();
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    public delegate void SwigDelegateOdDgDimToolRadius_25(int val);
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_26();
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    public delegate void SwigDelegateOdDgDimToolRadius_27(int val);
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_28();
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdDgDimTool_TextType) };
    public delegate void SwigDelegateOdDgDimToolRadius_29(int val);
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_30();
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
    public delegate void SwigDelegateOdDgDimToolRadius_31(int val);
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_32();
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
    public delegate void SwigDelegateOdDgDimToolRadius_33(int val);
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_34();
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_35(bool val);
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
    public delegate bool SwigDelegateOdDgDimToolRadius_36();
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgDimToolRadius_37(bool val);
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
    /// <summary>
    /// The datum value slots are the only ones typed double on both the managed and the native
    /// side.
    /// </summary>
    public delegate double SwigDelegateOdDgDimToolRadius_38();
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(double) };
    public delegate void SwigDelegateOdDgDimToolRadius_39(double val);
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdDgDimToolRadius_40();
    /// <summary>
    /// Last slot. Index 41 has to stay in step with swigDelegate41 and with the final argument of
    /// the connect call.
    /// </summary>
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDgDimTool_Leader) };
    public delegate void SwigDelegateOdDgDimToolRadius_41(int val);
  }
}
