/*
 * Wraps a native angle-axis dimension tool object in a managed class. For instances of derived
 * managed classes, it also lets native code call back into their overrides of 42 get and set
 * methods. A wrapper is either built around an existing native pointer, or created by the
 * parameterless constructor, which makes a native object it owns and then wires the callbacks.
 * Wiring uses reflection on the runtime type, creates a delegate only for methods a derived class
 * declares, and hands all 42 delegate slots to native code in one call. Native calls then reach
 * the private director methods, which forward to the virtual members and convert enums to and from
 * int.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimToolAngleAxis : OdDgDimTool {
  /// <summary>
  /// Native pointer to this object, typed as this class. It is paired with the wrapper so the
  /// wrapper stays reachable while a native call using the handle is in progress. Dispose resets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots indexed 0 to 41, in the same order as the swigMethodTypes arrays and the
  /// delegate arguments of the native connect call. A slot stays null unless a derived class
  /// overrides the matching method. Keeping a created delegate in a field ties its lifetime to this
  /// wrapper, so it is not garbage-collected while native code may still call through it.
  /// </summary>
  private SwigDelegateOdDgDimToolAngleAxis_0 swigDelegate0;
  private SwigDelegateOdDgDimToolAngleAxis_1 swigDelegate1;
  private SwigDelegateOdDgDimToolAngleAxis_2 swigDelegate2;
  private SwigDelegateOdDgDimToolAngleAxis_3 swigDelegate3;
  private SwigDelegateOdDgDimToolAngleAxis_4 swigDelegate4;
  private SwigDelegateOdDgDimToolAngleAxis_5 swigDelegate5;
  private SwigDelegateOdDgDimToolAngleAxis_6 swigDelegate6;
  private SwigDelegateOdDgDimToolAngleAxis_7 swigDelegate7;
  private SwigDelegateOdDgDimToolAngleAxis_8 swigDelegate8;
  private SwigDelegateOdDgDimToolAngleAxis_9 swigDelegate9;
  private SwigDelegateOdDgDimToolAngleAxis_10 swigDelegate10;
  private SwigDelegateOdDgDimToolAngleAxis_11 swigDelegate11;
  private SwigDelegateOdDgDimToolAngleAxis_12 swigDelegate12;
  private SwigDelegateOdDgDimToolAngleAxis_13 swigDelegate13;
  private SwigDelegateOdDgDimToolAngleAxis_14 swigDelegate14;
  private SwigDelegateOdDgDimToolAngleAxis_15 swigDelegate15;
  private SwigDelegateOdDgDimToolAngleAxis_16 swigDelegate16;
  private SwigDelegateOdDgDimToolAngleAxis_17 swigDelegate17;
  private SwigDelegateOdDgDimToolAngleAxis_18 swigDelegate18;
  private SwigDelegateOdDgDimToolAngleAxis_19 swigDelegate19;
  private SwigDelegateOdDgDimToolAngleAxis_20 swigDelegate20;
  private SwigDelegateOdDgDimToolAngleAxis_21 swigDelegate21;
  private SwigDelegateOdDgDimToolAngleAxis_22 swigDelegate22;
  private SwigDelegateOdDgDimToolAngleAxis_23 swigDelegate23;
  private SwigDelegateOdDgDimToolAngleAxis_24 swigDelegate24;
  private SwigDelegateOdDgDimToolAngleAxis_25 swigDelegate25;
  private SwigDelegateOdDgDimToolAngleAxis_26 swigDelegate26;
  private SwigDelegateOdDgDimToolAngleAxis_27 swigDelegate27;
  private SwigDelegateOdDgDimToolAngleAxis_28 swigDelegate28;
  private SwigDelegateOdDgDimToolAngleAxis_29 swigDelegate29;
  private SwigDelegateOdDgDimToolAngleAxis_30 swigDelegate30;
  private SwigDelegateOdDgDimToolAngleAxis_31 swigDelegate31;
  private SwigDelegateOdDgDimToolAngleAxis_32 swigDelegate32;
  private SwigDelegateOdDgDimToolAngleAxis_33 swigDelegate33;
  private SwigDelegateOdDgDimToolAngleAxis_34 swigDelegate34;
  private SwigDelegateOdDgDimToolAngleAxis_35 swigDelegate35;
  private SwigDelegateOdDgDimToolAngleAxis_36 swigDelegate36;
  private SwigDelegateOdDgDimToolAngleAxis_37 swigDelegate37;
  private SwigDelegateOdDgDimToolAngleAxis_38 swigDelegate38;
  private SwigDelegateOdDgDimToolAngleAxis_39 swigDelegate39;
  private SwigDelegateOdDgDimToolAngleAxis_40 swigDelegate40;
  private SwigDelegateOdDgDimToolAngleAxis_41 swigDelegate41;

  /// <summary>
  /// Wraps an existing native pointer. The pointer goes through the upcast call before reaching the
  /// base constructor, so the base part gets a pointer typed for its own class, while this class
  /// stores the original. cMemoryOwn tells Dispose whether it may delete the native object. This
  /// path does not call SwigDirectorConnect, so a wrapper built here never routes native virtual
  /// calls into managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolAngleAxis(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolAngleAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this wrapper to native calls. A null wrapper maps to a zero
  /// handle instead of throwing, so a null argument reaches native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolAngleAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) keeps two Dispose calls on the same wrapper from running at once. The ownership
  /// flag is cleared before the delete call, so a later Dispose finds either a zero handle or no
  /// ownership and cannot delete the native object twice. A wrapper that does not own the object
  /// only drops its pointer. base.Dispose runs in every case, including when the handle was already
  /// zero, so the base part gets to release its own state too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so both the delete and the handle
      // reset are skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; for one built with cMemoryOwn false,
        // the native side keeps the object alive after this wrapper is gone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolAngleAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so Dispose will delete it. Chaining
  /// to the pointer constructor sets swigCPtr first, which SwigDirectorConnect needs for its
  /// connect call. If the native side left a pending exception during creation, it is rethrown
  /// before any callbacks are wired, so a failed construction never reaches the connect call.
  /// </summary>
  public OdDgDimToolAngleAxis() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolAngleAxis(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool boolRet = (this.GetType() != typeof(OdDgDimToolAngleAxis));
    // Runs from this constructor, before a derived constructor's body. GetType() already returns
    // the runtime derived type at this point, so overrides are found correctly even though the
    // derived fields are not yet initialised.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the wrapper handed to DelegateHolder already carries
    // every delegate that was created for it.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each check pairs a method name with the type array of the same index, and each created
  /// delegate binds to the director method of that name. For example, if a subclass overrides
  /// setDatumValue(double), the check using swigMethodTypes39 succeeds and swigDelegate39 wraps
  /// SwigDirectorMethodsetDatumValue. A subclass that overrides nothing leaves all 42 slots null.
  /// Adding or moving a method means changing its field, delegate type, type array, check and
  /// connect argument together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Getter checks pass empty type arrays, so only a parameterless method of that name can match.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolAngleAxis_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolAngleAxis_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolAngleAxis_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolAngleAxis_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolAngleAxis_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolAngleAxis_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolAngleAxis_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolAngleAxis_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolAngleAxis_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolAngleAxis_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolAngleAxis_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolAngleAxis_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolAngleAxis_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolAngleAxis_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolAngleAxis_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolAngleAxis_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolAngleAxis_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolAngleAxis_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolAngleAxis_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolAngleAxis_19(SwigDirectorMethodsetChordAlignFlag);
    // The terminator, text type, prefix and suffix pairs from here on bind to director methods
    // that exchange int with native code. Their setter type arrays still name the enum types,
    // because the overridable methods take enums.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolAngleAxis_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolAngleAxis_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolAngleAxis_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolAngleAxis_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolAngleAxis_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolAngleAxis_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolAngleAxis_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolAngleAxis_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolAngleAxis_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolAngleAxis_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolAngleAxis_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolAngleAxis_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolAngleAxis_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolAngleAxis_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolAngleAxis_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolAngleAxis_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolAngleAxis_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolAngleAxis_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // setDatumValue is the only pair that moves a double across the boundary.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolAngleAxis_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolAngleAxis_39(SwigDirectorMethodsetDatumValue);
    // The leader pair is the last one, so its delegates fill the final two connect arguments.
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolAngleAxis_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolAngleAxis_41(SwigDirectorMethodsetLeader);
    // Hands every slot to native code in one call, null ones included. The argument order must
    // match indexes 0 to 41; a swapped pair would send native calls to the wrong director method.
    TG_Db_GlobalsPINVOKE.OdDgDimToolAngleAxis_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up an instance method of any visibility on the runtime type, requiring exactly the given
  /// parameter types. It then reports whether the method's declaring type is a strict subclass of
  /// this class. IsSubclassOf is false for the class itself and for its bases, so a method only
  /// inherited from OdDgDimToolAngleAxis or OdDgDimTool gives false. For a plain
  /// OdDgDimToolAngleAxis every check is false. For a subclass that overrides getLeader(), the
  /// lookup returns the subclass's method and the check is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolAngleAxis));
    return hasDerivedMethod;
  }


//-------- DIRECTOR METHOD CALLBACKS --------
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_0();
  /// <summary>
  /// Even indexes are getters with no parameters and odd indexes are the matching setters taking
  /// val. Flags cross as bool, enum-valued members as int, and the datum value as double.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolAngleAxis_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_2();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_4();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_6();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_8();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_10();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_12();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_14();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_16();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_18();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_19(bool val);
  /// <summary>
  /// Indexes 20 to 33 and 40 to 41 carry enum values as plain int. The director methods below cast
  /// between that int and the enum type the overridable method uses.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolAngleAxis_20();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_21(int val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_22();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_23(int val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_24();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_25(int val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_26();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_27(int val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_28();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_29(int val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_30();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_31(int val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_32();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_33(int val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_34();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleAxis_36();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_37(bool val);
  public delegate double SwigDelegateOdDgDimToolAngleAxis_38();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_39(double val);
  public delegate int SwigDelegateOdDgDimToolAngleAxis_40();
  public delegate void SwigDelegateOdDgDimToolAngleAxis_41(int val);

  /// <summary>
  /// Calls the virtual getter, so the call dispatches to the derived override whose presence made
  /// this delegate exist, and passes its result straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// The catch clauses are tried top to bottom. OdEdEmptyInput, OdEdOtherInput and any other
  /// OdError are each passed to throw_native_OdError. Any other exception is turned into its
  /// ToString text for throw_native_exception_string, so the message and stack trace travel as one
  /// string. Every other setter director method below repeats this same catch sequence.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  /// <summary>
  /// Like every bool setter here, val is passed through unchanged, because bool has a direct
  /// delegate shape and needs no conversion.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The center-mark group runs through index 15. Each getter and setter keeps the same pairing as
  /// the flags above, with the setter at the next odd index.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Arc symbol and chord align are the last plain bool pairs before the enum-valued terminators
  /// start at index 20.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The enum result is cast to its underlying int for native code. For example, an override
  /// returning the terminator member whose underlying value is 3 sends 3.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  /// <summary>
  /// The cast from int does not check range. An int with no named OdDgDimTool_TerminatorType member
  /// still converts and reaches the override as that raw value, so an override should be ready for
  /// values outside the named set.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  /// <summary>
  /// The left, right and joint terminators reuse the first terminator's enum and int bridging, each
  /// with its own delegate index.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same int bridging as the terminators, but through OdDgDimTool_TextType.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Casting val to OdDgDimTool_TextType likewise keeps any int value, named or not.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((OdDgDimTool_TextType)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Prefix and suffix both use OdDgDimTool_CustomSymbol, so the same int value means the same
  /// symbol in either slot.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// After the enum members, the pairs at indexes 34 to 37 go back to plain bool flags.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The double passes through both ways with no conversion or rounding.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The leader enum crosses as its underlying int, like the terminators.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// val becomes an OdDgDimTool_Leader without a range check before reaching the override.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((OdDgDimTool_Leader)val);
    } catch (OdEdEmptyInput _ode) {
      TG_Db_Globals.throw_native_OdError(_ode);
    } catch (OdEdOtherInput _odeo) {
      TG_Db_Globals.throw_native_OdError(_odeo);
    } catch (OdError _odee) {
      TG_Db_Globals.throw_native_OdError(_odee);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private object locker = new object();

  // Method Signatures
  private static Type[] swigMethodTypes0 = new Type[]{};
  /// <summary>
  /// Parameter-type arrays for the reflection lookup, one per delegate index and static, so all
  /// instances share them. Empty arrays select the parameterless getters. Setter arrays name the
  /// enum types rather than int, so the lookup matches the overridable enum signature, not the int
  /// shape the delegate uses.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  /// <summary>
  /// OdDgDimTool_TerminatorType appears in four setter arrays: indexes 21, 23, 25 and 27.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
  private static Type[] swigMethodTypes22 = new Type[]{};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
  private static Type[] swigMethodTypes24 = new Type[]{};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
  private static Type[] swigMethodTypes26 = new Type[]{};
  private static Type[] swigMethodTypes27 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
  private static Type[] swigMethodTypes28 = new Type[]{};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(OdDgDimTool_TextType)};
  private static Type[] swigMethodTypes30 = new Type[]{};
  /// <summary>
  /// The prefix and suffix setter arrays both name OdDgDimTool_CustomSymbol, at indexes 31 and 33.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDgDimTool_CustomSymbol)};
  private static Type[] swigMethodTypes32 = new Type[]{};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDgDimTool_CustomSymbol)};
  private static Type[] swigMethodTypes34 = new Type[]{};
  private static Type[] swigMethodTypes35 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes36 = new Type[]{};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[]{};
  /// <summary>
  /// The single double parameter, matching setDatumValue and delegate index 39.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes40 = new Type[]{};
  /// <summary>
  /// The last array, index 41, pairs with swigDelegate41 and the final argument of the connect
  /// call.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDgDimTool_Leader)};
}

}
