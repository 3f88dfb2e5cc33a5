/*
 * Wraps a native diameter dimension tool object in a managed class and lets a C# subclass override
 * its 42 get/set accessors, so that native code calls back into the override. The pointer
 * constructor adopts an existing native object without connecting callbacks. The parameterless
 * constructor creates a new, owned native object and then runs SwigDirectorConnect, which uses
 * SwigDerivedClassHasMethod to find which accessors a subclass declares, builds a delegate only
 * for those, and passes all 42 slots to native code in one call. Each delegate targets a private
 * bridge method that converts enums to int and back, and setter bridges turn managed exceptions
 * into native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base class receives the upcast pointer, while this class keeps the original pointer in
    /// its own private swigCPtr; Dispose and the director connect call use this private copy.
    /// </summary>
    public class OdDgDimToolDiameterExtended : OdDgDimTool {
        /// <summary>
        /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose later deletes the
        /// native object: pass true only when nothing else will free it. This path never calls
        /// SwigDirectorConnect, so a wrapper built here does not route native virtual calls to
        /// managed overrides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimToolDiameterExtended(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolDiameterExtended_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stores the unconverted pointer, paired with this instance in a HandleRef, which
            // keeps the wrapper reachable for the length of each native call that receives it.
            swigCPtr = new HandleRef(this, cPtr);
          }

        /// <summary>
        /// Gives P/Invoke calls a handle for any instance, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimToolDiameterExtended obj)
        {
            // A null wrapper maps to a zero pointer, so native code receives null instead of a
            // NullReferenceException being thrown here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }


        /// <summary>
        /// Can run more than once; the checks below make every call after the first skip the native
        /// delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Locking on the instance keeps two threads from both seeing a live owned pointer and
            // deleting the native object twice.
            lock(this) {
                // A zero handle means this wrapper was already disposed or never held an object,
                // so only the base cleanup runs.
                if (swigCPtr.Handle != IntPtr.Zero) {
                // Wrappers built with cMemoryOwn false give up the pointer without freeing it,
                // because another owner frees that object.
                if (swigCMemOwn) {
                // The flag is cleared before the native delete, so a later call cannot reach the
                // delete again even if this one is interrupted.
                swigCMemOwn = false;
                // Frees the native object through the pointer kept by this class, not the upcast
                // pointer held by the base.
                TG_Db_GlobalsPINVOKE.delete_OdDgDimToolDiameterExtended(swigCPtr);
                }
                // Zeroing the handle makes the outer check fail on later calls and makes getCPtr
                // return a zero pointer for a disposed wrapper.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            // Runs on every call, inside the lock, whatever the branches above did, so the base
            // releases its own state as well.
            base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns, so disposing it deletes that object.
        /// </summary>
        public OdDgDimToolDiameterExtended() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolDiameterExtended(), true) {
            // The native constructor cannot throw across the boundary, so it leaves a pending
            // exception; it is rethrown here before any callbacks are connected to an object that
            // failed to build.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Runs in the constructor, after the object exists, so GetType() already returns the
            // most derived class and its overrides can be found.
            SwigDirectorConnect();
            // Hands the wrapper to the kernel's delegate holder; at this point the delegate fields
            // hold whatever SwigDirectorConnect assigned.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Decides, for each of the 42 accessors, whether native code should call back into managed
        /// code. Each index pairs a method name, a swigMethodTypes array, a delegate type and a
        /// bridge method; all four must match, or a slot will point at the wrong accessor.
        /// </summary>
        private void SwigDirectorConnect() {
            // A delegate is built only when a subclass declares the method; otherwise the field
            // stays null and native code keeps its own implementation for that slot.
            if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimToolDiameterExtended_0(SwigDirectorMethodgetStackExtLinesFlag);
            // Setter lookups pass the parameter type, so only an override with exactly that
            // signature counts; an overload taking another type does not.
            if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimToolDiameterExtended_1(SwigDirectorMethodsetStackExtLinesFlag);
            if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimToolDiameterExtended_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
            if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimToolDiameterExtended_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
            if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDimToolDiameterExtended_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
            if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgDimToolDiameterExtended_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
            if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgDimToolDiameterExtended_6(SwigDirectorMethodgetCenterMarkFlag);
            if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgDimToolDiameterExtended_7(SwigDirectorMethodsetCenterMarkFlag);
            if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgDimToolDiameterExtended_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
            if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgDimToolDiameterExtended_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
            if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgDimToolDiameterExtended_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
            if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgDimToolDiameterExtended_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
            if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgDimToolDiameterExtended_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
            if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgDimToolDiameterExtended_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
            if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgDimToolDiameterExtended_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
            if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgDimToolDiameterExtended_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
            if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgDimToolDiameterExtended_16(SwigDirectorMethodgetArcSymbolFlag);
            if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgDimToolDiameterExtended_17(SwigDirectorMethodsetArcSymbolFlag);
            if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgDimToolDiameterExtended_18(SwigDirectorMethodgetChordAlignFlag);
            if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgDimToolDiameterExtended_19(SwigDirectorMethodsetChordAlignFlag);
            // From here, terminator, text type, prefix, suffix and leader accessors take or return
            // enums in C#, but their delegates use int, so the bridges cast between the two.
            if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgDimToolDiameterExtended_20(SwigDirectorMethodgetFirstTerminator);
            if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgDimToolDiameterExtended_21(SwigDirectorMethodsetFirstTerminator);
            if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgDimToolDiameterExtended_22(SwigDirectorMethodgetLeftTerminator);
            if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgDimToolDiameterExtended_23(SwigDirectorMethodsetLeftTerminator);
            if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgDimToolDiameterExtended_24(SwigDirectorMethodgetRightTerminator);
            if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgDimToolDiameterExtended_25(SwigDirectorMethodsetRightTerminator);
            if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgDimToolDiameterExtended_26(SwigDirectorMethodgetJointTerminator);
            if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgDimToolDiameterExtended_27(SwigDirectorMethodsetJointTerminator);
            if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDgDimToolDiameterExtended_28(SwigDirectorMethodgetTextType);
            if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDgDimToolDiameterExtended_29(SwigDirectorMethodsetTextType);
            if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDgDimToolDiameterExtended_30(SwigDirectorMethodgetPrefix);
            if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDgDimToolDiameterExtended_31(SwigDirectorMethodsetPrefix);
            if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDgDimToolDiameterExtended_32(SwigDirectorMethodgetSuffix);
            if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDgDimToolDiameterExtended_33(SwigDirectorMethodsetSuffix);
            if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDgDimToolDiameterExtended_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
            if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDgDimToolDiameterExtended_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
            if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDgDimToolDiameterExtended_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
            if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDgDimToolDiameterExtended_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
            // The datum accessor pair is the only one that carries a double; it passes through
            // without any conversion.
            if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDgDimToolDiameterExtended_38(SwigDirectorMethodgetDatumValue);
            if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDgDimToolDiameterExtended_39(SwigDirectorMethodsetDatumValue);
            if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDgDimToolDiameterExtended_40(SwigDirectorMethodgetLeader);
            if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDgDimToolDiameterExtended_41(SwigDirectorMethodsetLeader);
            // Passes all 42 slots, null or not, in index order, which must match the parameter
            // order of the native connect function. The fields keep each delegate referenced for
            // as long as this wrapper lives.
            TG_Db_GlobalsPINVOKE.OdDgDimToolDiameterExtended_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
        }

        /// <summary>
        /// Reports whether the runtime type declares methodName with exactly methodTypes, as
        /// opposed to the lookup finding it on this class or an ancestor.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // Searches public and non-public instance methods on the runtime type, matched on exact
          // parameter types. The method must exist somewhere in the hierarchy, because the result
          // is dereferenced on the next line.
          System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for the type itself, so a method found on this class or above
          // yields false. Example: a class Foo deriving from this one and overriding
          // getCenterMarkFlag yields Foo, which is a subclass, so true; without the override the
          // declaring type is this class or a base, so false.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolDiameterExtended));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Native code reaches the managed override of the stacked extension lines getter here; the
        /// bool returns unchanged.
        /// </summary>
        private bool SwigDirectorMethodgetStackExtLinesFlag() {
          return getStackExtLinesFlag();
        }

        /// <summary>
        /// Setter bridges catch everything, because an exception must not unwind through native
        /// frames. Each of the three kernel error types is passed to throw_native_OdError; any
        /// other exception is reduced to its ToString text.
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
            // Only the text of a non-kernel exception crosses over, so its type and inner
            // exceptions are not kept as objects.
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Getter bridges have no catch block; only setters wrap the call in exception translation.
        /// </summary>
        private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
          return getLeftExtLinesPresentFlag();
        }

        /// <summary>
        /// Same translation as the other setter bridges, applied to the left extension lines flag.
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
        /// Returns the override's right extension lines flag value directly.
        /// </summary>
        private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
          return getRightExtLinesPresentFlag();
        }

        /// <summary>
        /// A true or false from native code reaches the override unchanged; there is no range to
        /// check for a bool.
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
        /// Calls the virtual getter, so a subclass override of the center mark flag runs.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkFlag() {
          return getCenterMarkFlag();
        }

        /// <summary>
        /// Any failure inside the override of the center mark setter is translated into one of the
        /// two native error paths below.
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
        /// The center mark left, right, top and bottom extend flags each use a bridge of this same
        /// shape.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
          return getCenterMarkLeftExtendFlag();
        }

        /// <summary>
        /// Translates failures from the override of the left extend setter for native code.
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
        /// Bridges the right extend getter, slot 10.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
          return getCenterMarkRightExtendFlag();
        }

        /// <summary>
        /// Bridges the right extend setter, slot 11.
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
        /// Bridges the top extend getter, slot 12.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
          return getCenterMarkTopExtendFlag();
        }

        /// <summary>
        /// Bridges the top extend setter, slot 13.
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
        /// Bridges the bottom extend getter, slot 14.
        /// </summary>
        private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
          return getCenterMarkBottomExtendFlag();
        }

        /// <summary>
        /// Bridges the bottom extend setter, slot 15.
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
        /// Bridges the arc symbol flag getter, slot 16.
        /// </summary>
        private bool SwigDirectorMethodgetArcSymbolFlag() {
          return getArcSymbolFlag();
        }

        /// <summary>
        /// Bridges the arc symbol flag setter, slot 17.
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
        /// Bridges the chord align getter, slot 18.
        /// </summary>
        private bool SwigDirectorMethodgetChordAlignFlag() {
          return getChordAlignFlag();
        }

        /// <summary>
        /// Bridges the chord align setter, slot 19, the last bool setter before the enum-based
        /// accessors.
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
        /// The enum is widened to int for the delegate; the value is the enum's underlying number,
        /// not a name.
        /// </summary>
        private int SwigDirectorMethodgetFirstTerminator() {
          return (int)getFirstTerminator();
        }

        /// <summary>
        /// The int from native code is cast to the enum with no range check, so a value with no
        /// named member, such as 99, reaches the override as (OdDgDimTool_TerminatorType)99; the
        /// override must handle undefined values.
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
        /// Left terminator getter, same int conversion as slot 20.
        /// </summary>
        private int SwigDirectorMethodgetLeftTerminator() {
          return (int)getLeftTerminator();
        }

        /// <summary>
        /// Left terminator setter; the same unchecked int-to-enum cast applies.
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
        /// Right terminator getter, slot 24.
        /// </summary>
        private int SwigDirectorMethodgetRightTerminator() {
          return (int)getRightTerminator();
        }

        /// <summary>
        /// Right terminator setter, slot 25; the value is cast to the terminator type without
        /// validation.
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
        /// Joint terminator getter, slot 26.
        /// </summary>
        private int SwigDirectorMethodgetJointTerminator() {
          return (int)getJointTerminator();
        }

        /// <summary>
        /// Joint terminator setter, slot 27, the last of the four accessors that share the
        /// terminator type.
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
        /// Text type is a separate enum, OdDgDimTool_TextType, and crosses the boundary as int like
        /// the terminators.
        /// </summary>
        private int SwigDirectorMethodgetTextType() {
          return (int)getTextType();
        }

        /// <summary>
        /// Casts to OdDgDimTool_TextType, matching swigMethodTypes29; an override taking another
        /// type would not be connected.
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
        /// Prefix and suffix share OdDgDimTool_CustomSymbol, converted to int for native code.
        /// </summary>
        private int SwigDirectorMethodgetPrefix() {
          return (int)getPrefix();
        }

        /// <summary>
        /// Unchecked cast from int to the custom symbol enum before calling the prefix override.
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
        /// Suffix getter, slot 32, same conversion as the prefix.
        /// </summary>
        private int SwigDirectorMethodgetSuffix() {
          return (int)getSuffix();
        }

        /// <summary>
        /// Suffix setter, slot 33, with the same unchecked cast and exception translation.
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
        /// Bool getter for decrementing in the reverse direction, slot 34.
        /// </summary>
        private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
          return getDecrementInReverseDirectionFlag();
        }

        /// <summary>
        /// Bool setter for slot 35, wrapped so that failures become native errors.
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
        /// Bool getter for free text location, slot 36.
        /// </summary>
        private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
          return getFreeLocationOfTxtFlag();
        }

        /// <summary>
        /// Bool setter for slot 37.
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
        /// Passes the double straight back, so NaN or infinity from an override reaches native code
        /// as is.
        /// </summary>
        private double SwigDirectorMethodgetDatumValue() {
          return getDatumValue();
        }

        /// <summary>
        /// Forwards the double with no range check; any validation is left to the override.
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
        /// Leader getter, slot 40; the leader enum crosses as int.
        /// </summary>
        private int SwigDirectorMethodgetLeader() {
          return (int)getLeader();
        }

        /// <summary>
        /// Leader setter, slot 41, the final slot; the int is cast to OdDgDimTool_Leader without
        /// validation.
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
        /// Delegate types for the native callbacks, one per slot; even numbers are getters taking
        /// nothing, odd numbers setters taking one value.
        /// </summary>
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_0();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_1(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_2();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_3(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_4();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_5(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_6();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_7(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_8();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_9(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_10();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_11(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_12();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_13(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_14();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_15(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_16();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_17(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_18();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_19(bool val);
        /// <summary>
        /// Slots 20 to 33 and 40 to 41 use int in place of the C# enums, which the bridges cast on
        /// each call.
        /// </summary>
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_20();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_21(int val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_22();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_23(int val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_24();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_25(int val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_26();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_27(int val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_28();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_29(int val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_30();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_31(int val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_32();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_33(int val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_34();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_35(bool val);
        public delegate bool SwigDelegateOdDgDimToolDiameterExtended_36();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_37(bool val);
        /// <summary>
        /// Slots 38 and 39 are the only ones carrying double.
        /// </summary>
        public delegate double SwigDelegateOdDgDimToolDiameterExtended_38();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_39(double val);
        public delegate int SwigDelegateOdDgDimToolDiameterExtended_40();
        public delegate void SwigDelegateOdDgDimToolDiameterExtended_41(int val);

        /// <summary>
        /// The unconverted native pointer for this class; zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each field holds the delegate handed to native code for that slot, or null when the
        /// subclass does not override the method.
        /// </summary>
        private SwigDelegateOdDgDimToolDiameterExtended_0 swigDelegate0;
        private SwigDelegateOdDgDimToolDiameterExtended_1 swigDelegate1;
        private SwigDelegateOdDgDimToolDiameterExtended_2 swigDelegate2;
        private SwigDelegateOdDgDimToolDiameterExtended_3 swigDelegate3;
        private SwigDelegateOdDgDimToolDiameterExtended_4 swigDelegate4;
        private SwigDelegateOdDgDimToolDiameterExtended_5 swigDelegate5;
        private SwigDelegateOdDgDimToolDiameterExtended_6 swigDelegate6;
        private SwigDelegateOdDgDimToolDiameterExtended_7 swigDelegate7;
        private SwigDelegateOdDgDimToolDiameterExtended_8 swigDelegate8;
        private SwigDelegateOdDgDimToolDiameterExtended_9 swigDelegate9;
        private SwigDelegateOdDgDimToolDiameterExtended_10 swigDelegate10;
        private SwigDelegateOdDgDimToolDiameterExtended_11 swigDelegate11;
        private SwigDelegateOdDgDimToolDiameterExtended_12 swigDelegate12;
        private SwigDelegateOdDgDimToolDiameterExtended_13 swigDelegate13;
        private SwigDelegateOdDgDimToolDiameterExtended_14 swigDelegate14;
        private SwigDelegateOdDgDimToolDiameterExtended_15 swigDelegate15;
        private SwigDelegateOdDgDimToolDiameterExtended_16 swigDelegate16;
        private SwigDelegateOdDgDimToolDiameterExtended_17 swigDelegate17;
        private SwigDelegateOdDgDimToolDiameterExtended_18 swigDelegate18;
        private SwigDelegateOdDgDimToolDiameterExtended_19 swigDelegate19;
        private SwigDelegateOdDgDimToolDiameterExtended_20 swigDelegate20;
        private SwigDelegateOdDgDimToolDiameterExtended_21 swigDelegate21;
        private SwigDelegateOdDgDimToolDiameterExtended_22 swigDelegate22;
        private SwigDelegateOdDgDimToolDiameterExtended_23 swigDelegate23;
        private SwigDelegateOdDgDimToolDiameterExtended_24 swigDelegate24;
        private SwigDelegateOdDgDimToolDiameterExtended_25 swigDelegate25;
        private SwigDelegateOdDgDimToolDiameterExtended_26 swigDelegate26;
        private SwigDelegateOdDgDimToolDiameterExtended_27 swigDelegate27;
        private SwigDelegateOdDgDimToolDiameterExtended_28 swigDelegate28;
        private SwigDelegateOdDgDimToolDiameterExtended_29 swigDelegate29;
        private SwigDelegateOdDgDimToolDiameterExtended_30 swigDelegate30;
        private SwigDelegateOdDgDimToolDiameterExtended_31 swigDelegate31;
        private SwigDelegateOdDgDimToolDiameterExtended_32 swigDelegate32;
        private SwigDelegateOdDgDimToolDiameterExtended_33 swigDelegate33;
        private SwigDelegateOdDgDimToolDiameterExtended_34 swigDelegate34;
        private SwigDelegateOdDgDimToolDiameterExtended_35 swigDelegate35;
        private SwigDelegateOdDgDimToolDiameterExtended_36 swigDelegate36;
        private SwigDelegateOdDgDimToolDiameterExtended_37 swigDelegate37;
        private SwigDelegateOdDgDimToolDiameterExtended_38 swigDelegate38;
        private SwigDelegateOdDgDimToolDiameterExtended_39 swigDelegate39;
        private SwigDelegateOdDgDimToolDiameterExtended_40 swigDelegate40;
        private SwigDelegateOdDgDimToolDiameterExtended_41 swigDelegate41;
        private object locker = new object();

        /// <summary>
        /// Parameter type lists used to match overrides by exact signature: getters have none,
        /// setters have one.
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
        /// Enum-typed setters are matched on the enum type, not int, so an override must keep the
        /// enum parameter to be found.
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
        /// The datum setter matches only a double parameter.
        /// </summary>
        private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes40 = new Type[] {  };
        private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };
    }
}
