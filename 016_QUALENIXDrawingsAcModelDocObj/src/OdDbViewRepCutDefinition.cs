/*
 * Wraps a native object of this class for managed code and lets a managed subclass override its
 * virtual methods. The constructor keeps the native pointer in swigCPtr, getCPtr hands it to
 * native calls, and Dispose releases it when this wrapper owns it. The static cast, desc and
 * createObject entry points and the isA and queryX overrides call across the P/Invoke layer, then
 * rethrow any error the native side left pending. For overriding, SwigDirectorConnect uses
 * SwigDerivedClassHasMethod to find which of 58 virtual methods the runtime type declares in a
 * subclass, builds a delegate for each one found and registers the whole set with the native
 * object. Native code then calls back through those delegates into the SwigDirectorMethod bridges,
 * which wrap raw pointers in managed types, call the managed method and convert results and
 * exceptions back.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.AcModelDocObj {
/// <summary>
/// Derives from OdDbObject, so the inherited Dispose chain, the virtual members overridden below
/// and the ownership flag swigCMemOwn come from there. This class adds its own native handle next
/// to the one the base keeps, plus the reflection and delegate machinery that lets native virtual
/// calls reach a managed subclass.
/// </summary>
public class OdDbViewRepCutDefinition : OdDbObject {
  /// <summary>
  /// Native pointer of this exact class, kept separate from the pointer the base class holds. Every
  /// P/Invoke call made on an instance of this class passes this handle, and Dispose resets it to
  /// IntPtr.Zero once released so that later checks treat the object as gone.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from the editor's member lists, though still public. The base receives the pointer
  /// returned by the upcast call, which can differ from cPtr when the native base part sits at
  /// another address, while swigCPtr keeps cPtr itself for this class's own calls. cMemoryOwn is
  /// handed to the base and decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewRepCutDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the HandleRef that P/Invoke calls expect. A null wrapper maps to a
  /// HandleRef around IntPtr.Zero, so passing null across gives the native side a null pointer
  /// instead of failing here with a NullReferenceException. A HandleRef also keeps its wrapper
  /// reachable until the native call that receives it has returned.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbViewRepCutDefinition obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing the same wrapper at once cannot
  /// both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper has already been disposed, so the native part is skipped
      // and only the base disposal runs again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so even a second pass that got past the handle check could not delete the same object
        // twice. A non-owning wrapper just forgets the pointer and leaves the object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepCutDefinition(swigCPtr);
        }
        // Resetting to a zero HandleRef makes a repeated Dispose a no-op for this class's part,
        // and after it getCPtr hands a null pointer to any native call made through this wrapper.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs on every path, including for an already disposed wrapper, so the base
      // class can release its own state regardless of what happened above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the pointer of any OdRxObject to this class and wraps the
  /// result. pObj may be null, because OdRxObject.getCPtr is used for the conversion and a null
  /// wrapper crosses as a null pointer. A failed native conversion that records a pending error
  /// surfaces as an exception on the next line, not as a returned wrapper.
  /// </summary>
  public static OdDbViewRepCutDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbViewRepCutDefinition ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepCutDefinition>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown through the P/Invoke boundary, and
    // are rethrown here after the native call has returned and before the result is handed out.
    // Every native call in this class is followed by the same check, so it should stay directly
    // after the call when code is changed.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from the native side. It takes no instance, so it
  /// can be called before any object of this class exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares isA, the ordinary native isA would call back into that
  /// override through the director, so this path uses the explicit entry point, which runs this
  /// class's native implementation directly. An override that calls base.isA() therefore ends here
  /// without looping back into itself. Without a subclass override, the ordinary virtual native
  /// call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_isASwigExplicitOdDbViewRepCutDefinition(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass parameter counts as a subclass override. protocolClass may be null and crosses as a
  /// null pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_queryXSwigExplicitOdDbViewRepCutDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw native pointer rather than a wrapper, so the native class name can be read
  /// without building a managed object first. The string comes back through the P/Invoke
  /// declaration's marshaling and is subject to the usual pending-error check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. Like cast, it checks for a pending native error
  /// before returning, so a failed creation surfaces as an exception instead of as a wrapper around
  /// a bad pointer.
  /// </summary>
  public static OdDbViewRepCutDefinition createObject() {
    OdDbViewRepCutDefinition ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepCutDefinition>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decides per virtual method whether native calls should come back into managed code. A delegate
  /// is created only when the runtime type declares that method in a subclass, and every other
  /// delegate field stays null. Example: a subclass that overrides only isA gets swigDelegate1 set
  /// and the other 57 fields null, so only SwigDirectorMethodisA is bound for the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each index pairs one method name and one swigMethodTypes array with one delegate type, one
    // field and one bridge method. The same number must be used in all of those places, or an
    // override would be detected under one signature and bound to the bridge of another.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRepCutDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRepCutDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRepCutDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRepCutDefinition_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRepCutDefinition_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRepCutDefinition_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRepCutDefinition_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRepCutDefinition_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRepCutDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRepCutDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRepCutDefinition_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRepCutDefinition_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRepCutDefinition_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRepCutDefinition_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRepCutDefinition_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by arrays 15, 16 and 17, which hold
    // three, two and one parameter types, so each overload gets its own delegate and bridge.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRepCutDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRepCutDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRepCutDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRepCutDefinition_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRepCutDefinition_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRepCutDefinition_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRepCutDefinition_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRepCutDefinition_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRepCutDefinition_23(SwigDirectorMethodmergeStyle);
    // Two xData overloads: array 24 matches the one taking a string name, array 25 the one with no
    // parameters.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRepCutDefinition_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRepCutDefinition_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRepCutDefinition_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRepCutDefinition_27(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRepCutDefinition_28(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRepCutDefinition_29(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRepCutDefinition_30(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRepCutDefinition_31(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRepCutDefinition_32(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRepCutDefinition_33(SwigDirectorMethodcopied);
    // erased is checked twice, once with the object and a bool flag (array 34) and once with the
    // object alone (array 35), so overriding one overload does not register the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRepCutDefinition_34(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRepCutDefinition_35(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRepCutDefinition_36(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRepCutDefinition_37(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRepCutDefinition_38(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRepCutDefinition_39(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRepCutDefinition_40(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRepCutDefinition_41(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRepCutDefinition_42(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRepCutDefinition_43(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRepCutDefinition_44(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRepCutDefinition_45(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRepCutDefinition_46(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has a filer-plus-maintenance-version overload (array 47, with a by-ref
    // second parameter) and a filer-only overload (array 48).
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRepCutDefinition_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRepCutDefinition_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave is checked in its three-parameter form (array 49) and in the form with an
    // extra save type in front (array 50).
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRepCutDefinition_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRepCutDefinition_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRepCutDefinition_51(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRepCutDefinition_52(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRepCutDefinition_53(SwigDirectorMethodsetField);
    // removeField is matched once by an OdDbObjectId parameter (array 54) and once by a string
    // name (array 55); the two bridges also return different kinds of result.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRepCutDefinition_54(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRepCutDefinition_55(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRepCutDefinition_56(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewRepCutDefinition_57(SwigDirectorMethodsubGetClassID);
    // All 58 delegates go to the native side in index order from 0 to 57, null ones included, so
    // the argument order must match the native connect function's parameter order. Keeping each
    // delegate in an instance field matters because the garbage collector does not see references
    // held only as native function pointers; a delegate kept only in a local would become
    // collectable.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepCutDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with this exact name and parameter list on
  /// the runtime type, then tests whether the class declaring that method derives from this one.
  /// Example: for a class Sub deriving from OdDbViewRepCutDefinition that overrides isA, GetMethod
  /// returns Sub.isA, its DeclaringType Sub is a subclass, and the result is true. On a plain
  /// instance the found isA is declared here, and IsSubclassOf of the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Parameter types must match exactly, which is why the arrays for ref and out parameters use
    // MakeByRefType. A method with the same name but a different parameter list is not matched by
    // this lookup.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only by an ancestor of this class also gives false, because an ancestor is
    // not a subclass of this type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepCutDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures of the native callbacks, numbered like the swigMethodTypes arrays and the
  /// swigDelegate fields. Managed wrapper parameters appear here as IntPtr native pointers, and
  /// enum arguments and results travel as int, which the bridge methods convert in each direction.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_1();
  public delegate void SwigDelegateOdDbViewRepCutDefinition_2(global::System.IntPtr pSource);
  /// <summary>
  /// drawableType crosses as int; the bridge casts the enum result to that value.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepCutDefinition_3();
  public delegate bool SwigDelegateOdDbViewRepCutDefinition_4();
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_5();
  public delegate void SwigDelegateOdDbViewRepCutDefinition_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_7();
  /// <summary>
  /// Flag sets cross as uint, here and in the next delegate, and the bridges return the override's
  /// bits unchanged.
  /// </summary>
  public delegate uint SwigDelegateOdDbViewRepCutDefinition_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRepCutDefinition_9();
  public delegate void SwigDelegateOdDbViewRepCutDefinition_10(global::System.IntPtr ownerId);
  /// <summary>
  /// Both the open mode and the result of subOpen travel as int, converted by
  /// SwigDirectorMethodsubOpen.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepCutDefinition_11(int mode);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_12();
  public delegate int SwigDelegateOdDbViewRepCutDefinition_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith callbacks share the leading id pointer and differ only in the number
  /// of trailing bool flags.
  /// </summary>
  public delegate void SwigDelegateOdDbViewRepCutDefinition_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepCutDefinition_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepCutDefinition_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepCutDefinition_23();
  /// <summary>
  /// The name arrives as a pointer to a null-terminated wide-character string, as the LPWStr
  /// attribute states, and is marshaled into a managed string before the bridge runs; the same
  /// applies to the other LPWStr parameters below.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_25();
  public delegate void SwigDelegateOdDbViewRepCutDefinition_26(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_27(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_28(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_29(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_30(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_31();
  /// <summary>
  /// appendToOwner receives its id map as a pointer that the bridge unpacks with
  /// OdSwigDirectorHelper, not as a plain object pointer like the first two arguments.
  /// </summary>
  public delegate void SwigDelegateOdDbViewRepCutDefinition_32(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_33(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_34(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_35(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_36(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_37(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_39(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_44(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_46(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepCutDefinition_47(global::System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepCutDefinition_48(global::System.IntPtr pFiler);
  /// <summary>
  /// Version and save format arrive as int and are cast to DwgVersion and OdDb_SaveType inside the
  /// bridges; the delegate returns the replacement object's native pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_49(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_50(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepCutDefinition_51(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_52();
  /// <summary>
  /// setField receives a wide-character field name together with the field's native pointer and
  /// returns the resulting id as a pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_53([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbViewRepCutDefinition_54(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_55([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbViewRepCutDefinition_56(global::System.IntPtr pClass);
  /// <summary>
  /// The class-id target is passed as a raw pointer and handed to subGetClassID unchanged; the int
  /// result is the override's return value.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepCutDefinition_57(global::System.IntPtr pClsid);

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per delegate index. An empty array
  /// matches an overload with no parameters. Being static, they are built once for the type and
  /// shared by every instance and every connect call.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  /// <summary>
  /// subOpen is matched by its OdDb_OpenMode parameter, while the delegate carries that value as
  /// int.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static System.Type[] swigMethodTypes12 = new global::System.Type[]{};
  /// <summary>
  /// subErase is matched by a single bool parameter, which the delegate also passes as bool.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes23 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes25 = new global::System.Type[]{};
  private static System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static System.Type[] swigMethodTypes27 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes29 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes31 = new global::System.Type[]{};
  /// <summary>
  /// appendToOwner takes its OdDbIdMapping by ref, so the third entry is the by-ref type; a plain
  /// typeof would not match the override.
  /// </summary>
  private static System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static System.Type[] swigMethodTypes35 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes36 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes38 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes40 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes42 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes43 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes44 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes45 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes46 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// The by-ref MaintReleaseVer entry matches the ref parameter of the two-argument
  /// getObjectSaveVersion overload.
  /// </summary>
  private static System.Type[] swigMethodTypes47 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static System.Type[] swigMethodTypes48 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The last entry is bool by reference, matching the out exchangeXData parameter of
  /// decomposeForSave; reflection represents out and ref parameters with the same by-ref type.
  /// </summary>
  private static System.Type[] swigMethodTypes49 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes51 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes52 = new global::System.Type[]{};
  /// <summary>
  /// setField is matched by a string name followed by an OdDbField.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static System.Type[] swigMethodTypes54 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes55 = new global::System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes56 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, so an override of it works with the native
  /// pointer directly.
  /// </summary>
  private static System.Type[] swigMethodTypes57 = new global::System.Type[]{typeof(System.IntPtr)};
  /// <summary>
  /// One delegate field per index, left null unless SwigDirectorConnect found an override. Holding
  /// the delegates in instance fields keeps each one alive as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDbViewRepCutDefinition_0 swigDelegate0;
  private SwigDelegateOdDbViewRepCutDefinition_1 swigDelegate1;
  private SwigDelegateOdDbViewRepCutDefinition_2 swigDelegate2;
  private SwigDelegateOdDbViewRepCutDefinition_3 swigDelegate3;
  private SwigDelegateOdDbViewRepCutDefinition_4 swigDelegate4;
  private SwigDelegateOdDbViewRepCutDefinition_5 swigDelegate5;
  private SwigDelegateOdDbViewRepCutDefinition_6 swigDelegate6;
  private SwigDelegateOdDbViewRepCutDefinition_7 swigDelegate7;
  private SwigDelegateOdDbViewRepCutDefinition_8 swigDelegate8;
  private SwigDelegateOdDbViewRepCutDefinition_9 swigDelegate9;
  private SwigDelegateOdDbViewRepCutDefinition_10 swigDelegate10;
  private SwigDelegateOdDbViewRepCutDefinition_11 swigDelegate11;
  private SwigDelegateOdDbViewRepCutDefinition_12 swigDelegate12;
  private SwigDelegateOdDbViewRepCutDefinition_13 swigDelegate13;
  private SwigDelegateOdDbViewRepCutDefinition_14 swigDelegate14;
  private SwigDelegateOdDbViewRepCutDefinition_15 swigDelegate15;
  private SwigDelegateOdDbViewRepCutDefinition_16 swigDelegate16;
  private SwigDelegateOdDbViewRepCutDefinition_17 swigDelegate17;
  private SwigDelegateOdDbViewRepCutDefinition_18 swigDelegate18;
  private SwigDelegateOdDbViewRepCutDefinition_19 swigDelegate19;
  private SwigDelegateOdDbViewRepCutDefinition_20 swigDelegate20;
  private SwigDelegateOdDbViewRepCutDefinition_21 swigDelegate21;
  private SwigDelegateOdDbViewRepCutDefinition_22 swigDelegate22;
  private SwigDelegateOdDbViewRepCutDefinition_23 swigDelegate23;
  private SwigDelegateOdDbViewRepCutDefinition_24 swigDelegate24;
  private SwigDelegateOdDbViewRepCutDefinition_25 swigDelegate25;
  private SwigDelegateOdDbViewRepCutDefinition_26 swigDelegate26;
  private SwigDelegateOdDbViewRepCutDefinition_27 swigDelegate27;
  private SwigDelegateOdDbViewRepCutDefinition_28 swigDelegate28;
  private SwigDelegateOdDbViewRepCutDefinition_29 swigDelegate29;
  private SwigDelegateOdDbViewRepCutDefinition_30 swigDelegate30;
  private SwigDelegateOdDbViewRepCutDefinition_31 swigDelegate31;
  private SwigDelegateOdDbViewRepCutDefinition_32 swigDelegate32;
  private SwigDelegateOdDbViewRepCutDefinition_33 swigDelegate33;
  private SwigDelegateOdDbViewRepCutDefinition_34 swigDelegate34;
  private SwigDelegateOdDbViewRepCutDefinition_35 swigDelegate35;
  private SwigDelegateOdDbViewRepCutDefinition_36 swigDelegate36;
  private SwigDelegateOdDbViewRepCutDefinition_37 swigDelegate37;
  private SwigDelegateOdDbViewRepCutDefinition_38 swigDelegate38;
  private SwigDelegateOdDbViewRepCutDefinition_39 swigDelegate39;
  private SwigDelegateOdDbViewRepCutDefinition_40 swigDelegate40;
  private SwigDelegateOdDbViewRepCutDefinition_41 swigDelegate41;
  private SwigDelegateOdDbViewRepCutDefinition_42 swigDelegate42;
  private SwigDelegateOdDbViewRepCutDefinition_43 swigDelegate43;
  private SwigDelegateOdDbViewRepCutDefinition_44 swigDelegate44;
  private SwigDelegateOdDbViewRepCutDefinition_45 swigDelegate45;
  private SwigDelegateOdDbViewRepCutDefinition_46 swigDelegate46;
  private SwigDelegateOdDbViewRepCutDefinition_47 swigDelegate47;
  private SwigDelegateOdDbViewRepCutDefinition_48 swigDelegate48;
  private SwigDelegateOdDbViewRepCutDefinition_49 swigDelegate49;
  private SwigDelegateOdDbViewRepCutDefinition_50 swigDelegate50;
  private SwigDelegateOdDbViewRepCutDefinition_51 swigDelegate51;
  private SwigDelegateOdDbViewRepCutDefinition_52 swigDelegate52;
  private SwigDelegateOdDbViewRepCutDefinition_53 swigDelegate53;
  private SwigDelegateOdDbViewRepCutDefinition_54 swigDelegate54;
  private SwigDelegateOdDbViewRepCutDefinition_55 swigDelegate55;
  private SwigDelegateOdDbViewRepCutDefinition_56 swigDelegate56;
  private SwigDelegateOdDbViewRepCutDefinition_57 swigDelegate57;

  /// <summary>
  /// This delegate is only registered when a subclass declares queryX, so the virtual call lands in
  /// that override. The incoming class pointer is wrapped as OdRxClass, and the override's result
  /// is returned as its raw native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the descriptor produced by the managed isA. An override that
  /// calls base.isA() reaches the explicit native entry in isA above, so the call does not come
  /// back into this bridge.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Shared shape of the void bridges: wrap the arguments, call the managed method, and report any
  /// exception to the native side. The narrower OdEdEmptyInput and OdEdOtherInput clauses come
  /// before OdError, and System.Exception comes last, because C# rejects a catch that a broader
  /// earlier clause would make unreachable. The last clause passes only the exception's ToString()
  /// text, so its managed type is not carried over. After a catch the bridge returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The call goes through an OdGiDrawable-typed reference to this object, and the enum result
  /// crosses as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool result passes back through the delegate's default marshaling with no conversion in
  /// the bridge.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning bridges with catch blocks end each one with throw; after reporting the error.
  /// C# requires every path of a method that has a result to return or throw, and rethrowing avoids
  /// inventing a pointer to hand back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the cache pointer as OdGsCache before the call; a thrown exception is reported through
  /// the catch blocks, and the bridge then returns without a value.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the cache the managed gsNode reports, as its raw native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as OdGiViewportDraw and returns the flag bits computed by the
  /// managed method unchanged, as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Takes no arguments and returns the managed flag bits directly as uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a native pointer and is wrapped in a new OdDbObjectId before the
  /// managed call.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Round trip by numeric value: the int mode is cast to OdDb_OpenMode, and the managed result is
  /// cast back to int, so both cross as their underlying values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to wrap; the try block exists only so that a failure in subClose is reported to
  /// the native side.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer to the receiving object as OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith bridge wraps the other object's id in a new OdDbObjectId and forwards the
  /// flags it received; the three bridges differ only in how many flags they pass.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around a null pointer, so the
  /// managed audit can test for missing audit data with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, and the managed result goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, but nothing is returned; failures go through the catch blocks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as dxfIn for the R12 field reader: wraps the filer and returns the result as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same as dxfOut for the R12 field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the managed result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name has already been marshaled to a managed string; the result buffer from xData
  /// returns as its raw native pointer, and the bridge keeps no reference to the wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The parameterless xData overload; its result buffer also returns as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming buffer pointer as OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both arguments are wrapped, the filer as OdDbDwgFiler and the class object as OdRxClass, in
  /// the order the native side passes them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's id arrives as a pointer and is wrapped in a new OdDbObjectId;
  /// removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of the add bridge above, calling removePersistentReactor with the wrapped id.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject before the managed call.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments to wrap; the try block only routes failures to the native side.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// The one bridge with a by-ref object parameter. The id map arrives packed and is unpacked into
/// the live pointer and a clone, then wrapped and passed by ref so the managed method can replace
/// it. The finally block then sends any replacement back and frees the packed data.
/// </summary>
private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
System.IntPtr global_idMap;
        global::System.IntPtr global_idMapClone;
        // global_idMap is the pointer the managed method sees first; global_idMapClone is what the
        // update call later receives together with the new pointer.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out global_idMap, out global_idMapClone);
global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping local_idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(global_idMap, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref local_idMap);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs whether or not the managed method threw, so a replacement assigned before a failure
      // is still sent back.
      global::System.IntPtr local_idMapUpdated = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(local_idMap).Handle;
      // An unchanged reference gives the same handle as global_idMap, and no update is sent.
      // Example: the override assigns a different OdDbIdMapping to idMap, the handle then differs,
      // and the update function receives the clone and the new pointer.
      if (global_idMap != local_idMapUpdated)
      {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(global_idMapClone, local_idMapUpdated);
      }
      // Freed last, after the update call that uses the clone unpacked from it, and on every path.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The object callbacks from here through modifiedGraphics share one shape: wrap each OdDbObject
  /// pointer with GetRXObject, call the managed method, and report failures. copied receives both
  /// the source and the new object, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The overload with the erasing flag passes the flag through unchanged next to the wrapped
  /// object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single-argument erased overload, registered through array 35 and delegate 35.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two objects are wrapped here, the object and its sub-object, in the order the native side
  /// passes them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id instead of an object pointer, so it builds an OdDbObjectId wrapper rather than
  /// calling GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as OdDbObject, matching the parameter type
  /// in array 46.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version parameter is declared as ref in the override. Only the returned save
  /// version travels back through this delegate's int result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The filer-only overload wraps the filer as OdDbFiler and returns the version cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped; the object returned
  /// by the managed method goes back as its raw native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with a leading save format, cast from int to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast from int, and a zero audit-info pointer becomes null, as in the
  /// audit bridge.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable reported by the managed method as its raw native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer as OdDbField, calls setField with the marshaled name, and returns the
  /// resulting id as a raw pointer. On failure the error is reported and rethrown, as in the other
  /// value-returning bridges with catch blocks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the field id in a new OdDbObjectId and returns the managed result as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload: the id returned by the managed removeField goes back as a raw pointer,
  /// with the same report-and-rethrow handling as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming class as OdRxClass and returns the class chosen by the managed saveAsClass
  /// as its raw native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the raw class-id pointer straight to the managed method and returns its result as int;
  /// no wrapper is created for the pointer.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

}
}
