/*
 * Wraps a native angle-lines dimension tool object for managed code and lets a managed subclass
 * override its 21 get/set accessor pairs, so that calls made from native code reach the managed
 * versions. Each instance holds a handle to the native object and deletes that object on Dispose
 * when it owns it. The parameterless constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which of the 42 accessors the runtime subclass
 * overrides. It binds a delegate for each override it finds and hands all 42 slots to the native
 * side in one call. Each bound delegate targets a private SwigDirectorMethod wrapper that calls
 * the accessor on this instance, converts enum values to and from int, and turns exceptions thrown
 * by setters into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits OdDgDimTool, which receives the upcast pointer and the ownership flag; this class keeps
/// its own handle to the same native object for the calls it makes at this level.
/// </summary>
public class OdDgDimToolAngleLines : OdDgDimTool {
  /// <summary>
  /// Handle to the native object as this exact type; it is IntPtr.Zero once disposed. Pairing the
  /// pointer with this object in a HandleRef keeps the wrapper reachable for the whole of any
  /// native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Delegates bound to the SwigDirectorMethod wrappers, numbered 0 to 41 in the same order as the
  /// swigMethodTypes arrays and the arguments of the native connect call; a field stays null when
  /// the subclass does not override the matching accessor. Storing them in instance fields keeps
  /// each delegate alive as long as this wrapper, because the garbage collector does not see the
  /// pointer the native side holds to a marshaled delegate.
  /// </summary>
  private SwigDelegateOdDgDimToolAngleLines_0 swigDelegate0;
  private SwigDelegateOdDgDimToolAngleLines_1 swigDelegate1;
  private SwigDelegateOdDgDimToolAngleLines_2 swigDelegate2;
  private SwigDelegateOdDgDimToolAngleLines_3 swigDelegate3;
  private SwigDelegateOdDgDimToolAngleLines_4 swigDelegate4;
  private SwigDelegateOdDgDimToolAngleLines_5 swigDelegate5;
  private SwigDelegateOdDgDimToolAngleLines_6 swigDelegate6;
  private SwigDelegateOdDgDimToolAngleLines_7 swigDelegate7;
  private SwigDelegateOdDgDimToolAngleLines_8 swigDelegate8;
  private SwigDelegateOdDgDimToolAngleLines_9 swigDelegate9;
  private SwigDelegateOdDgDimToolAngleLines_10 swigDelegate10;
  private SwigDelegateOdDgDimToolAngleLines_11 swigDelegate11;
  private SwigDelegateOdDgDimToolAngleLines_12 swigDelegate12;
  private SwigDelegateOdDgDimToolAngleLines_13 swigDelegate13;
  private SwigDelegateOdDgDimToolAngleLines_14 swigDelegate14;
  private SwigDelegateOdDgDimToolAngleLines_15 swigDelegate15;
  private SwigDelegateOdDgDimToolAngleLines_16 swigDelegate16;
  private SwigDelegateOdDgDimToolAngleLines_17 swigDelegate17;
  private SwigDelegateOdDgDimToolAngleLines_18 swigDelegate18;
  private SwigDelegateOdDgDimToolAngleLines_19 swigDelegate19;
  private SwigDelegateOdDgDimToolAngleLines_20 swigDelegate20;
  private SwigDelegateOdDgDimToolAngleLines_21 swigDelegate21;
  private SwigDelegateOdDgDimToolAngleLines_22 swigDelegate22;
  private SwigDelegateOdDgDimToolAngleLines_23 swigDelegate23;
  private SwigDelegateOdDgDimToolAngleLines_24 swigDelegate24;
  private SwigDelegateOdDgDimToolAngleLines_25 swigDelegate25;
  private SwigDelegateOdDgDimToolAngleLines_26 swigDelegate26;
  private SwigDelegateOdDgDimToolAngleLines_27 swigDelegate27;
  private SwigDelegateOdDgDimToolAngleLines_28 swigDelegate28;
  private SwigDelegateOdDgDimToolAngleLines_29 swigDelegate29;
  private SwigDelegateOdDgDimToolAngleLines_30 swigDelegate30;
  private SwigDelegateOdDgDimToolAngleLines_31 swigDelegate31;
  private SwigDelegateOdDgDimToolAngleLines_32 swigDelegate32;
  private SwigDelegateOdDgDimToolAngleLines_33 swigDelegate33;
  private SwigDelegateOdDgDimToolAngleLines_34 swigDelegate34;
  private SwigDelegateOdDgDimToolAngleLines_35 swigDelegate35;
  private SwigDelegateOdDgDimToolAngleLines_36 swigDelegate36;
  private SwigDelegateOdDgDimToolAngleLines_37 swigDelegate37;
  private SwigDelegateOdDgDimToolAngleLines_38 swigDelegate38;
  private SwigDelegateOdDgDimToolAngleLines_39 swigDelegate39;
  private SwigDelegateOdDgDimToolAngleLines_40 swigDelegate40;
  private SwigDelegateOdDgDimToolAngleLines_41 swigDelegate41;
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells Dispose whether to delete it. The pointer
  /// is upcast through the native layer before it reaches the base class, because a base-class
  /// pointer need not equal the derived one in C++. This constructor does not call
  /// SwigDirectorConnect, so overrides in a subclass built this way are not connected to the native
  /// side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolAngleLines(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolAngleLines_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero handle, so native
  /// code receives a null pointer and no null reference is dereferenced here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolAngleLines obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object ();
  /// <summary>
  /// Releases the native object at most once: the ownership flag is cleared before the delete and
  /// the handle is zeroed after it, so a second call finds a zero handle and goes straight to the
  /// base Dispose. A wrapper that does not own its object only drops its handle and never deletes
  /// anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing at the same time cannot both pass the
    // zero-handle check and delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so this wrapper never claims ownership of an object that has already
          // been passed to the delete call.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolAngleLines(swigCPtr);
        }
        // Zeroed whether or not the object was owned; after this, getCPtr returns a zero handle
        // for this wrapper and the next Dispose skips the release block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
// Runs on every call, even when this level had nothing to release, so the base class also sees
// each Dispose.
base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose will later delete it.
  /// </summary>
  public OdDgDimToolAngleLines() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolAngleLines(), true) {
    // The native constructor reports failure as a pending exception instead of throwing, so it is
    // rethrown here, before any overrides are connected to an object that may not exist.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connect call uses swigCPtr. Because it
    // runs inside the constructor, GetType already returns the most-derived runtime type, so the
    // reflection checks see the subclass being built.
    SwigDirectorConnect();

  // Called only after SwigDirectorConnect, so every delegate field this instance will use is
  // already assigned when the holder receives it.
  Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Decides for each accessor whether native code should call back into managed code: an accessor
  /// gets a delegate only when a subclass of this class declares it. For a class that overrides
  /// only setCenterMarkFlag(bool), only swigDelegate7 is set and the other 41 arguments of the
  /// connect call are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs an accessor name with the parameter-type array of the same index: index 0
    // looks for the parameterless getStackExtLinesFlag and index 1 for setStackExtLinesFlag(bool).
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolAngleLines_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolAngleLines_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolAngleLines_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolAngleLines_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolAngleLines_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolAngleLines_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolAngleLines_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolAngleLines_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolAngleLines_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolAngleLines_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolAngleLines_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolAngleLines_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolAngleLines_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolAngleLines_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolAngleLines_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolAngleLines_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolAngleLines_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolAngleLines_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolAngleLines_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolAngleLines_19(SwigDirectorMethodsetChordAlignFlag);
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolAngleLines_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolAngleLines_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolAngleLines_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolAngleLines_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolAngleLines_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolAngleLines_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolAngleLines_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolAngleLines_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolAngleLines_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolAngleLines_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolAngleLines_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolAngleLines_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolAngleLines_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolAngleLines_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolAngleLines_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolAngleLines_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolAngleLines_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolAngleLines_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolAngleLines_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolAngleLines_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolAngleLines_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolAngleLines_41(SwigDirectorMethodsetLeader);
    // Passes all 42 delegates by position, so their order must match the native declaration.
    // Adding or reordering an accessor means changing the field, the type array, the delegate
    // type, the wrapper and this argument list together.
    TG_Db_GlobalsPINVOKE.OdDgDimToolAngleLines_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with this exact name and parameter list on the
  /// runtime type; the search includes inherited members. It returns true only when the method
  /// found is declared in a strict subclass of OdDgDimToolAngleLines. IsSubclassOf is false for the
  /// class itself, so a plain instance of this class always yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Parameter types must match exactly: an overload of setFirstTerminator that takes int is not
    // matched, only one that takes OdDgDimTool_TerminatorType.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Tests the declaring type rather than the runtime type, so an accessor declared in
    // OdDgDimTool or in this class and only inherited by a subclass still counts as not
    // overridden.
    var result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolAngleLines));
    return result;
  }


  /// <summary>
  /// Native callback for the getter: it calls the accessor on this instance, so a subclass's
  /// version runs, and returns its bool unchanged. Unlike the setters below, it has no exception
  /// translation around the call.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    return getStackExtLinesFlag();
  }

  /// <summary>
  /// Native callback for the setter; the try block hands any exception from the subclass's version
  /// to the native error routines, so no managed exception leaves this callback.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
    setStackExtLinesFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // The two input exceptions and OdError are passed as objects to throw_native_OdError. If one
      // of these types derives from another, C# requires the more specific catch to come first, so
      // the clauses cannot be reordered freely.
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    return getLeftExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
    setLeftExtLinesPresentFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    return getRightExtLinesPresentFlag();
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
    setRightExtLinesPresentFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The center-mark flag and the four extend flags that follow use the same getter/setter callback
  /// pattern, with delegate indexes 6 through 15.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    return getCenterMarkFlag();
  }

  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
    setCenterMarkFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    return getCenterMarkLeftExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
    setCenterMarkLeftExtendFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    return getCenterMarkRightExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
    setCenterMarkRightExtendFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    return getCenterMarkTopExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
    setCenterMarkTopExtendFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    return getCenterMarkBottomExtendFlag();
  }

  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
    setCenterMarkBottomExtendFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetArcSymbolFlag() {
    return getArcSymbolFlag();
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
    // Like every setter wrapper, this one returns nothing to native code; an error reaches the
    // native side only through the throw_native calls in the catch blocks.
    setArcSymbolFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetChordAlignFlag() {
    return getChordAlignFlag();
  }

  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
    setChordAlignFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum-valued accessors cross the native boundary as int. The getter casts its
  /// OdDgDimTool_TerminatorType result to the underlying integer, so a member whose value is 2
  /// reaches native code as 2.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    return (int)getFirstTerminator();
  }

  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
    // Casting an int to an enum does no range check: an int with no named member, say 99, still
    // becomes an OdDgDimTool_TerminatorType holding 99 and is passed to the accessor unchanged.
    setFirstTerminator((OdDgDimTool_TerminatorType)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetLeftTerminator() {
    return (int)getLeftTerminator();
  }

  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
    setLeftTerminator((OdDgDimTool_TerminatorType)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetRightTerminator() {
    return (int)getRightTerminator();
  }

  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
    setRightTerminator((OdDgDimTool_TerminatorType)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The joint terminator uses the same OdDgDimTool_TerminatorType as the first, left and right
  /// terminators, which is why indexes 21, 23, 25 and 27 share one parameter type.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    return (int)getJointTerminator();
  }

  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
    setJointTerminator((OdDgDimTool_TerminatorType)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetTextType() {
    return (int)getTextType();
  }

  /// <summary>
  /// Converts to OdDgDimTool_TextType, an enum separate from the terminator type, which matches
  /// swigMethodTypes29.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
    setTextType((OdDgDimTool_TextType)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Prefix and suffix both carry OdDgDimTool_CustomSymbol values and are returned to native code
  /// as their integer values.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    return (int)getPrefix();
  }

  /// <summary>
  /// The same unchecked int-to-enum cast applies here, so prefix values outside the named members
  /// pass through as they are.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(int val) {
    try {
    setPrefix((OdDgDimTool_CustomSymbol)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSuffix() {
    return (int)getSuffix();
  }

  private void SwigDirectorMethodsetSuffix(int val) {
    try {
    setSuffix((OdDgDimTool_CustomSymbol)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Indexes 34 to 37 are plain bool callbacks again, so no conversion is needed in either
  /// direction.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    return getDecrementInReverseDirectionFlag();
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
    setDecrementInReverseDirectionFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    return getFreeLocationOfTxtFlag();
  }

  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
    setFreeLocationOfTxtFlag(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The datum value is the only double accessor; it passes through unchanged both ways, with no
  /// rounding or range handling in this wrapper.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    return getDatumValue();
  }

  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
    setDatumValue(val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetLeader() {
    return (int)getLeader();
  }

  /// <summary>
  /// Last setter callback, index 41: it converts the int to OdDgDimTool_Leader before calling the
  /// accessor and translates exceptions the same way as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
    setLeader((OdDgDimTool_Leader)val);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  // Create an array of Type objects, one for each input parameter for the director upcall methods.
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Even indexes describe the parameterless getters and odd indexes the single argument of the
  /// matching setter. These are static fields, so they are initialized before any instance is
  /// constructed and are ready when SwigDirectorConnect reads them.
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
  /// Setter type arrays name the managed enum types, not int, because reflection must match the
  /// accessor signatures; int appears only in the callback wrappers and the delegate types.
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
  /// double for setDatumValue, matching the double delegate at index 39.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgDimTool_Leader) };
  /// <summary>
  /// Delegate types for the native callbacks, one per index. Each signature equals the wrapper it
  /// is bound to, and the native side calls through these exact parameter and return types.
  /// </summary>
  public delegate bool SwigDelegateOdDgDimToolAngleLines_0();
  public delegate void SwigDelegateOdDgDimToolAngleLines_1(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_2();
  public delegate void SwigDelegateOdDgDimToolAngleLines_3(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_4();
  public delegate void SwigDelegateOdDgDimToolAngleLines_5(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_6();
  public delegate void SwigDelegateOdDgDimToolAngleLines_7(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_8();
  public delegate void SwigDelegateOdDgDimToolAngleLines_9(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_10();
  public delegate void SwigDelegateOdDgDimToolAngleLines_11(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_12();
  public delegate void SwigDelegateOdDgDimToolAngleLines_13(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_14();
  public delegate void SwigDelegateOdDgDimToolAngleLines_15(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_16();
  public delegate void SwigDelegateOdDgDimToolAngleLines_17(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_18();
  public delegate void SwigDelegateOdDgDimToolAngleLines_19(bool val);
  /// <summary>
  /// Indexes 20 to 33 use int where the accessors use enums, mirroring the casts in the wrappers.
  /// </summary>
  public delegate int SwigDelegateOdDgDimToolAngleLines_20();
  public delegate void SwigDelegateOdDgDimToolAngleLines_21(int val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_22();
  public delegate void SwigDelegateOdDgDimToolAngleLines_23(int val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_24();
  public delegate void SwigDelegateOdDgDimToolAngleLines_25(int val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_26();
  public delegate void SwigDelegateOdDgDimToolAngleLines_27(int val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_28();
  public delegate void SwigDelegateOdDgDimToolAngleLines_29(int val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_30();
  public delegate void SwigDelegateOdDgDimToolAngleLines_31(int val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_32();
  public delegate void SwigDelegateOdDgDimToolAngleLines_33(int val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_34();
  public delegate void SwigDelegateOdDgDimToolAngleLines_35(bool val);
  public delegate bool SwigDelegateOdDgDimToolAngleLines_36();
  public delegate void SwigDelegateOdDgDimToolAngleLines_37(bool val);
  /// <summary>
  /// The only pair of delegate types that carries double instead of bool or int.
  /// </summary>
  public delegate double SwigDelegateOdDgDimToolAngleLines_38();
  public delegate void SwigDelegateOdDgDimToolAngleLines_39(double val);
  public delegate int SwigDelegateOdDgDimToolAngleLines_40();
  /// <summary>
  /// Final delegate type, for the leader setter, which receives the leader value as int.
  /// </summary>
  public delegate void SwigDelegateOdDgDimToolAngleLines_41(int val);
}
}
