/*
 * Wraps a native radius-extended dimension tool object so C# code can read it and so C# subclasses
 * can override its 21 get/set accessor pairs. The owning constructor creates the native object and
 * rethrows any pending native exception. It then calls SwigDirectorConnect, which uses reflection
 * to find which of the 42 accessors the runtime type overrides and hands one delegate per
 * override, with null for the rest, to the native side in a fixed index order. Each delegate
 * targets a private SwigDirectorMethod trampoline that forwards to the virtual accessor, converts
 * enum values to and from int, and, for setters, catches managed exceptions and passes them to
 * TG_Db_Globals. Dispose deletes the native object only when this wrapper owns it, under a lock,
 * and then disposes the base.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from OdDgDimTool. The base receives the pointer produced by the upcast call, while
    /// this class keeps the pointer it was given in its own swigCPtr, so each level holds its own
    /// handle.
    /// </summary>
    public class OdDgDimToolRadiusExtended : OdDgDimTool
    {
        /// <summary>
        /// Wraps an existing native pointer without creating a native object; cMemoryOwn decides
        /// whether Dispose will delete it. This constructor does not call SwigDirectorConnect, so
        /// overrides in a subclass built through this path are not connected to the native
        /// callbacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimToolRadiusExtended(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolRadiusExtended_SWIGUpcast(cPtr), cMemoryOwn) {
            // Assigned after the base constructor has run with the upcast pointer. The HandleRef
            // ties the raw pointer to this wrapper so the wrapper stays reachable for the duration
            // of a P/Invoke call that uses it.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls the handle for obj. A null obj yields a HandleRef holding IntPtr.Zero
        /// instead of throwing, so a null wrapper is passed as a null pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimToolRadiusExtended obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The whole release runs under lock(this), so two threads disposing the same wrapper
        /// cannot both reach the delete call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means this level was already released. The native steps are
                // skipped, but base.Dispose below still runs on every call.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The ownership flag is cleared before the delete call, so a second Dispose
                    // finds it false and cannot delete the same native object twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Only an owning wrapper reaches this call: one made by the parameterless
                        // constructor, or one made with cMemoryOwn true.
                        TG_Db_GlobalsPINVOKE.delete_OdDgDimToolRadiusExtended(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory, so even a
                    // non-owning wrapper stops pointing at the native object after Dispose.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs inside the same lock and after this level's handle is cleared, so the base
                // releases its own state only once the derived pointer is gone.
                base.Dispose(disposing);
            }
        }
        private readonly object locker = new object();

        /// <summary>
        /// Creates a new native object and passes true for ownership, so Dispose will delete it.
        /// The chained constructor sets both this level's handle and the base's handle before the
        /// body below runs.
        /// </summary>
        public OdDgDimToolRadiusExtended() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolRadiusExtended(), true) {
            // Native construction reports failure as a pending exception rather than by throwing.
            // It is rethrown here, before SwigDirectorConnect, so no delegates are handed to a
            // failed object.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            
            // Connecting must follow the chained constructor because the connect call passes
            // swigCPtr, which is only set by then.
            SwigDirectorConnect();
            // Called right after the delegate fields are filled, so it receives a wrapper whose
            // overridden accessors are already connected.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimToolRadiusExtended>( this );
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mm_tr_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            _mm_tr_.GetCurrentTransaction();

        }

        /// <summary>
        /// Fills swigDelegate0 to swigDelegate41 only for accessors the runtime type overrides,
        /// then makes one connect call. For example, in a subclass that overrides only setLeader,
        /// the check at index 41 succeeds, swigDelegate41 is created, and the other 41 arguments
        /// stay null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each line pairs an accessor name with the swigMethodTypes array of the same index
            // and fills the delegate field of that index. Getters use an empty type array; setters
            // use a one-element array. A mismatch of name, array or index would attach a callback
            // to the wrong slot.
            if ( SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0) ) swigDelegate0 = new SwigDelegateOdDgDimToolRadiusExtended_0(SwigDirectorMethodgetStackExtLinesFlag);
            if ( SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1) ) swigDelegate1 = new SwigDelegateOdDgDimToolRadiusExtended_1(SwigDirectorMethodsetStackExtLinesFlag);
            if ( SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2) ) swigDelegate2 = new SwigDelegateOdDgDimToolRadiusExtended_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
            if ( SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3) ) swigDelegate3 = new SwigDelegateOdDgDimToolRadiusExtended_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
            if ( SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4) ) swigDelegate4 = new SwigDelegateOdDgDimToolRadiusExtended_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
            if ( SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5) ) swigDelegate5 = new SwigDelegateOdDgDimToolRadiusExtended_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
            if ( SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6) ) swigDelegate6 = new SwigDelegateOdDgDimToolRadiusExtended_6(SwigDirectorMethodgetCenterMarkFlag);
            if ( SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7) ) swigDelegate7 = new SwigDelegateOdDgDimToolRadiusExtended_7(SwigDirectorMethodsetCenterMarkFlag);
            if ( SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8) ) swigDelegate8 = new SwigDelegateOdDgDimToolRadiusExtended_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
            if ( SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9) ) swigDelegate9 = new SwigDelegateOdDgDimToolRadiusExtended_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
            if ( SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10) ) swigDelegate10 = new SwigDelegateOdDgDimToolRadiusExtended_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
            if ( SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11) ) swigDelegate11 = new SwigDelegateOdDgDimToolRadiusExtended_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
            if ( SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12) ) swigDelegate12 = new SwigDelegateOdDgDimToolRadiusExtended_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
            if ( SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13) ) swigDelegate13 = new SwigDelegateOdDgDimToolRadiusExtended_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
            if ( SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14) ) swigDelegate14 = new SwigDelegateOdDgDimToolRadiusExtended_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
            if ( SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15) ) swigDelegate15 = new SwigDelegateOdDgDimToolRadiusExtended_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
            if ( SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16) ) swigDelegate16 = new SwigDelegateOdDgDimToolRadiusExtended_16(SwigDirectorMethodgetArcSymbolFlag);
            if ( SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17) ) swigDelegate17 = new SwigDelegateOdDgDimToolRadiusExtended_17(SwigDirectorMethodsetArcSymbolFlag);
            if ( SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18) ) swigDelegate18 = new SwigDelegateOdDgDimToolRadiusExtended_18(SwigDirectorMethodgetChordAlignFlag);
            if ( SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19) ) swigDelegate19 = new SwigDelegateOdDgDimToolRadiusExtended_19(SwigDirectorMethodsetChordAlignFlag);
            // From index 20 the accessors carry enum values. The reflection lookup uses the enum
            // type, while the delegate created here takes or returns int.
            if ( SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20) ) swigDelegate20 = new SwigDelegateOdDgDimToolRadiusExtended_20(SwigDirectorMethodgetFirstTerminator);
            if ( SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21) ) swigDelegate21 = new SwigDelegateOdDgDimToolRadiusExtended_21(SwigDirectorMethodsetFirstTerminator);
            if ( SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22) ) swigDelegate22 = new SwigDelegateOdDgDimToolRadiusExtended_22(SwigDirectorMethodgetLeftTerminator);
            if ( SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23) ) swigDelegate23 = new SwigDelegateOdDgDimToolRadiusExtended_23(SwigDirectorMethodsetLeftTerminator);
            if ( SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24) ) swigDelegate24 = new SwigDelegateOdDgDimToolRadiusExtended_24(SwigDirectorMethodgetRightTerminator);
            if ( SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25) ) swigDelegate25 = new SwigDelegateOdDgDimToolRadiusExtended_25(SwigDirectorMethodsetRightTerminator);
            if ( SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26) ) swigDelegate26 = new SwigDelegateOdDgDimToolRadiusExtended_26(SwigDirectorMethodgetJointTerminator);
            if ( SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27) ) swigDelegate27 = new SwigDelegateOdDgDimToolRadiusExtended_27(SwigDirectorMethodsetJointTerminator);
            if ( SwigDerivedClassHasMethod("getTextType", swigMethodTypes28) ) swigDelegate28 = new SwigDelegateOdDgDimToolRadiusExtended_28(SwigDirectorMethodgetTextType);
            if ( SwigDerivedClassHasMethod("setTextType", swigMethodTypes29) ) swigDelegate29 = new SwigDelegateOdDgDimToolRadiusExtended_29(SwigDirectorMethodsetTextType);
            if ( SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30) ) swigDelegate30 = new SwigDelegateOdDgDimToolRadiusExtended_30(SwigDirectorMethodgetPrefix);
            if ( SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31) ) swigDelegate31 = new SwigDelegateOdDgDimToolRadiusExtended_31(SwigDirectorMethodsetPrefix);
            if ( SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32) ) swigDelegate32 = new SwigDelegateOdDgDimToolRadiusExtended_32(SwigDirectorMethodgetSuffix);
            if ( SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33) ) swigDelegate33 = new SwigDelegateOdDgDimToolRadiusExtended_33(SwigDirectorMethodsetSuffix);
            if ( SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34) ) swigDelegate34 = new SwigDelegateOdDgDimToolRadiusExtended_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
            if ( SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35) ) swigDelegate35 = new SwigDelegateOdDgDimToolRadiusExtended_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
            if ( SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36) ) swigDelegate36 = new SwigDelegateOdDgDimToolRadiusExtended_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
            if ( SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37) ) swigDelegate37 = new SwigDelegateOdDgDimToolRadiusExtended_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
            // The datum accessors at indices 38 and 39 are the only pair that carries a double.
            if ( SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38) ) swigDelegate38 = new SwigDelegateOdDgDimToolRadiusExtended_38(SwigDirectorMethodgetDatumValue);
            if ( SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39) ) swigDelegate39 = new SwigDelegateOdDgDimToolRadiusExtended_39(SwigDirectorMethodsetDatumValue);
            if ( SwigDerivedClassHasMethod("getLeader", swigMethodTypes40) ) swigDelegate40 = new SwigDelegateOdDgDimToolRadiusExtended_40(SwigDirectorMethodgetLeader);
            if ( SwigDerivedClassHasMethod("setLeader", swigMethodTypes41) ) swigDelegate41 = new SwigDelegateOdDgDimToolRadiusExtended_41(SwigDirectorMethodsetLeader);
            // All 42 delegates are passed by position. The argument position, not a name, is what
            // links each delegate to a native virtual method, so the order must stay 0 to 41.
            // Keeping the delegates in instance fields keeps them alive for as long as the wrapper
            // lives while the native side holds them.
            TG_Db_GlobalsPINVOKE.OdDgDimToolRadiusExtended_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
        }

        /// <summary>
        /// Looks up an instance method on the runtime type with exactly methodTypes as its
        /// parameters, public or non-public. It returns true only when the declaring type of the
        /// method found is a strict subclass of this class.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for the type itself, so a method declared here or in
            // OdDgDimTool counts as not overridden. An override two levels below this class still
            // counts, because its declaring type is still a subclass. For a plain
            // OdDgDimToolRadiusExtended, all 42 checks return false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolRadiusExtended));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Target of swigDelegate0. It calls the virtual getter, so the subclass override runs.
        /// Unlike the setters, the getters have no try/catch, so an exception from an overridden
        /// getter is not converted here.
        /// </summary>
        private bool SwigDirectorMethodgetStackExtLinesFlag() {
            return getStackExtLinesFlag();
        }

        /// <summary>
        /// Target of swigDelegate1. It calls the override, and any exception the override throws is
        /// caught here and passed to TG_Db_Globals rather than propagating into the native callback
        /// unchanged.
        /// </summary>
        private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
            try {
      setStackExtLinesFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError each get their own catch clause, but all three
      // hand the exception object to throw_native_OdError in the same way.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is reduced to its ToString() text, which includes the type name,
      // message and stack trace, before it is passed to throw_native_exception_string.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Target of swigDelegate2. It returns the override's bool as is; no conversion is needed
        /// for bool accessors.
        /// </summary>
        private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
            return getLeftExtLinesPresentFlag();
        }

        /// <summary>
        /// Target of swigDelegate3. It uses the same four-step catch order as the other setters,
        /// with the general Exception clause last so the more specific clauses are reached first.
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
        /// Target of swigDelegate4. It mirrors the left-side getter at index 2.
        /// </summary>
        private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
            return getRightExtLinesPresentFlag();
        }

        /// <summary>
        /// Target of swigDelegate5. The bool from native code is passed straight to the override.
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
        /// Target of swigDelegate6, the first of five center-mark getters at indices 6, 8, 10, 12
        /// and 14.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkFlag() {
            return getCenterMarkFlag();
        }

        /// <summary>
        /// Target of swigDelegate7. Like every setter trampoline, it returns nothing, so the only
        /// way an error here reaches the native side is through the TG_Db_Globals calls in the
        /// catch clauses.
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
        /// Target of swigDelegate8. It is connected only when a subclass declares
        /// getCenterMarkLeftExtendFlag with no parameters.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
            return getCenterMarkLeftExtendFlag();
        }

        /// <summary>
        /// Target of swigDelegate9. It is connected only when a subclass declares
        /// setCenterMarkLeftExtendFlag taking a bool, matching swigMethodTypes9.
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
        /// Target of swigDelegate10.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
            return getCenterMarkRightExtendFlag();
        }

        /// <summary>
        /// Target of swigDelegate11. It forwards the bool and converts any thrown exception as
        /// described for the setter at index 1.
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
        /// Target of swigDelegate12.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
            return getCenterMarkTopExtendFlag();
        }

        /// <summary>
        /// Target of swigDelegate13.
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
        /// Target of swigDelegate14, the last of the center-mark getters.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
            return getCenterMarkBottomExtendFlag();
        }

        /// <summary>
        /// Target of swigDelegate15.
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
        /// Target of swigDelegate16.
        /// </summary>
        private bool SwigDirectorMethodgetArcSymbolFlag() {
            return getArcSymbolFlag();
        }

        /// <summary>
        /// Target of swigDelegate17.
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
        /// Target of swigDelegate18, the last bool getter before the enum-valued accessors begin.
        /// </summary>
        private bool SwigDirectorMethodgetChordAlignFlag() {
            return getChordAlignFlag();
        }

        /// <summary>
        /// Target of swigDelegate19.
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
        /// Target of swigDelegate20. The enum is cast to its integer value to fit the int-returning
        /// delegate. No range check is done in either direction, so a value read here and written
        /// back through the setter arrives as the same number.
        /// </summary>
        private int SwigDirectorMethodgetFirstTerminator() {
            return (int)getFirstTerminator();
        }

        /// <summary>
        /// Target of swigDelegate21. The cast to OdDgDimTool_TerminatorType does not check val
        /// against the enum's members. For example, a native value of 7 arrives in
        /// setFirstTerminator as 7 whether or not a member has that value.
        /// </summary>
        private void SwigDirectorMethodsetFirstTerminator(int val) {
            try {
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
        /// Target of swigDelegate22. It uses the same int conversion as the first-terminator
        /// getter.
        /// </summary>
        private int SwigDirectorMethodgetLeftTerminator() {
            return (int)getLeftTerminator();
        }

        /// <summary>
        /// Target of swigDelegate23. The int is cast to the terminator enum without validation
        /// before the override is called.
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
        /// Target of swigDelegate24.
        /// </summary>
        private int SwigDirectorMethodgetRightTerminator() {
            return (int)getRightTerminator();
        }

        /// <summary>
        /// Target of swigDelegate25.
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
        /// Target of swigDelegate26, the last of the four terminator getters.
        /// </summary>
        private int SwigDirectorMethodgetJointTerminator() {
            return (int)getJointTerminator();
        }

        /// <summary>
        /// Target of swigDelegate27.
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
        /// Target of swigDelegate28. It converts OdDgDimTool_TextType, not the terminator enum, to
        /// int.
        /// </summary>
        private int SwigDirectorMethodgetTextType() {
            return (int)getTextType();
        }

        /// <summary>
        /// Target of swigDelegate29. The cast target must match the type in swigMethodTypes29, or
        /// reflection would look for a different overload than the one this trampoline calls.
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
        /// Target of swigDelegate30. Prefix and suffix both use OdDgDimTool_CustomSymbol, carried
        /// as int.
        /// </summary>
        private int SwigDirectorMethodgetPrefix() {
            return (int)getPrefix();
        }

        /// <summary>
        /// Target of swigDelegate31. The int is cast to OdDgDimTool_CustomSymbol unchecked before
        /// the override is called.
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
        /// Target of swigDelegate32.
        /// </summary>
        private int SwigDirectorMethodgetSuffix() {
            return (int)getSuffix();
        }

        /// <summary>
        /// Target of swigDelegate33.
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
        /// Target of swigDelegate34. This is where the bool accessors resume after the enum block.
        /// </summary>
        private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
            return getDecrementInReverseDirectionFlag();
        }

        /// <summary>
        /// Target of swigDelegate35.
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
        /// Target of swigDelegate36.
        /// </summary>
        private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
            return getFreeLocationOfTxtFlag();
        }

        /// <summary>
        /// Target of swigDelegate37.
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
        /// Target of swigDelegate38. The double is returned unchanged, with no rounding or range
        /// check.
        /// </summary>
        private double SwigDirectorMethodgetDatumValue() {
            return getDatumValue();
        }

        /// <summary>
        /// Target of swigDelegate39. Any double, including NaN or an infinity, is passed to the
        /// override as is.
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
        /// Target of swigDelegate40. OdDgDimTool_Leader is returned as its integer value.
        /// </summary>
        private int SwigDirectorMethodgetLeader() {
            return (int)getLeader();
        }

        /// <summary>
        /// Target of swigDelegate41, the last slot in the connect call. The int is cast to
        /// OdDgDimTool_Leader without validation.
        /// </summary>
        private void SwigDirectorMethodsetLeader(int val) {
            try {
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
        /// Pointer to the native object as this derived type. Dispose zeroes it, and getCPtr
        /// returns it for native calls.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Each field holds its delegate for the wrapper's lifetime and stays null when the
        /// matching accessor is not overridden. Field N is always passed as argument N of the
        /// connect call.
        /// </summary>
        private SwigDelegateOdDgDimToolRadiusExtended_0 swigDelegate0;
        private SwigDelegateOdDgDimToolRadiusExtended_1 swigDelegate1;
        private SwigDelegateOdDgDimToolRadiusExtended_2 swigDelegate2;
        private SwigDelegateOdDgDimToolRadiusExtended_3 swigDelegate3;
        private SwigDelegateOdDgDimToolRadiusExtended_4 swigDelegate4;
        private SwigDelegateOdDgDimToolRadiusExtended_5 swigDelegate5;
        private SwigDelegateOdDgDimToolRadiusExtended_6 swigDelegate6;
        private SwigDelegateOdDgDimToolRadiusExtended_7 swigDelegate7;
        private SwigDelegateOdDgDimToolRadiusExtended_8 swigDelegate8;
        private SwigDelegateOdDgDimToolRadiusExtended_9 swigDelegate9;
        private SwigDelegateOdDgDimToolRadiusExtended_10 swigDelegate10;
        private SwigDelegateOdDgDimToolRadiusExtended_11 swigDelegate11;
        private SwigDelegateOdDgDimToolRadiusExtended_12 swigDelegate12;
        private SwigDelegateOdDgDimToolRadiusExtended_13 swigDelegate13;
        private SwigDelegateOdDgDimToolRadiusExtended_14 swigDelegate14;
        private SwigDelegateOdDgDimToolRadiusExtended_15 swigDelegate15;
        private SwigDelegateOdDgDimToolRadiusExtended_16 swigDelegate16;
        private SwigDelegateOdDgDimToolRadiusExtended_17 swigDelegate17;
        private SwigDelegateOdDgDimToolRadiusExtended_18 swigDelegate18;
        private SwigDelegateOdDgDimToolRadiusExtended_19 swigDelegate19;
        private SwigDelegateOdDgDimToolRadiusExtended_20 swigDelegate20;
        private SwigDelegateOdDgDimToolRadiusExtended_21 swigDelegate21;
        private SwigDelegateOdDgDimToolRadiusExtended_22 swigDelegate22;
        private SwigDelegateOdDgDimToolRadiusExtended_23 swigDelegate23;
        private SwigDelegateOdDgDimToolRadiusExtended_24 swigDelegate24;
        private SwigDelegateOdDgDimToolRadiusExtended_25 swigDelegate25;
        private SwigDelegateOdDgDimToolRadiusExtended_26 swigDelegate26;
        private SwigDelegateOdDgDimToolRadiusExtended_27 swigDelegate27;
        private SwigDelegateOdDgDimToolRadiusExtended_28 swigDelegate28;
        private SwigDelegateOdDgDimToolRadiusExtended_29 swigDelegate29;
        private SwigDelegateOdDgDimToolRadiusExtended_30 swigDelegate30;
        private SwigDelegateOdDgDimToolRadiusExtended_31 swigDelegate31;
        private SwigDelegateOdDgDimToolRadiusExtended_32 swigDelegate32;
        private SwigDelegateOdDgDimToolRadiusExtended_33 swigDelegate33;
        private SwigDelegateOdDgDimToolRadiusExtended_34 swigDelegate34;
        private SwigDelegateOdDgDimToolRadiusExtended_35 swigDelegate35;
        private SwigDelegateOdDgDimToolRadiusExtended_36 swigDelegate36;
        private SwigDelegateOdDgDimToolRadiusExtended_37 swigDelegate37;
        private SwigDelegateOdDgDimToolRadiusExtended_38 swigDelegate38;
        private SwigDelegateOdDgDimToolRadiusExtended_39 swigDelegate39;
        private SwigDelegateOdDgDimToolRadiusExtended_40 swigDelegate40;
        private SwigDelegateOdDgDimToolRadiusExtended_41 swigDelegate41;

        /// <summary>
        /// Parameter type lists that GetMethod uses to choose the exact overload: empty for getters
        /// and one element for setters. They are static and shared by all instances.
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
        /// Enum setters list the enum type, not int, because reflection matches the C# override's
        /// signature, while the delegate of the same index takes int.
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
        /// Index 39 is the only entry that lists double, matching setDatumValue.
        /// </summary>
        private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes40 = new Type[] {  };
        private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };

        /// <summary>
        /// Callback signatures as the native side invokes them. Bool and double values cross
        /// unchanged, while every enum crosses as int. Index N of the delegate type, delegate
        /// field, swigMethodTypes array and connect argument all refer to the same accessor.
        /// </summary>
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_0();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_1(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_2();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_3(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_4();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_5(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_6();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_7(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_8();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_9(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_10();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_11(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_12();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_13(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_14();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_15(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_16();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_17(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_18();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_19(bool val);
        /// <summary>
        /// Delegates 20 to 33, 40 and 41 carry enum values as int. Their trampolines do the casts,
        /// so these signatures must stay int even if the C# accessors change enum type.
        /// </summary>
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_20();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_21(int val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_22();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_23(int val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_24();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_25(int val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_26();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_27(int val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_28();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_29(int val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_30();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_31(int val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_32();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_33(int val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_34();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_35(bool val);
        public delegate bool SwigDelegateOdDgDimToolRadiusExtended_36();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_37(bool val);
        /// <summary>
        /// Delegates 38 and 39 are the only double-typed callbacks, pairing with the datum
        /// accessors.
        /// </summary>
        public delegate double SwigDelegateOdDgDimToolRadiusExtended_38();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_39(double val);
        public delegate int SwigDelegateOdDgDimToolRadiusExtended_40();
        public delegate void SwigDelegateOdDgDimToolRadiusExtended_41(int val);
    }
}
