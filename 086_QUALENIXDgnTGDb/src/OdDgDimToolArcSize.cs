/*
 * Exposes a native arc-size dimension tool object to managed code and lets a managed subclass
 * override its getter and setter virtuals so that native calls reach those overrides. The public
 * parameterless constructor creates the native object, rethrows any pending native error, and then
 * calls SwigDirectorConnect. That method uses reflection to find which of the 42 get/set methods
 * the runtime type overrides, wraps only those in delegates, and hands all 42 delegate slots, in
 * index order, to the native director_connect call. Native code then enters through the private
 * SwigDirectorMethod wrappers, which convert enum values to and from int and pass exceptions from
 * setters to native error helpers. Dispose deletes the native object only when this wrapper owns
 * it, then clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// arc size DIM tool
/// </summary>
public class OdDgDimToolArcSize : QUALENIX.Dgn.TG_Db.OdDgDimTool {
  /// <summary>
  /// Pointer to the native object typed as this class; the constructor stores the pointer as passed
  /// here, while the base class receives the upcast one. HandleRef keeps this managed object
  /// reachable for the duration of a P/Invoke call that uses it, and Dispose resets it to a zero
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 41 pair up with swigMethodTypes0 to 41 and with the SwigDelegate types of
  /// the same number: even slots hold getters and odd slots the matching setters. A slot stays null
  /// unless SwigDirectorConnect found an override for it. Holding the delegates in fields keeps
  /// them from being garbage-collected while native code may still call through the function
  /// pointers made from them.
  /// </summary>
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_0 swigDelegate0;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_1 swigDelegate1;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_2 swigDelegate2;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_3 swigDelegate3;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_4 swigDelegate4;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_5 swigDelegate5;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_6 swigDelegate6;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_7 swigDelegate7;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_8 swigDelegate8;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_9 swigDelegate9;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_10 swigDelegate10;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_11 swigDelegate11;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_12 swigDelegate12;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_13 swigDelegate13;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_14 swigDelegate14;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_15 swigDelegate15;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_16 swigDelegate16;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_17 swigDelegate17;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_18 swigDelegate18;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_19 swigDelegate19;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_20 swigDelegate20;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_21 swigDelegate21;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_22 swigDelegate22;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_23 swigDelegate23;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_24 swigDelegate24;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_25 swigDelegate25;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_26 swigDelegate26;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_27 swigDelegate27;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_28 swigDelegate28;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_29 swigDelegate29;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_30 swigDelegate30;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_31 swigDelegate31;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_32 swigDelegate32;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_33 swigDelegate33;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_34 swigDelegate34;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_35 swigDelegate35;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_36 swigDelegate36;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_37 swigDelegate37;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_38 swigDelegate38;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_39 swigDelegate39;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_40 swigDelegate40;
  private OdDgDimToolArcSize.SwigDelegateOdDgDimToolArcSize_41 swigDelegate41;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// deletes the native object. The base constructor gets the pointer after
  /// OdDgDimToolArcSize_SWIGUpcast, while swigCPtr keeps the pointer as passed. This constructor
  /// itself connects no director delegates.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolArcSize(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolArcSize_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of obj. A null obj yields a HandleRef with a zero pointer, and
  /// a disposed obj also yields a zero pointer because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimToolArcSize obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side at most once per wrapper. Locking on this keeps two threads from both
  /// seeing a non-zero handle and both deleting. base.Dispose runs inside the same lock whether or
  /// not anything was deleted here, so the base class's Dispose is reached on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native pointer, so only
      // base.Dispose runs.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // swigCMemOwn is the ownership flag held by the base class. It is false for wrappers made
        // with cMemoryOwn false, which then only drop their pointer.
        if (swigCMemOwn) {
          // Cleared before delete_OdDgDimToolArcSize runs, so this wrapper no longer claims
          // ownership once deletion has started.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolArcSize(swigCPtr);
        }
        // Reset in both the owned and the non-owned case. Afterwards getCPtr returns a zero
        // pointer and the outer check skips this block on later calls.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Constructs a OdDgDimToolArcSize object.
/// </summary>
  public OdDgDimToolArcSize() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolArcSize(), true) {
    // new_OdDgDimToolArcSize has already run through the chained constructor, which also set
    // swigCPtr. A native error recorded as pending during that call is thrown here as a managed
    // exception, before any director delegates are connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor because SwigDirectorConnect passes swigCPtr to native
    // code. For an instance of exactly this class no method counts as overridden, so all 42
    // delegate slots reach native code as null.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this object
    // is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per overridden virtual and registers the full set with the native object.
  /// Example: a subclass that overrides only setPrefix(OdDgDimTool_CustomSymbol) passes the check
  /// for index 31 alone. swigDelegate31 is then bound to SwigDirectorMethodsetPrefix, and the other
  /// 41 arguments of the connect call are null. Each delegate is bound to this instance, so a
  /// callback reaches the override of this object.
  /// </summary>
  private void SwigDirectorConnect() {
    // Indices 0 to 19 are ten bool flag pairs; getters are looked up with an empty parameter list,
    // setters with a single bool.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolArcSize_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolArcSize_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolArcSize_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolArcSize_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolArcSize_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolArcSize_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolArcSize_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolArcSize_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolArcSize_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolArcSize_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolArcSize_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolArcSize_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolArcSize_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolArcSize_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolArcSize_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolArcSize_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolArcSize_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolArcSize_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolArcSize_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolArcSize_19(SwigDirectorMethodsetChordAlignFlag);
    // Indices 20 to 27 are the four terminator pairs. Their setters are looked up by the
    // OdDgDimTool_TerminatorType parameter of the public method, while the delegates carry the
    // value as int.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolArcSize_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolArcSize_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolArcSize_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolArcSize_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolArcSize_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolArcSize_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolArcSize_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolArcSize_27(SwigDirectorMethodsetJointTerminator);
    // Indices 28 and 29 cover the text type, using OdDgDimTool_TextType for the setter lookup.
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolArcSize_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolArcSize_29(SwigDirectorMethodsetTextType);
    // Indices 30 to 33 cover prefix and suffix, both looked up with OdDgDimTool_CustomSymbol.
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolArcSize_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolArcSize_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolArcSize_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolArcSize_33(SwigDirectorMethodsetSuffix);
    // Indices 34 to 37 return to bool flag pairs.
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolArcSize_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolArcSize_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolArcSize_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolArcSize_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // Indices 38 and 39 are the only double-valued pair; the delegates carry the double unchanged.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolArcSize_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolArcSize_39(SwigDirectorMethodsetDatumValue);
    // Indices 40 and 41 handle the leader, looked up with OdDgDimTool_Leader and passed as int.
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolArcSize_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolArcSize_41(SwigDirectorMethodsetLeader);
    // Arguments go in slot order 0 to 41 and are matched by position. Adding, removing or
    // reordering a slot must therefore stay in step across this call, the fields, the delegate
    // types and the type arrays. A null delegate is marshalled as a null function pointer.
    TG_Db_GlobalsPINVOKE.OdDgDimToolArcSize_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method. GetMethod searches public and
  /// non-public instance methods with exactly the given parameter types, and DeclaringType is the
  /// class that contains the declaration that type uses. IsSubclassOf is strict, so the result is
  /// false when the method is declared in OdDgDimToolArcSize itself or an ancestor. Example: for
  /// class Sub : OdDgDimToolArcSize that overrides getArcSymbolFlag, DeclaringType is Sub and the
  /// result is true; if Sub leaves it alone, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolArcSize));
    return hasDerivedMethod;
  }

/// <summary>
/// Returns stack extension lines flag.
/// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    // Native entry for slot 0, connected only when a subclass overrides getStackExtLinesFlag. The
    // virtual call dispatches to that override, and its value goes back to native code as is.
    return getStackExtLinesFlag();
  }

/// <summary>
/// Sets stack extension lines flag.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    // Native entry for slot 1. OdEdEmptyInput, OdEdOtherInput and OdError are each passed as the
    // error object to throw_native_OdError. Any other exception is reduced to its ToString text
    // for throw_native_exception_string. Every setter wrapper below repeats this pattern, so each
    // exception thrown by a managed override is handed to one of these two helpers.
    try {
      setStackExtLinesFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag for extension lines of left arrow of arc size DIM tool.
/// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    // Slot 2; forwards to the virtual getLeftExtLinesPresentFlag so an override's value reaches
    // native code.
    return getLeftExtLinesPresentFlag();
  }

/// <summary>
/// Sets flag for extension lines of left arrow of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    // Slot 3; same exception routing as the slot 1 setter.
    try {
      setLeftExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag for extension lines of right arrow of arc size DIM tool.
/// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    // Slot 4, the right-side counterpart of slot 2.
    return getRightExtLinesPresentFlag();
  }

/// <summary>
/// Sets flag for extension lines of right arrow of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    // Slot 5; an exception from the override goes to the native error helpers by its type, as in
    // the slot 1 setter.
    try {
      setRightExtLinesPresentFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns center mark flag.
/// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    // Slot 6; returns the override's center mark flag to native code.
    return getCenterMarkFlag();
  }

/// <summary>
/// Sets center mark flag.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    // Slot 7; exception routing matches the other setters.
    try {
      setCenterMarkFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag for center mark left arc sides extending beyond the arc.
/// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    // Slot 8, first of the four center mark extend getters (left, right, top, bottom in slots 8,
    // 10, 12 and 14).
    return getCenterMarkLeftExtendFlag();
  }

/// <summary>
/// Sets flag for center mark left arc sides extending beyond the arc.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    // Slot 9; the matching setter for slot 8.
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag for center mark right arc sides extending beyond the arc.
/// </summary>
  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    // Slot 10; reached only if getCenterMarkRightExtendFlag is overridden.
    return getCenterMarkRightExtendFlag();
  }

/// <summary>
/// Sets flag for center mark right arc sides extending beyond the arc.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    // Slot 11; pairs with slot 10.
    try {
      setCenterMarkRightExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag for center mark arc sides extending beyond the arc.
/// </summary>
  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    // Slot 12; top counterpart of slots 8 and 10.
    return getCenterMarkTopExtendFlag();
  }

/// <summary>
/// Sets flag for center mark arc sides extending beyond the arc.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    // Slot 13; setter for the top extend flag.
    try {
      setCenterMarkTopExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag for center mark bottom arc sides extending beyond the arc.
/// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    // Slot 14; last of the center mark extend getters.
    return getCenterMarkBottomExtendFlag();
  }

/// <summary>
/// Sets flag for center mark bottom arc sides extending beyond the arc.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    // Slot 15; setter for the bottom extend flag, with the shared catch sequence.
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns arc symbol flag.
/// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    // Slot 16; arc symbol getter.
    return getArcSymbolFlag();
  }

/// <summary>
/// Sets arc symbol flag.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    // Slot 17; arc symbol setter.
    try {
      setArcSymbolFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns flag to force text to be horizontal and dimension line to be parallel with curve's chord.
/// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag() {
    // Slot 18; the last getter of the leading run of bool flags.
    return getChordAlignFlag();
  }

/// <summary>
/// Sets flag to force text to be horizontal and dimension line to be parallel with curve's chord.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    // Slot 19; closes the bool range 0 to 19, whose setters are checked with a single bool
    // parameter.
    try {
      setChordAlignFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns first terminator type of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    // Slot 20. The enum result is cast to int because delegate type 20 returns int, so native code
    // receives the numeric value of the terminator type.
    return (int)getFirstTerminator();
  }

/// <summary>
/// Sets first terminator type of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      // Slot 21; the incoming int is cast to OdDgDimTool_TerminatorType. C# enum casts do not
      // check range, so a value with no named member, say 99, still reaches the override as
      // (OdDgDimTool_TerminatorType)99.
      setFirstTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns left terminator type of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetLeftTerminator() {
    // Slot 22; same enum-to-int return as slot 20.
    return (int)getLeftTerminator();
  }

/// <summary>
/// Sets left terminator type of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      // Slot 23; int-to-enum cast without a range check, as in slot 21.
      setLeftTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns right terminator type of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetRightTerminator() {
    // Slot 24; the right terminator is returned as its int value.
    return (int)getRightTerminator();
  }

/// <summary>
/// Sets right terminator type of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      // Slot 25; the right terminator is set from the int that native code passes.
      setRightTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns joint terminator type of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    // Slot 26; the joint terminator is returned as int.
    return (int)getJointTerminator();
  }

/// <summary>
/// Sets joint terminator type of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      // Slot 27; last of the terminator setters, looked up with OdDgDimTool_TerminatorType in
      // swigMethodTypes27.
      setJointTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns text type of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetTextType() {
    // Slot 28; OdDgDimTool_TextType is returned as int.
    return (int)getTextType();
  }

/// <summary>
/// Sets text type of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      // Slot 29; the int becomes OdDgDimTool_TextType before the virtual setTextType runs.
      setTextType((QUALENIX.Dgn.TG_Db.OdDgDimTool_TextType)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns text symbol type of prefix of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetPrefix() {
    // Slot 30; the prefix symbol is returned as the int value of OdDgDimTool_CustomSymbol.
    return (int)getPrefix();
  }

/// <summary>
/// Sets text symbol type of prefix of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      // Slot 31; the same enum type serves both prefix and suffix, so one int range applies to
      // slots 31 and 33.
      setPrefix((QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns text symbol type of suffix of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetSuffix() {
    // Slot 32; suffix counterpart of slot 30.
    return (int)getSuffix();
  }

/// <summary>
/// Sets text symbol type of suffix of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      // Slot 33; suffix counterpart of slot 31.
      setSuffix((QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns "decrement in reverse direction" flag.
/// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    // Slot 34; back to a plain bool with no conversion.
    return getDecrementInReverseDirectionFlag();
  }

/// <summary>
/// Sets "decrement in reverse direction" flag.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    // Slot 35; the bool is passed through unchanged.
    try {
      setDecrementInReverseDirectionFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns "free location of text" flag.
/// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    // Slot 36; bool getter for the free text location flag.
    return getFreeLocationOfTxtFlag();
  }

/// <summary>
/// Sets "free location of text" flag.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    // Slot 37; setter paired with slot 36.
    try {
      setFreeLocationOfTxtFlag(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns datum value in coordinates.
/// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    // Slot 38; the double passes through without conversion, matching delegate type 38.
    return getDatumValue();
  }

/// <summary>
/// Sets datum value in coordinates.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetDatumValue(double val) {
    // Slot 39; the value reaches setDatumValue exactly as native code sent it, and no range check
    // happens here.
    try {
      setDatumValue(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Returns leader line type of arc size DIM tool.
/// </summary>
  private int SwigDirectorMethodgetLeader() {
    // Slot 40; OdDgDimTool_Leader is returned as int.
    return (int)getLeader();
  }

/// <summary>
/// Sets leader line type of arc size DIM tool.
/// </summary>
/// <param name="val">value to set.</param>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      // Slot 41, the last slot; the int is cast to OdDgDimTool_Leader, and the exception routing
      // matches every other setter.
      setLeader((QUALENIX.Dgn.TG_Db.OdDgDimTool_Leader)val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-facing signatures, one per slot: every enum is carried as int, while bool and double
  /// stay as they are. Type k must match the wrapper bound in slot k, since SwigDirectorConnect
  /// constructs delegate k from that wrapper and the compiler rejects a mismatched signature.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolArcSize_0();
  public delegate void SwigDelegateOdDgDimToolArcSize_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_2();
  public delegate void SwigDelegateOdDgDimToolArcSize_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_4();
  public delegate void SwigDelegateOdDgDimToolArcSize_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_6();
  public delegate void SwigDelegateOdDgDimToolArcSize_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_8();
  public delegate void SwigDelegateOdDgDimToolArcSize_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_10();
  public delegate void SwigDelegateOdDgDimToolArcSize_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_12();
  public delegate void SwigDelegateOdDgDimToolArcSize_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_14();
  public delegate void SwigDelegateOdDgDimToolArcSize_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_16();
  public delegate void SwigDelegateOdDgDimToolArcSize_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_18();
  public delegate void SwigDelegateOdDgDimToolArcSize_19(bool val);
  /// <summary>
  /// Types 20 to 33 and 40 to 41 use int in place of the enum types of the public methods.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolArcSize_20();
  public delegate void SwigDelegateOdDgDimToolArcSize_21(int val);
  public delegate int SwigDelegateOdDgDimToolArcSize_22();
  public delegate void SwigDelegateOdDgDimToolArcSize_23(int val);
  public delegate int SwigDelegateOdDgDimToolArcSize_24();
  public delegate void SwigDelegateOdDgDimToolArcSize_25(int val);
  public delegate int SwigDelegateOdDgDimToolArcSize_26();
  public delegate void SwigDelegateOdDgDimToolArcSize_27(int val);
  public delegate int SwigDelegateOdDgDimToolArcSize_28();
  public delegate void SwigDelegateOdDgDimToolArcSize_29(int val);
  public delegate int SwigDelegateOdDgDimToolArcSize_30();
  public delegate void SwigDelegateOdDgDimToolArcSize_31(int val);
  public delegate int SwigDelegateOdDgDimToolArcSize_32();
  public delegate void SwigDelegateOdDgDimToolArcSize_33(int val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_34();
  public delegate void SwigDelegateOdDgDimToolArcSize_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolArcSize_36();
  public delegate void SwigDelegateOdDgDimToolArcSize_37(bool val);
  /// <summary>
  /// The only double-valued pair.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolArcSize_38();
  public delegate void SwigDelegateOdDgDimToolArcSize_39(double val);
  public delegate int SwigDelegateOdDgDimToolArcSize_40();
  public delegate void SwigDelegateOdDgDimToolArcSize_41(int val);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload; array k
  /// belongs to slot k. Empty arrays select the parameterless getters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {};
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {};
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {};
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {};
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {};
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {};
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {};
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {};
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {};
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {};
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {};
  /// <summary>
  /// Setter lookups use the enum parameter type rather than the int seen in the delegate, because
  /// the wrapper calls setFirstTerminator with an OdDgDimTool_TerminatorType. An int here would not
  /// match that method.
  /// </summary>
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {};
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] {};
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {};
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] {};
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_TextType) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] {};
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {};
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {};
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes36 = new System.Type[] {};
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] {};
  /// <summary>
  /// double matches setDatumValue, which the slot 39 wrapper calls with a double.
  /// </summary>
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] {};
  /// <summary>
  /// The last array, for slot 41.
  /// </summary>
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimTool_Leader) };
}
}
