/*
 * Wraps a native three-point angular dimension recompute engine so managed code can call it and
 * also subclass it, with native code calling back into managed overrides. The public constructor
 * creates the native object, checks for a pending native exception, and then runs
 * SwigDirectorConnect. SwigDirectorConnect uses reflection to find which virtual methods a
 * subclass overrides and registers a callback delegate for each one with the native object. Each
 * callback turns native pointers into managed wrappers, calls the override, and converts any
 * managed exception into a native error. Public overrides call the native side, choosing between
 * two entry points depending on whether a subclass overrides the method.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
    /// <summary>
    /// Adds its own native handle, its overrides and the callback plumbing on top of
    /// OdAngularRecomputorEngine; the base class keeps a separate handle to the upcast pointer.
    /// </summary>
    public class Od3PointAngularRecomputorEngine : OdAngularRecomputorEngine {
        /// <summary>
        /// Native pointer to this object as its own type, tied to this wrapper through HandleRef;
        /// Dispose sets it to a zero handle, and every native call below passes it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Lets the base class hold the upcast pointer while this class keeps the original one;
        /// cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Od3PointAngularRecomputorEngine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle that native calls need; a null argument gives a handle with
        /// IntPtr.Zero, so callers can pass null without first checking for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(Od3PointAngularRecomputorEngine obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on this instance so two Dispose calls cannot both delete the same
        /// native object, and it ends by disposing the base part.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object was already disposed or never had a pointer, so
                // only the base Dispose runs.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // The ownership flag is cleared before the native delete, so a later or nested
                    // Dispose cannot delete the object a second time.
                    swigCMemOwn = false;
                    RecomputeDimBlock_GlobalsPINVOKE.delete_Od3PointAngularRecomputorEngine(swigCPtr);
                  }
                  // The handle is cleared even when this wrapper never owned the object, so no
                  // later call can reach a pointer it no longer controls.
                  swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Called inside the lock after this class's own cleanup, so the base releases its
                // handle only after the derived handle is gone.
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Creates a new native object and takes ownership of it (true), so Dispose later deletes it;
    /// the body must run in this order.
    /// </summary>
    public Od3PointAngularRecomputorEngine() : this(RecomputeDimBlock_GlobalsPINVOKE.new_Od3PointAngularRecomputorEngine(), true) {
    // A native failure during construction is raised here, before any callbacks are registered on
    // an object that may not be usable.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for methods that the runtime type overrides; for a plain instance
    // of this class every delegate stays null.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder, whose name suggests it keeps the callback delegates
    // in use while native code may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The result of GetCurrentTransaction is discarded, so only the side effect of the call itself
    // remains.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// When a subclass overrides this method, this body runs only through a base call from that
    /// override, so the explicit entry is used to run the native implementation itself instead of
    /// dispatching back into the override again.
    /// </summary>
    public override void calcExtLinePoints() {
      if (SwigDerivedClassHasMethod("calcExtLinePoints", swigMethodTypes22)) RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_calcExtLinePointsSwigExplicitOd3PointAngularRecomputorEngine(swigCPtr);
      else RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_calcExtLinePoints(swigCPtr);
      // Native failures are stored as pending rather than thrown across the boundary, so each
      // native call is followed by this check that rethrows them as managed exceptions.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Follows the same choice as calcExtLinePoints: the explicit native entry when overridden,
    /// otherwise the ordinary virtual entry.
    /// </summary>
    public override void calcDimExtLineDir() {
      if (SwigDerivedClassHasMethod("calcDimExtLineDir", swigMethodTypes23)) RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOd3PointAngularRecomputorEngine(swigCPtr);
      else RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_calcDimExtLineDir(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes dimexe through unchanged to whichever native entry is chosen; the method type array
    /// used for the check lists a single double.
    /// </summary>
    public override void adjustTextByHor(double dimexe) {
      if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes24)) RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_adjustTextByHorSwigExplicitOd3PointAngularRecomputorEngine(swigCPtr, dimexe);
      else RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_adjustTextByHor(swigCPtr, dimexe);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Picks the entry point before the call and holds the result in ret, so the pending-exception
    /// check can run before the value is returned.
    /// </summary>
    public override double measurement() {
      double ret = (SwigDerivedClassHasMethod("measurement", swigMethodTypes21)) ? RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_measurementSwigExplicitOd3PointAngularRecomputorEngine(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_measurement(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures for the native side: native objects arrive as IntPtr, and the number in
    /// each name matches the delegate field and the swigMethodTypes array with the same number.
    /// </summary>
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_0(global::System.IntPtr xfm);
    /// <summary>
    /// Five arguments passed through in order; its parameter types match swigMethodTypes1.
    /// </summary>
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_1(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2);
    /// <summary>
    /// Three overloads of calcTextExtents get separate delegates, _2 through _4, told apart by
    /// their parameter lists.
    /// </summary>
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_2(global::System.IntPtr pMText, bool force, bool bApplyXText);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_3(global::System.IntPtr pMText, bool force);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_4(global::System.IntPtr pMText);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_5(global::System.IntPtr pLabel, global::System.IntPtr pRate, bool bForce);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_6(global::System.IntPtr pLabel, global::System.IntPtr pRate);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_7(bool addArcSym);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_8();
    public delegate double SwigDelegateOd3PointAngularRecomputorEngine_9();
    public delegate double SwigDelegateOd3PointAngularRecomputorEngine_10(bool withGap);
    public delegate double SwigDelegateOd3PointAngularRecomputorEngine_11();
    public delegate double SwigDelegateOd3PointAngularRecomputorEngine_12(bool withGap);
    public delegate double SwigDelegateOd3PointAngularRecomputorEngine_13();
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_14(ushort dimtmove, double dimasz, double dimexe);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_15(global::System.IntPtr pMText, global::System.IntPtr boundingBox);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_16(double dimasz);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_17(double dimasz, double dimexe);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_18(double dimexe);
    /// <summary>
    /// The only callback that returns a pointer; it backs getMiddleVector, whose managed result
    /// must go back to native code as a raw handle.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOd3PointAngularRecomputorEngine_19();
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_20();
    public delegate double SwigDelegateOd3PointAngularRecomputorEngine_21();
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_22();
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_23();
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_24(double dimexe);
    public delegate void SwigDelegateOd3PointAngularRecomputorEngine_25();

    /// <summary>
    /// Delegate instances are kept in fields so they stay reachable while native code holds the
    /// function pointers made from them; a field stays null when its method is not overridden.
    /// </summary>
    private SwigDelegateOd3PointAngularRecomputorEngine_0 swigDelegate0;
    private SwigDelegateOd3PointAngularRecomputorEngine_1 swigDelegate1;
    private SwigDelegateOd3PointAngularRecomputorEngine_2 swigDelegate2;
    private SwigDelegateOd3PointAngularRecomputorEngine_3 swigDelegate3;
    private SwigDelegateOd3PointAngularRecomputorEngine_4 swigDelegate4;
    private SwigDelegateOd3PointAngularRecomputorEngine_5 swigDelegate5;
    private SwigDelegateOd3PointAngularRecomputorEngine_6 swigDelegate6;
    private SwigDelegateOd3PointAngularRecomputorEngine_7 swigDelegate7;
    private SwigDelegateOd3PointAngularRecomputorEngine_8 swigDelegate8;
    private SwigDelegateOd3PointAngularRecomputorEngine_9 swigDelegate9;
    private SwigDelegateOd3PointAngularRecomputorEngine_10 swigDelegate10;
    private SwigDelegateOd3PointAngularRecomputorEngine_11 swigDelegate11;
    private SwigDelegateOd3PointAngularRecomputorEngine_12 swigDelegate12;
    private SwigDelegateOd3PointAngularRecomputorEngine_13 swigDelegate13;
    private SwigDelegateOd3PointAngularRecomputorEngine_14 swigDelegate14;
    private SwigDelegateOd3PointAngularRecomputorEngine_15 swigDelegate15;
    private SwigDelegateOd3PointAngularRecomputorEngine_16 swigDelegate16;
    private SwigDelegateOd3PointAngularRecomputorEngine_17 swigDelegate17;
    private SwigDelegateOd3PointAngularRecomputorEngine_18 swigDelegate18;
    private SwigDelegateOd3PointAngularRecomputorEngine_19 swigDelegate19;
    private SwigDelegateOd3PointAngularRecomputorEngine_20 swigDelegate20;
    private SwigDelegateOd3PointAngularRecomputorEngine_21 swigDelegate21;
    private SwigDelegateOd3PointAngularRecomputorEngine_22 swigDelegate22;
    private SwigDelegateOd3PointAngularRecomputorEngine_23 swigDelegate23;
    private SwigDelegateOd3PointAngularRecomputorEngine_24 swigDelegate24;
    private SwigDelegateOd3PointAngularRecomputorEngine_25 swigDelegate25;

    private object locker = new object();
    /// <summary>
    /// Example: a subclass that overrides only measurement gets swigDelegate21 set and passes null
    /// in every other position of the connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check looks for the exact parameter list in the matching swigMethodTypes array, so an
      // overload with other parameters does not count.
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOd3PointAngularRecomputorEngine_0(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOd3PointAngularRecomputorEngine_1(SwigDirectorMethodsetAszParams);
      // The three checks for calcTextExtents use different type arrays, so overriding one overload
      // enables only that overload's callback.
      if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOd3PointAngularRecomputorEngine_2(SwigDirectorMethodcalcTextExtents__SWIG_0);
      if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOd3PointAngularRecomputorEngine_3(SwigDirectorMethodcalcTextExtents__SWIG_1);
      if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOd3PointAngularRecomputorEngine_4(SwigDirectorMethodcalcTextExtents__SWIG_2);
      // Both calcInspectionExtents overloads take their MText arguments by ref, which is why
      // swigMethodTypes5 and 6 use by-ref types.
      if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOd3PointAngularRecomputorEngine_5(SwigDirectorMethodcalcInspectionExtents__SWIG_0);
      if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOd3PointAngularRecomputorEngine_6(SwigDirectorMethodcalcInspectionExtents__SWIG_1);
      if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOd3PointAngularRecomputorEngine_7(SwigDirectorMethodaddGapToTextExtents__SWIG_0);
      if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOd3PointAngularRecomputorEngine_8(SwigDirectorMethodaddGapToTextExtents__SWIG_1);
      if (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOd3PointAngularRecomputorEngine_9(SwigDirectorMethodwidthRotText);
      if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOd3PointAngularRecomputorEngine_10(SwigDirectorMethodtextHeight__SWIG_0);
      if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOd3PointAngularRecomputorEngine_11(SwigDirectorMethodtextHeight__SWIG_1);
      if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOd3PointAngularRecomputorEngine_12(SwigDirectorMethodtextWidth__SWIG_0);
      if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOd3PointAngularRecomputorEngine_13(SwigDirectorMethodtextWidth__SWIG_1);
      if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOd3PointAngularRecomputorEngine_14(SwigDirectorMethodadjustUserDefText);
      if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOd3PointAngularRecomputorEngine_15(SwigDirectorMethodapplyXText);
      // The three numbered adjustUserDefText variants are separate methods with their own names,
      // so each gets its own check and delegate.
      if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOd3PointAngularRecomputorEngine_16(SwigDirectorMethodadjustUserDefText0);
      if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOd3PointAngularRecomputorEngine_17(SwigDirectorMethodadjustUserDefText1);
      if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOd3PointAngularRecomputorEngine_18(SwigDirectorMethodadjustUserDefText2);
      if (SwigDerivedClassHasMethod("getMiddleVector", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOd3PointAngularRecomputorEngine_19(SwigDirectorMethodgetMiddleVector);
      if (SwigDerivedClassHasMethod("testDimExtLineOrder", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOd3PointAngularRecomputorEngine_20(SwigDirectorMethodtestDimExtLineOrder);
      if (SwigDerivedClassHasMethod("measurement", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOd3PointAngularRecomputorEngine_21(SwigDirectorMethodmeasurement);
      if (SwigDerivedClassHasMethod("calcExtLinePoints", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOd3PointAngularRecomputorEngine_22(SwigDirectorMethodcalcExtLinePoints);
      if (SwigDerivedClassHasMethod("calcDimExtLineDir", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOd3PointAngularRecomputorEngine_23(SwigDirectorMethodcalcDimExtLineDir);
      if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOd3PointAngularRecomputorEngine_24(SwigDirectorMethodadjustTextByHor);
      if (SwigDerivedClassHasMethod("adjustTextByVert", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOd3PointAngularRecomputorEngine_25(SwigDirectorMethodadjustTextByVert);
      // The delegates are passed by position, so their order here must match the native parameter
      // order; moving or removing one would bind callbacks to the wrong methods.
      RecomputeDimBlock_GlobalsPINVOKE.Od3PointAngularRecomputorEngine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
    }

    /// <summary>
    /// Returns true only if the most derived method with this exact signature is declared on a
    /// subclass of this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods on the runtime type, so a protected
      // override is found as well as a public one.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so the declaration found on this class or its
      // bases gives false; an override in class Foo gives true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Od3PointAngularRecomputorEngine));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code; the matrix wrapper is built with its ownership flag false, so the
    /// wrapper does not take over the native matrix.
    /// </summary>
    private void SwigDirectorMethodtransformBy(global::System.IntPtr xfm) {
      try {
        // Virtual dispatch reaches the subclass override, which is why this callback was
        // registered at all.
        transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false));
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        // The three Od exception types are passed as error objects, while any other exception
        // reaches native code only as its ToString text.
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Forwards the five size and flip arguments unchanged; only exception translation is added
    /// around the override.
    /// </summary>
    private void SwigDirectorMethodsetAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
      try {
        setAszParams(asz1, asz2, asz, flipArrow1, flipArrow2);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// The MText argument arrives packed: UnpackData splits it into the object pointer and a
    /// pointer to the native slot that holds it, so a replacement assigned to the ref parameter can
    /// be written back.
    /// </summary>
    private void SwigDirectorMethodcalcTextExtents__SWIG_0(global::System.IntPtr pMText, bool force, bool bApplyXText) {
      System.IntPtr pMText_copy;
      global::System.IntPtr swig_ptrTo_pMText;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pMText, out pMText_copy, out swig_ptrTo_pMText);
      // The wrapped object is handed to the override by ref, so the override may replace it with
      // another MText.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pMText_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText_copy, true, true);
      try {
        // Any exception is converted in the catch blocks, and the finally block still runs the
        // write-back and the release.
        calcTextExtents(ref pMText_, force, bApplyXText);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
      finally {
        // getCPtr gives a zero handle when the override set the ref parameter to null, so setting
        // it to null also counts as a change.
        global::System.IntPtr pMText_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pMText_).Handle;
        // The update function runs only when the pointer differs from the one received, so an
        // override that leaves the argument alone writes nothing back.
        if (pMText_copy != pMText_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pMText, pMText_cptr);
        // Frees the packed data from UnpackData on every path, whether or not the override threw.
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pMText);
      }
    }

    /// <summary>
    /// Same unpack, call, write-back and release sequence as the three-argument overload, without
    /// bApplyXText.
    /// </summary>
    private void SwigDirectorMethodcalcTextExtents__SWIG_1(global::System.IntPtr pMText, bool force) {
      System.IntPtr pMText_copy;
      global::System.IntPtr swig_ptrTo_pMText;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pMText, out pMText_copy, out swig_ptrTo_pMText);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pMText_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText_copy, true, true);
      try {
        calcTextExtents(ref pMText_, force);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
      finally {
        global::System.IntPtr pMText_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pMText_).Handle;
        if (pMText_copy != pMText_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pMText, pMText_cptr);
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pMText);
      }
    }

    /// <summary>
    /// Single-argument overload with the same unpack, call, write-back and release sequence.
    /// </summary>
    private void SwigDirectorMethodcalcTextExtents__SWIG_2(global::System.IntPtr pMText) {
      System.IntPtr pMText_copy;
      global::System.IntPtr swig_ptrTo_pMText;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pMText, out pMText_copy, out swig_ptrTo_pMText);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pMText_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText_copy, true, true);
      try {
        calcTextExtents(ref pMText_);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
      finally {
        global::System.IntPtr pMText_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pMText_).Handle;
        if (pMText_copy != pMText_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pMText, pMText_cptr);
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pMText);
      }
    }

    /// <summary>
    /// Two packed MText arguments are unpacked and written back one after the other, so replacing
    /// either one in the override updates only that slot.
    /// </summary>
    private void SwigDirectorMethodcalcInspectionExtents__SWIG_0(global::System.IntPtr pLabel, global::System.IntPtr pRate, bool bForce) {
      System.IntPtr pLabel_copy;
      global::System.IntPtr swig_ptrTo_pLabel;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pLabel, out pLabel_copy, out swig_ptrTo_pLabel);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pLabel_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pLabel_copy, true, true);
      System.IntPtr pRate_copy;
      global::System.IntPtr swig_ptrTo_pRate;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pRate, out pRate_copy, out swig_ptrTo_pRate);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pRate_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pRate_copy, true, true);
      try {
        // Both arguments are passed by ref, so the override can change pLabel_, pRate_, or both,
        // and each is compared separately in the finally block.
        calcInspectionExtents(ref pLabel_, ref pRate_, bForce);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
      finally {
        // pLabel is compared, written back if changed, and freed before pRate is handled in the
        // same way.
        global::System.IntPtr pLabel_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pLabel_).Handle;
        if (pLabel_copy != pLabel_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pLabel, pLabel_cptr);
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pLabel);
        global::System.IntPtr pRate_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pRate_).Handle;
        if (pRate_copy != pRate_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pRate, pRate_cptr);
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pRate);
      }
    }

    /// <summary>
    /// Two-argument overload without bForce, with the same per-argument handling.
    /// </summary>
    private void SwigDirectorMethodcalcInspectionExtents__SWIG_1(global::System.IntPtr pLabel, global::System.IntPtr pRate) {
      System.IntPtr pLabel_copy;
      global::System.IntPtr swig_ptrTo_pLabel;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pLabel, out pLabel_copy, out swig_ptrTo_pLabel);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pLabel_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pLabel_copy, true, true);
      System.IntPtr pRate_copy;
      global::System.IntPtr swig_ptrTo_pRate;
      QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(pRate, out pRate_copy, out swig_ptrTo_pRate);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pRate_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pRate_copy, true, true);
      try {
        calcInspectionExtents(ref pLabel_, ref pRate_);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
      finally {
        global::System.IntPtr pLabel_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pLabel_).Handle;
        if (pLabel_copy != pLabel_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pLabel, pLabel_cptr);
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pLabel);
        global::System.IntPtr pRate_cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pRate_).Handle;
        if (pRate_copy != pRate_cptr)
          QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(swig_ptrTo_pRate, pRate_cptr);
        QUALENIX.Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(pRate);
      }
    }

    /// <summary>
    /// Overload that takes addArcSym; the check in SwigDirectorConnect tells it apart from the
    /// parameterless overload through swigMethodTypes7 and swigMethodTypes8.
    /// </summary>
    private void SwigDirectorMethodaddGapToTextExtents__SWIG_0(bool addArcSym) {
      try {
        addGapToTextExtents(addArcSym);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Parameterless overload; it only calls the override and translates exceptions.
    /// </summary>
    private void SwigDirectorMethodaddGapToTextExtents__SWIG_1() {
      try {
        addGapToTextExtents();
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Returns the override's value directly, without the exception translation that the void
    /// callbacks use.
    /// </summary>
    private double SwigDirectorMethodwidthRotText() {
      return widthRotText();
    }

    /// <summary>
    /// textHeight and textWidth each have a bool overload and a parameterless one, registered as
    /// separate callbacks 10 to 13.
    /// </summary>
    private double SwigDirectorMethodtextHeight__SWIG_0(bool withGap) {
      return textHeight(withGap);
    }

    private double SwigDirectorMethodtextHeight__SWIG_1() {
      return textHeight();
    }

    private double SwigDirectorMethodtextWidth__SWIG_0(bool withGap) {
      return textWidth(withGap);
    }

    private double SwigDirectorMethodtextWidth__SWIG_1() {
      return textWidth();
    }

    /// <summary>
    /// dimtmove arrives as a ushort, matching swigMethodTypes14, and is passed on unchanged with
    /// the two doubles.
    /// </summary>
    private void SwigDirectorMethodadjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
      try {
        adjustUserDefText(dimtmove, dimasz, dimexe);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Unlike calcTextExtents, the MText is passed by value, so no write-back is done, and its
    /// wrapper uses the flag pair (true, false) instead of (true, true).
    /// </summary>
    private void SwigDirectorMethodapplyXText(global::System.IntPtr pMText, global::System.IntPtr boundingBox) {
      try {
        // The point array wrapper is built with its second flag true, while the matrix wrapper in
        // transformBy uses false.
        applyXText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText, true, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator(boundingBox, true));
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Forwards a single double to adjustUserDefText0; the numbered variants differ only in which
    /// of dimasz and dimexe they receive.
    /// </summary>
    private void SwigDirectorMethodadjustUserDefText0(double dimasz) {
      try {
        adjustUserDefText0(dimasz);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Receives dimasz and dimexe in that order, matching swigMethodTypes17.
    /// </summary>
    private void SwigDirectorMethodadjustUserDefText1(double dimasz, double dimexe) {
      try {
        adjustUserDefText1(dimasz, dimexe);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Receives only dimexe; its type array has the same content as swigMethodTypes16 but is used
    /// under a different method name.
    /// </summary>
    private void SwigDirectorMethodadjustUserDefText2(double dimexe) {
      try {
        adjustUserDefText2(dimexe);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// The override's vector goes back to native code as the raw handle of its wrapper, taken from
    /// getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetMiddleVector() {
      // The body is a lambda that is invoked at once, and its result is returned directly.
      return new System.Func<System.IntPtr>(() => {
        try {
          global::System.IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getMiddleVector()).Handle;
          return swig_r;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
          // After the native error is raised, the lambda still has to return or throw, so each
          // catch block rethrows the managed exception.
          RecomputeDimBlock_Globals.throw_native_OdError(x);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
          RecomputeDimBlock_Globals.throw_native_OdError(x);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
          RecomputeDimBlock_Globals.throw_native_OdError(x);
          throw;
        } catch (global::System.Exception x) {
          RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
          throw;
        }
      })();
    }

    /// <summary>
    /// Forwards to testDimExtLineOrder with the same four-way exception translation as the other
    /// void callbacks.
    /// </summary>
    private void SwigDirectorMethodtestDimExtLineOrder() {
      try {
        testDimExtLineOrder();
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Because measurement is overridden, virtual dispatch calls the subclass; a base.measurement()
    /// call from there takes the explicit native path shown above.
    /// </summary>
    private double SwigDirectorMethodmeasurement() {
      return measurement();
    }

    /// <summary>
    /// Native code reaches the subclass's calcExtLinePoints through this callback, and a base call
    /// inside it goes back to native code through the explicit entry.
    /// </summary>
    private void SwigDirectorMethodcalcExtLinePoints() {
      try {
        calcExtLinePoints();
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Callback counterpart of calcDimExtLineDir, paired with delegate 23 and swigMethodTypes23.
    /// </summary>
    private void SwigDirectorMethodcalcDimExtLineDir() {
      try {
        calcDimExtLineDir();
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Callback counterpart of adjustTextByHor, passing dimexe unchanged.
    /// </summary>
    private void SwigDirectorMethodadjustTextByHor(double dimexe) {
      try {
        adjustTextByHor(dimexe);
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// adjustTextByVert has no public override in this class, but a subclass override is still
    /// detected and called through delegate 25.
    /// </summary>
    private void SwigDirectorMethodadjustTextByVert() {
      try {
        adjustTextByVert();
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
        RecomputeDimBlock_Globals.throw_native_OdError(x);
      } catch (global::System.Exception x) {
        RecomputeDimBlock_Globals.throw_native_exception_string(x.ToString());
      }
    }

    /// <summary>
    /// Exact parameter lists for the reflection lookup, numbered like the delegates; a wrong entry
    /// would make GetMethod find a different overload or none.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(bool), typeof(bool) };
    /// <summary>
    /// MakeByRefType matches the ref parameters, so a subclass method that takes OdDbMText by value
    /// does not match these arrays.
    /// </summary>
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool), typeof(bool) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
    /// <summary>
    /// An empty array matches only the parameterless overload, which separates
    /// addGapToTextExtents() from addGapToTextExtents(bool) in swigMethodTypes7.
    /// </summary>
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(ushort), typeof(double), typeof(double) };
    /// <summary>
    /// applyXText takes both arguments by value, so neither type here is by-ref.
    /// </summary>
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(double), typeof(double) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  }
}
