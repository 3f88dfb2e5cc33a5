/*
 * Holds a handle to a native object and lets a managed subclass override any of 21 get/set pairs
 * (42 methods) so that native code calls back into the override. The public constructor creates
 * the native object. SwigDirectorConnect then uses reflection to find which of those 42 methods a
 * derived class declares, wraps each one it finds in a delegate, and passes all 42 slots to native
 * code in one director_connect call. Native calls come in through the SwigDirectorMethod
 * callbacks, which convert enum values to and from int. The setter callbacks also turn any managed
 * exception into a native error instead of letting it unwind. Dispose deletes the native object
 * only when this wrapper owns it, then clears the handle before the base class disposes its own
 * state.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// A subclass gets native callbacks only for the methods it declares itself. A subclass that
  /// declares none of the 42 connects with every delegate slot null, and so does a plain instance
  /// of this class.
  /// </summary>
  public class OdDgDimToolArcLocation : OdDgDimTool {
    /// <summary>
    /// Raw native pointer as given to the constructor, kept apart from the upcast pointer the base
    /// class stores. The HandleRef keeps this wrapper reachable while a P/Invoke call that receives
    /// it is running. Dispose resets it to IntPtr.Zero, and getCPtr hands it out.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The 42 delegate fields are held here so the delegates stay referenced for as long as this
    /// wrapper lives, because native code keeps only function pointers made from them. A field
    /// stays null when its method is not overridden. Field n goes with swigMethodTypes n, delegate
    /// type SwigDelegateOdDgDimToolArcLocation_n, and argument position n in director_connect.
    /// </summary>
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_0 swigDelegate0;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_1 swigDelegate1;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_2 swigDelegate2;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_3 swigDelegate3;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_4 swigDelegate4;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_5 swigDelegate5;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_6 swigDelegate6;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_7 swigDelegate7;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_8 swigDelegate8;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_9 swigDelegate9;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_10 swigDelegate10;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_11 swigDelegate11;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_12 swigDelegate12;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_13 swigDelegate13;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_14 swigDelegate14;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_15 swigDelegate15;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_16 swigDelegate16;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_17 swigDelegate17;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_18 swigDelegate18;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_19 swigDelegate19;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_20 swigDelegate20;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_21 swigDelegate21;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_22 swigDelegate22;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_23 swigDelegate23;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_24 swigDelegate24;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_25 swigDelegate25;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_26 swigDelegate26;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_27 swigDelegate27;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_28 swigDelegate28;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_29 swigDelegate29;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_30 swigDelegate30;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_31 swigDelegate31;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_32 swigDelegate32;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_33 swigDelegate33;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_34 swigDelegate34;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_35 swigDelegate35;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_36 swigDelegate36;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_37 swigDelegate37;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_38 swigDelegate38;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_39 swigDelegate39;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_40 swigDelegate40;
    private OdDgDimToolArcLocation.SwigDelegateOdDgDimToolArcLocation_41 swigDelegate41;
    private object locker = new object();

    /// <summary>
    /// EditorBrowsable Never hides this constructor from completion lists. It takes an existing
    /// native pointer and an ownership flag, and the parameterless constructor below is the usual
    /// way to get a new object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimToolArcLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolArcLocation_SWIGUpcast(cPtr), cMemoryOwn) {
      // This handle, not the upcast one, is what this class passes to its own native entries,
      // delete_OdDgDimToolArcLocation and OdDgDimToolArcLocation_director_connect.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimToolArcLocation obj) {
      // A null wrapper maps to a handle over IntPtr.Zero, so a native call that takes an optional
      // argument receives a null pointer instead of the caller hitting a NullReferenceException.
      // Example: getCPtr(null).Handle is IntPtr.Zero, while getCPtr(x) returns x's stored handle,
      // which is also Zero once x has been disposed.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only when this wrapper owns it, then hands over to the base
    /// Dispose with the same disposing flag.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking serializes concurrent Dispose calls on the same wrapper, so the check-then-delete
      // below runs as one step and the native delete happens at most once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false skips straight
          // to clearing its handle, and the native object stays alive.
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a second Dispose, or one that
            // re-enters during the delete, finds the flag false and does not delete again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDimToolArcLocation(swigCPtr);
          }
          // The handle is zeroed whether or not a delete happened. Any later Dispose then fails
          // the Zero check and does nothing, and getCPtr returns a null handle from here on.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base Dispose runs last and still inside the lock, so the base's own pointer and flag
        // are handled after this class has finished with its native pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly created native object and ownership true,
    /// so this wrapper is responsible for deleting it.
    /// </summary>
    public OdDgDimToolArcLocation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolArcLocation(), true) {
      // An error raised by the native constructor is stored as a pending exception and rethrown
      // here. This happens before any director delegates are connected, so a failed construction
      // registers no callbacks.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool isTypeOf = typeof(OdDgDimToolArcLocation) != GetType();
      // Has to run after the chained constructor has set swigCPtr, because director_connect
      // receives that handle. It also has to run before the instance is handed on below, so the
      // delegate fields are already filled.
      SwigDirectorConnect();
      // Passes this instance, with its delegate fields already set by SwigDirectorConnect, to the
      // kernel's DelegateHolder.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimToolArcLocation>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds one delegate for each of the 42 overridable methods that the runtime type declares
    /// below this class, then registers all 42 slots with native code in a single call. The checks
    /// use GetType(), so the result depends on the most-derived type of the object being
    /// constructed.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: a subclass that declares getStackExtLinesFlag makes this check true, so
      // swigDelegate0 wraps SwigDirectorMethodgetStackExtLinesFlag. On a plain
      // OdDgDimToolArcLocation the check is false and swigDelegate0 stays null.
      if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimToolArcLocation_0(SwigDirectorMethodgetStackExtLinesFlag);
      if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimToolArcLocation_1(SwigDirectorMethodsetStackExtLinesFlag);
      if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimToolArcLocation_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimToolArcLocation_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDimToolArcLocation_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDimToolArcLocation_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDimToolArcLocation_6(SwigDirectorMethodgetCenterMarkFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDimToolArcLocation_7(SwigDirectorMethodsetCenterMarkFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDimToolArcLocation_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDimToolArcLocation_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDimToolArcLocation_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDimToolArcLocation_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDimToolArcLocation_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDimToolArcLocation_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
      if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDimToolArcLocation_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
      if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDimToolArcLocation_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
      if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDimToolArcLocation_16(SwigDirectorMethodgetArcSymbolFlag);
      if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDimToolArcLocation_17(SwigDirectorMethodsetArcSymbolFlag);
      if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDimToolArcLocation_18(SwigDirectorMethodgetChordAlignFlag);
      if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDimToolArcLocation_19(SwigDirectorMethodsetChordAlignFlag);
      // The four terminator pairs, indices 20 to 27, use int-typed delegates even though the
      // managed methods take OdDgDimTool_TerminatorType. The conversion happens inside the
      // callbacks.
      if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDimToolArcLocation_20(SwigDirectorMethodgetFirstTerminator);
      if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDimToolArcLocation_21(SwigDirectorMethodsetFirstTerminator);
      if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDimToolArcLocation_22(SwigDirectorMethodgetLeftTerminator);
      if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDimToolArcLocation_23(SwigDirectorMethodsetLeftTerminator);
      if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDimToolArcLocation_24(SwigDirectorMethodgetRightTerminator);
      if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDimToolArcLocation_25(SwigDirectorMethodsetRightTerminator);
      if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDimToolArcLocation_26(SwigDirectorMethodgetJointTerminator);
      if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgDimToolArcLocation_27(SwigDirectorMethodsetJointTerminator);
      // Text type, prefix and suffix, indices 28 to 33, follow the same int-over-the-boundary
      // pattern with their own enum types.
      if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgDimToolArcLocation_28(SwigDirectorMethodgetTextType);
      if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgDimToolArcLocation_29(SwigDirectorMethodsetTextType);
      if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgDimToolArcLocation_30(SwigDirectorMethodgetPrefix);
      if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgDimToolArcLocation_31(SwigDirectorMethodsetPrefix);
      if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgDimToolArcLocation_32(SwigDirectorMethodgetSuffix);
      if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgDimToolArcLocation_33(SwigDirectorMethodsetSuffix);
      if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgDimToolArcLocation_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
      if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgDimToolArcLocation_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
      if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgDimToolArcLocation_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
      if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgDimToolArcLocation_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
      // Datum value, indices 38 and 39, is the only pair that carries a double. It passes through
      // unchanged, with no cast in either direction.
      if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgDimToolArcLocation_38(SwigDirectorMethodgetDatumValue);
      if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgDimToolArcLocation_39(SwigDirectorMethodsetDatumValue);
      if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgDimToolArcLocation_40(SwigDirectorMethodgetLeader);
      if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgDimToolArcLocation_41(SwigDirectorMethodsetLeader);
      // Slots are positional: swigDelegateN must sit at argument N, or native code would call the
      // wrong callback with a mismatched signature. Null entries are passed for every method the
      // derived class did not declare.
      TG_Db_GlobalsPINVOKE.OdDgDimToolArcLocation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
    }

    /// <summary>
    /// Returns true only when the runtime type declares methodName, with exactly the parameter
    /// types in methodTypes, in a class that derives from this one.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches the runtime type for public and non-public instance methods whose parameter list
      // matches methodTypes exactly. Example: a subclass method setFirstTerminator(int) does not
      // match swigMethodTypes21, so the lookup finds the inherited OdDgDimTool_TerminatorType
      // overload instead.
      var methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for a type compared with itself and for its base types. A method
      // found on OdDgDimToolArcLocation or above therefore gives false, and only a declaration in
      // a strictly derived class gives true. Example: MyTool : OdDgDimToolArcLocation overriding
      // getCenterMarkFlag makes DeclaringType MyTool, so the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolArcLocation));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code reaches this through swigDelegate0 and gets the managed getter's value back
    /// directly. Unlike the setter callbacks, it has no catch clauses around the call.
    /// </summary>
    private bool SwigDirectorMethodgetStackExtLinesFlag() {
      return getStackExtLinesFlag();
    }

    /// <summary>
    /// Native code reaches this through swigDelegate1 and forwards the value to the managed setter.
    /// </summary>
    private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
      // An exception thrown by the managed setter is caught here, so it does not unwind through
      // native frames. Each kind is rethrown on the native side instead.
      try {
        setStackExtLinesFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
      return getLeftExtLinesPresentFlag();
    }

    /// <summary>
    /// Same exception conversion as the setStackExtLinesFlag callback. The bool is forwarded
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
      try {
        setLeftExtLinesPresentFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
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
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Native code reads the center-mark flag through swigDelegate6. The value returned here is
    /// exactly what the managed getter produced.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkFlag() {
      return getCenterMarkFlag();
    }

    private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
      try {
        setCenterMarkFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The four center-mark extend getters, at indices 8, 10, 12 and 14, are separate callbacks.
    /// Overriding one of them connects only that slot.
    /// </summary>
    private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
      return getCenterMarkLeftExtendFlag();
    }

    private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
      try {
        setCenterMarkLeftExtendFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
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
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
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
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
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
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetArcSymbolFlag() {
      return getArcSymbolFlag();
    }

    /// <summary>
    /// Reached through swigDelegate17, which exists only when a derived class declares
    /// setArcSymbolFlag(bool).
    /// </summary>
    private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
      try {
        setArcSymbolFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetChordAlignFlag() {
      return getChordAlignFlag();
    }

    private void SwigDirectorMethodsetChordAlignFlag(bool val) {
      try {
        setChordAlignFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the enum's underlying integer, because the delegate crosses to native code as int.
    /// Example: a member with underlying value 2 is returned as 2.
    /// </summary>
    private int SwigDirectorMethodgetFirstTerminator() {
      return (int)getFirstTerminator();
    }

    /// <summary>
    /// Native code passes a plain int, which is turned back into the enum before the managed setter
    /// runs.
    /// </summary>
    private void SwigDirectorMethodsetFirstTerminator(int val) {
      try {
        // A C# cast from int to an enum does no range check. Example: native 2 becomes the member
        // with underlying value 2, and a value with no named member still arrives as that unnamed
        // enum value.
        setFirstTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The left-terminator getter converts the enum to int in the same way as the first-terminator
    /// getter.
    /// </summary>
    private int SwigDirectorMethodgetLeftTerminator() {
      return (int)getLeftTerminator();
    }

    private void SwigDirectorMethodsetLeftTerminator(int val) {
      try {
        setLeftTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private int SwigDirectorMethodgetRightTerminator() {
      return (int)getRightTerminator();
    }

    /// <summary>
    /// The right-terminator setter casts the incoming int to OdDgDimTool_TerminatorType, with the
    /// same behaviour for unnamed values as setFirstTerminator.
    /// </summary>
    private void SwigDirectorMethodsetRightTerminator(int val) {
      try {
        setRightTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private int SwigDirectorMethodgetJointTerminator() {
      return (int)getJointTerminator();
    }

    /// <summary>
    /// The joint-terminator setter closes the terminator group at slot 27.
    /// </summary>
    private void SwigDirectorMethodsetJointTerminator(int val) {
      try {
        setJointTerminator((OdDgDimTool_TerminatorType)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The text type is handed out as the underlying int of OdDgDimTool_TextType.
    /// </summary>
    private int SwigDirectorMethodgetTextType() {
      return (int)getTextType();
    }

    private void SwigDirectorMethodsetTextType(int val) {
      try {
        // Casts to OdDgDimTool_TextType rather than a terminator type. Each callback has to use
        // the enum its managed method takes, or the reflection match on swigMethodTypes29 and the
        // call here would disagree.
        setTextType((OdDgDimTool_TextType)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Prefix and suffix both use OdDgDimTool_CustomSymbol, each through its own slot, 30 or 32.
    /// </summary>
    private int SwigDirectorMethodgetPrefix() {
      return (int)getPrefix();
    }

    private void SwigDirectorMethodsetPrefix(int val) {
      try {
        // Converts the native int to OdDgDimTool_CustomSymbol before calling the managed prefix
        // setter.
        setPrefix((OdDgDimTool_CustomSymbol)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private int SwigDirectorMethodgetSuffix() {
      return (int)getSuffix();
    }

    /// <summary>
    /// The suffix setter mirrors the prefix setter, using slot 33 instead of 31.
    /// </summary>
    private void SwigDirectorMethodsetSuffix(int val) {
      try {
        setSuffix((OdDgDimTool_CustomSymbol)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
      return getDecrementInReverseDirectionFlag();
    }

    /// <summary>
    /// Reached through swigDelegate35. The bool is forwarded unchanged inside the same exception
    /// conversion.
    /// </summary>
    private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
      try {
        setDecrementInReverseDirectionFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
      return getFreeLocationOfTxtFlag();
    }

    /// <summary>
    /// Reached through swigDelegate37, which is created only when setFreeLocationOfTxtFlag(bool) is
    /// declared below this class.
    /// </summary>
    private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
      try {
        setFreeLocationOfTxtFlag(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The double goes straight back to native code. No cast is needed because the delegate type
    /// also returns double.
    /// </summary>
    private double SwigDirectorMethodgetDatumValue() {
      return getDatumValue();
    }

    /// <summary>
    /// The incoming double is forwarded as is, inside the same exception conversion as the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetDatumValue(double val) {
      try {
        setDatumValue(val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Leader is the last enum-over-int getter, at slot 40.
    /// </summary>
    private int SwigDirectorMethodgetLeader() {
      return (int)getLeader();
    }

    private void SwigDirectorMethodsetLeader(int val) {
      try {
        // Converts the native int to OdDgDimTool_Leader, with no check that the value names a
        // member.
        setLeader((OdDgDimTool_Leader)val);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oedEmptyInputExc) {
        TG_Db_Globals.throw_native_OdError(oedEmptyInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oedOtherInputExc) {
        TG_Db_Globals.throw_native_OdError(oedOtherInputExc);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError qualenixException) {
        TG_Db_Globals.throw_native_OdError(qualenixException);
      } catch (global::System.Exception ex) {
        // The last setter callback also hands unknown exceptions to native code as ToString text.
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The 42 signature arrays follow one pattern: even indices are getters and hold an empty array
    /// (no parameters), and odd indices are setters and hold exactly one parameter type.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    /// <summary>
    /// For the bool setters, a derived method must take exactly bool to be treated as an override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    /// <summary>
    /// The terminator setters are matched on OdDgDimTool_TerminatorType, the managed parameter
    /// type, not on the int that crosses the native boundary.
    /// </summary>
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
    /// <summary>
    /// Text-type setter signature. It must agree with the cast used in
    /// SwigDirectorMethodsetTextType.
    /// </summary>
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdDgDimTool_TextType) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
    /// <summary>
    /// Prefix and suffix setters (31 and 33) share the OdDgDimTool_CustomSymbol signature but are
    /// looked up by different names.
    /// </summary>
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
    /// <summary>
    /// Datum setter signature, the only double parameter among the 42.
    /// </summary>
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {  };
    /// <summary>
    /// Leader setter signature. It completes the table that runs up to index 41.
    /// </summary>
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDgDimTool_Leader) };
    /// <summary>
    /// Delegate signatures use only bool, int, double and void, the types that cross the native
    /// boundary. Enums appear as int.
    /// </summary>
    public delegate bool SwigDelegateOdDgDimToolArcLocation_0();
    public delegate void SwigDelegateOdDgDimToolArcLocation_1(bool val);
    /// <summary>
    /// Delegate types are declared in text order (0, 1, 10, 11, ...), not numeric order. Only the
    /// number in the name links a type to its field and slot.
    /// </summary>
    public delegate bool SwigDelegateOdDgDimToolArcLocation_10();
    public delegate void SwigDelegateOdDgDimToolArcLocation_11(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_12();
    public delegate void SwigDelegateOdDgDimToolArcLocation_13(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_14();
    public delegate void SwigDelegateOdDgDimToolArcLocation_15(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_16();
    public delegate void SwigDelegateOdDgDimToolArcLocation_17(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_18();
    public delegate void SwigDelegateOdDgDimToolArcLocation_19(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_2();
    /// <summary>
    /// From index 20 onward the enum getters return int. This has to agree with the (int) casts in
    /// the matching callbacks.
    /// </summary>
    public delegate int SwigDelegateOdDgDimToolArcLocation_20();
    public delegate void SwigDelegateOdDgDimToolArcLocation_21(int val);
    public delegate int SwigDelegateOdDgDimToolArcLocation_22();
    public delegate void SwigDelegateOdDgDimToolArcLocation_23(int val);
    public delegate int SwigDelegateOdDgDimToolArcLocation_24();
    public delegate void SwigDelegateOdDgDimToolArcLocation_25(int val);
    public delegate int SwigDelegateOdDgDimToolArcLocation_26();
    public delegate void SwigDelegateOdDgDimToolArcLocation_27(int val);
    public delegate int SwigDelegateOdDgDimToolArcLocation_28();
    public delegate void SwigDelegateOdDgDimToolArcLocation_29(int val);
    public delegate void SwigDelegateOdDgDimToolArcLocation_3(bool val);
    public delegate int SwigDelegateOdDgDimToolArcLocation_30();
    public delegate void SwigDelegateOdDgDimToolArcLocation_31(int val);
    public delegate int SwigDelegateOdDgDimToolArcLocation_32();
    public delegate void SwigDelegateOdDgDimToolArcLocation_33(int val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_34();
    public delegate void SwigDelegateOdDgDimToolArcLocation_35(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_36();
    public delegate void SwigDelegateOdDgDimToolArcLocation_37(bool val);
    /// <summary>
    /// Index 38 returns double and index 39 takes double, matching the datum callbacks.
    /// </summary>
    public delegate double SwigDelegateOdDgDimToolArcLocation_38();
    public delegate void SwigDelegateOdDgDimToolArcLocation_39(double val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_4();
    public delegate int SwigDelegateOdDgDimToolArcLocation_40();
    /// <summary>
    /// Delegate 41, the leader setter, is the last of the 42 slots passed to director_connect.
    /// </summary>
    public delegate void SwigDelegateOdDgDimToolArcLocation_41(int val);
    public delegate void SwigDelegateOdDgDimToolArcLocation_5(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_6();
    public delegate void SwigDelegateOdDgDimToolArcLocation_7(bool val);
    public delegate bool SwigDelegateOdDgDimToolArcLocation_8();
    public delegate void SwigDelegateOdDgDimToolArcLocation_9(bool val);
  }
}
