/*
 * Wraps a native single-location dimension tool object for .NET and lets a .NET subclass override
 * its flag, terminator, text type, prefix, suffix, datum and leader accessors, so that native code
 * calls back into the managed overrides. The public parameterless constructor creates the native
 * object and takes ownership of it. It then calls SwigDirectorConnect, which uses reflection to
 * find the accessors a derived class overrides and hands one delegate per overridden accessor to
 * the native side in a fixed order. Each delegate target is a private SwigDirectorMethod wrapper
 * that calls the accessor, converts enum values to and from int where needed, and for setters
 * turns any managed exception into a native error. The handle in swigCPtr is used by the native
 * calls here and is cleared by Dispose, which deletes the native object only while this wrapper
 * owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDimToolSingleLocation : OdDgDimTool {
  /// <summary>
  /// Native pointer for this class, paired with this wrapper in a HandleRef so the wrapper stays
  /// reachable for the length of a platform call that uses it. Dispose sets it to IntPtr.Zero, and
  /// later Dispose calls use that to know there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer and does not connect director delegates. The pointer
  /// converted by OdDgDimToolSingleLocation_SWIGUpcast goes to the OdDgDimTool constructor together
  /// with cMemoryOwn, while swigCPtr keeps the pointer exactly as passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolSingleLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolSingleLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has run, because C# runs the base initializer
    // before this body.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used to pass this object to native calls. The new modifier hides
  /// OdDgDimTool.getCPtr, so a call whose argument has the static type OdDgDimToolSingleLocation
  /// gets this class's pointer rather than the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgDimToolSingleLocation obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so native functions receive a null
    // pointer instead of the call throwing. A disposed wrapper also yields IntPtr.Zero, because
    // Dispose resets swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's native object, then continues to OdDgDimTool's Dispose whatever state
  /// the handle is in.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps two Dispose calls on the same object from interleaving, so the
    // second one sees the zero handle left by the first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the ownership flag inherited from the base. It is cleared before the
        // delete call, so no later pass through this code can delete again, even if the delete
        // call throws.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Passes swigCPtr itself, so the HandleRef keeps this wrapper reachable until the native
          // delete returns.
          TG_Db_GlobalsPINVOKE.delete_OdDgDimToolSingleLocation(swigCPtr);
        }
        // The reset happens whether or not this wrapper owned the memory. A non-owning wrapper
        // just forgets the pointer and leaves the native object to its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and in every case, so the base class gets its own chance to release
      // what it holds even when this level had nothing to do.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Creates a new native object that this wrapper owns (true) and wires it up for callbacks. The
    /// chained constructor sets swigCPtr first, which SwigDirectorConnect needs. The pending-error
    /// check comes before any delegate is made, so a failed native construction throws early.
    /// </summary>
    public OdDgDimToolSingleLocation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolSingleLocation(), true) {
    // Native construction errors are reported through SWIGPendingException. When one is pending,
    // it is retrieved and thrown here, so the constructor fails and the caller never receives the
    // object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only for objects built through this constructor. Wrappers made from an existing pointer
    // never register callbacks.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already set when this object is
    // handed to OnHoldSwigDirectorDelegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); }

  private object locker = new object();

  /// <summary>
  /// Builds the callback table for the native side. For each of the 42 accessors it asks
  /// SwigDerivedClassHasMethod whether the runtime type overrides it, and creates a delegate only
  /// then; otherwise the field keeps its default null. Example: a subclass that overrides only
  /// getCenterMarkFlag ends with swigDelegate6 set and the other 41 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the parameter list from the matching swigMethodTypes array. The lookup
    // therefore finds the accessor with exactly that signature, not the private SwigDirectorMethod
    // wrapper of the same base name.
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimToolSingleLocation_0(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimToolSingleLocation_1(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimToolSingleLocation_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimToolSingleLocation_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimToolSingleLocation_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimToolSingleLocation_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimToolSingleLocation_6(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimToolSingleLocation_7(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimToolSingleLocation_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimToolSingleLocation_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimToolSingleLocation_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimToolSingleLocation_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimToolSingleLocation_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimToolSingleLocation_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimToolSingleLocation_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimToolSingleLocation_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimToolSingleLocation_16(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimToolSingleLocation_17(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimToolSingleLocation_18(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimToolSingleLocation_19(SwigDirectorMethodsetChordAlignFlag);
    // From here on, the terminator, text type, prefix, suffix and leader accessors are matched by
    // their enum parameter types, while their delegates use int. The SwigDirectorMethod wrappers
    // convert between the two.
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimToolSingleLocation_20(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimToolSingleLocation_21(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimToolSingleLocation_22(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimToolSingleLocation_23(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimToolSingleLocation_24(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimToolSingleLocation_25(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimToolSingleLocation_26(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimToolSingleLocation_27(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimToolSingleLocation_28(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimToolSingleLocation_29(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimToolSingleLocation_30(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimToolSingleLocation_31(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimToolSingleLocation_32(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimToolSingleLocation_33(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimToolSingleLocation_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimToolSingleLocation_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimToolSingleLocation_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimToolSingleLocation_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    // The datum pair is typed double both in the reflection lookup and in the delegate, so no
    // conversion is involved.
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimToolSingleLocation_38(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimToolSingleLocation_39(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimToolSingleLocation_40(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimToolSingleLocation_41(SwigDirectorMethodsetLeader);
    // Argument order is the contract with the native side: position n must hold swigDelegate n,
    // matching the delegate type numbered n. A null at any position is passed as is. The delegates
    // stay referenced from this object's fields, which keeps them from being collected while this
    // object is reachable.
    TG_Db_GlobalsPINVOKE.OdDgDimToolSingleLocation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Decides whether a derived class supplies its own version of a method. It looks the method up
  /// on the runtime type, public or not, instance only, with the exact parameter types given. It
  /// returns true only if the method found is declared in a strict subclass of
  /// OdDgDimToolSingleLocation.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // NonPublic is included, so a method declared protected or private in the subclass with the
    // same name and parameter types also counts.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgDimToolSingleLocation itself, so a plain instance of this
    // class, or a method declared here or in OdDgDimTool, gives false. Example: for class Custom :
    // OdDgDimToolSingleLocation overriding setLeader, DeclaringType is Custom and the result is
    // true; for getLeader, not overridden, DeclaringType is an ancestor and the result is false.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolSingleLocation)));
  }

  /// <summary>
  /// Target of swigDelegate0. When native code asks for this flag, the call comes here and goes on
  /// to getStackExtLinesFlag on this object, where the subclass's version is declared.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag() {
    bool returnValue = getStackExtLinesFlag();
    return returnValue;
  }

  /// <summary>
  /// Target of swigDelegate1. The value from native code is passed straight to
  /// setStackExtLinesFlag. No managed exception leaves this method, because every exception is
  /// caught and handed back to the native side.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
    try {
      setStackExtLinesFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The specific error types come first, and C# takes the first catch that matches. Each of
      // these is therefore passed whole to throw_native_OdError rather than being caught by a
      // broader clause below.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      // Any other managed exception loses its type here. Only its ToString text, which includes
      // the message and stack trace, reaches throw_native_exception_string.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate2; the setter below backs swigDelegate3, with the same catch sequence as
  /// setStackExtLinesFlag.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
    bool returnValue = getLeftExtLinesPresentFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
    try {
      setLeftExtLinesPresentFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate4, the right-hand counterpart of the left flag above.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
    bool returnValue = getRightExtLinesPresentFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
    try {
      setRightExtLinesPresentFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate6. The four center-mark extend pairs that follow take delegates 8 through 15
  /// in left, right, top, bottom order.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag() {
    bool returnValue = getCenterMarkFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
    try {
      setCenterMarkFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
    bool returnValue = getCenterMarkLeftExtendFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
    try {
      setCenterMarkLeftExtendFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
    bool returnValue = getCenterMarkRightExtendFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
    try {
      setCenterMarkRightExtendFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
    bool returnValue = getCenterMarkTopExtendFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
    try {
      setCenterMarkTopExtendFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
    bool returnValue = getCenterMarkBottomExtendFlag();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate15, the last of the center-mark setters.
  /// </summary>
  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
    try {
      setCenterMarkBottomExtendFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate16; the arc symbol pair uses slots 16 and 17.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag() {
    bool returnValue = getArcSymbolFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
    try {
      setArcSymbolFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetChordAlignFlag() {
    bool returnValue = getChordAlignFlag();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate19, the last bool setter before the enum-valued accessors begin.
  /// </summary>
  private void SwigDirectorMethodsetChordAlignFlag(bool val) {
    try {
      setChordAlignFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate20. The enum returned by getFirstTerminator is cast to int, because the
  /// delegate and the native interface work in int.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator() {
    // The cast keeps the numeric value of the enum member, so a member whose value is 2 arrives at
    // the native side as 2.
    int returnValue = (int)getFirstTerminator();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate21. The int from native code is cast to OdDgDimTool_TerminatorType before
  /// the call.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(int val) {
    try {
      // The cast does not check that val names a defined member, so a value with no matching
      // member still reaches setFirstTerminator unchanged.
      setFirstTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetLeftTerminator() {
    int returnValue = (int)getLeftTerminator();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate23, with the same int-to-enum conversion as setFirstTerminator.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(int val) {
    try {
      setLeftTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetRightTerminator() {
    int returnValue = (int)getRightTerminator();
    return returnValue;
  }

  private void SwigDirectorMethodsetRightTerminator(int val) {
    try {
      setRightTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate26. The joint terminator shares OdDgDimTool_TerminatorType with the first,
  /// left and right terminators.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator() {
    int returnValue = (int)getJointTerminator();
    return returnValue;
  }

  private void SwigDirectorMethodsetJointTerminator(int val) {
    try {
      setJointTerminator((QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate28 and returns OdDgDimTool_TextType as int.
  /// </summary>
  private int SwigDirectorMethodgetTextType() {
    int returnValue = (int)getTextType();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate29. val is cast to OdDgDimTool_TextType, matching the single parameter type
  /// in swigMethodTypes29.
  /// </summary>
  private void SwigDirectorMethodsetTextType(int val) {
    try {
      setTextType((QUALENIX.Dgn.TG_Db.OdDgDimTool_TextType)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate30. Prefix and suffix both travel as OdDgDimTool_CustomSymbol converted to
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetPrefix() {
    int returnValue = (int)getPrefix();
    return returnValue;
  }

  private void SwigDirectorMethodsetPrefix(int val) {
    try {
      setPrefix((QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSuffix() {
    int returnValue = (int)getSuffix();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate33, the suffix setter, with the same int-to-OdDgDimTool_CustomSymbol cast as
  /// setPrefix.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(int val) {
    try {
      setSuffix((QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate34; after the enum-valued accessors, slots 34 to 37 return to plain bool.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
    bool returnValue = getDecrementInReverseDirectionFlag();
    return returnValue;
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
    try {
      setDecrementInReverseDirectionFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
    bool returnValue = getFreeLocationOfTxtFlag();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate37, the last bool setter in the table.
  /// </summary>
  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
    try {
      setFreeLocationOfTxtFlag(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate38. The double needs no conversion and is returned as getDatumValue gives
  /// it.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue() {
    double returnValue = getDatumValue();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate39. The double from native code is passed on unchanged, so any value,
  /// including NaN or infinity, reaches setDatumValue.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(double val) {
    try {
      setDatumValue(val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs swigDelegate40, the last getter, and returns OdDgDimTool_Leader as int.
  /// </summary>
  private int SwigDirectorMethodgetLeader() {
    int returnValue = (int)getLeader();
    return returnValue;
  }

  /// <summary>
  /// Backs swigDelegate41, the last entry in the callback table; the int is cast to
  /// OdDgDimTool_Leader without a range check.
  /// </summary>
  private void SwigDirectorMethodsetLeader(int val) {
    try {
      setLeader((QUALENIX.Dgn.TG_Db.OdDgDimTool_Leader)val);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }     catch(global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Callback signatures, one per position in the native table, numbered like the swigDelegate
    /// fields and swigMethodTypes arrays. Even numbers are getters and odd numbers are setters.
    /// Changing a signature or the order breaks the match with the native interface.
    /// </summary>
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_0();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_1(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_2();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_3(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_4();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_5(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_6();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_7(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_8();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_9(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_10();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_11(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_12();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_13(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_14();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_15(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_16();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_17(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_18();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_19(bool val);
    /// <summary>
    /// Enum-valued accessors use int here rather than the enum type, so values cross the native
    /// boundary as plain integers.
    /// </summary>
    public delegate int SwigDelegateOdDgDimToolSingleLocation_20();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_21(int val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_22();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_23(int val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_24();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_25(int val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_26();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_27(int val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_28();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_29(int val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_30();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_31(int val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_32();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_33(int val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_34();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_35(bool val);
    public delegate bool SwigDelegateOdDgDimToolSingleLocation_36();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_37(bool val);
    /// <summary>
    /// The datum pair is the only one using double.
    /// </summary>
    public delegate double SwigDelegateOdDgDimToolSingleLocation_38();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_39(double val);
    public delegate int SwigDelegateOdDgDimToolSingleLocation_40();
    public delegate void SwigDelegateOdDgDimToolSingleLocation_41(int val);

  /// <summary>
  /// Created only for accessors the runtime type overrides, and null otherwise. Holding them in
  /// fields keeps each delegate alive as long as this object, which native code needs when it calls
  /// back later.
  /// </summary>
  private SwigDelegateOdDgDimToolSingleLocation_0 swigDelegate0;
  private SwigDelegateOdDgDimToolSingleLocation_1 swigDelegate1;
  private SwigDelegateOdDgDimToolSingleLocation_2 swigDelegate2;
  private SwigDelegateOdDgDimToolSingleLocation_3 swigDelegate3;
  private SwigDelegateOdDgDimToolSingleLocation_4 swigDelegate4;
  private SwigDelegateOdDgDimToolSingleLocation_5 swigDelegate5;
  private SwigDelegateOdDgDimToolSingleLocation_6 swigDelegate6;
  private SwigDelegateOdDgDimToolSingleLocation_7 swigDelegate7;
  private SwigDelegateOdDgDimToolSingleLocation_8 swigDelegate8;
  private SwigDelegateOdDgDimToolSingleLocation_9 swigDelegate9;
  private SwigDelegateOdDgDimToolSingleLocation_10 swigDelegate10;
  private SwigDelegateOdDgDimToolSingleLocation_11 swigDelegate11;
  private SwigDelegateOdDgDimToolSingleLocation_12 swigDelegate12;
  private SwigDelegateOdDgDimToolSingleLocation_13 swigDelegate13;
  private SwigDelegateOdDgDimToolSingleLocation_14 swigDelegate14;
  private SwigDelegateOdDgDimToolSingleLocation_15 swigDelegate15;
  private SwigDelegateOdDgDimToolSingleLocation_16 swigDelegate16;
  private SwigDelegateOdDgDimToolSingleLocation_17 swigDelegate17;
  private SwigDelegateOdDgDimToolSingleLocation_18 swigDelegate18;
  private SwigDelegateOdDgDimToolSingleLocation_19 swigDelegate19;
  /// <summary>
  /// Slots 20 to 33 and 40 to 41 carry int-typed delegates for enum values.
  /// </summary>
  private SwigDelegateOdDgDimToolSingleLocation_20 swigDelegate20;
  private SwigDelegateOdDgDimToolSingleLocation_21 swigDelegate21;
  private SwigDelegateOdDgDimToolSingleLocation_22 swigDelegate22;
  private SwigDelegateOdDgDimToolSingleLocation_23 swigDelegate23;
  private SwigDelegateOdDgDimToolSingleLocation_24 swigDelegate24;
  private SwigDelegateOdDgDimToolSingleLocation_25 swigDelegate25;
  private SwigDelegateOdDgDimToolSingleLocation_26 swigDelegate26;
  private SwigDelegateOdDgDimToolSingleLocation_27 swigDelegate27;
  private SwigDelegateOdDgDimToolSingleLocation_28 swigDelegate28;
  private SwigDelegateOdDgDimToolSingleLocation_29 swigDelegate29;
  private SwigDelegateOdDgDimToolSingleLocation_30 swigDelegate30;
  private SwigDelegateOdDgDimToolSingleLocation_31 swigDelegate31;
  private SwigDelegateOdDgDimToolSingleLocation_32 swigDelegate32;
  private SwigDelegateOdDgDimToolSingleLocation_33 swigDelegate33;
  private SwigDelegateOdDgDimToolSingleLocation_34 swigDelegate34;
  private SwigDelegateOdDgDimToolSingleLocation_35 swigDelegate35;
  private SwigDelegateOdDgDimToolSingleLocation_36 swigDelegate36;
  private SwigDelegateOdDgDimToolSingleLocation_37 swigDelegate37;
  private SwigDelegateOdDgDimToolSingleLocation_38 swigDelegate38;
  private SwigDelegateOdDgDimToolSingleLocation_39 swigDelegate39;
  private SwigDelegateOdDgDimToolSingleLocation_40 swigDelegate40;
  private SwigDelegateOdDgDimToolSingleLocation_41 swigDelegate41;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. An empty array selects the getter that
  /// takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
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
  /// Enum setters are matched by their enum parameter type, not by int, because the overridable
  /// accessor takes the enum and only the delegate uses int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdDgDimTool_TextType) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgDimTool_CustomSymbol) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setDatumValue(double), the only double-typed lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {  };
  /// <summary>
  /// The last array, index 41, pairs with setLeader and swigDelegate41.
  /// </summary>
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDgDimTool_Leader) };
}

} // namespace TG_Db
} // namespace Dgn
} // namespace QUALENIX
