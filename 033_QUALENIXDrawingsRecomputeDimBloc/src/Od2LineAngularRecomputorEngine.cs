/*
 * Wraps a native two-line angular recomputor engine so .NET code can drive it and override its
 * virtual steps. Each wrapper call passes the stored native pointer to
 * RecomputeDimBlock_GlobalsPINVOKE, then rethrows any exception the native side left pending. When
 * an instance is built with the parameterless constructor, reflection finds which of 26 virtual
 * methods its runtime type overrides, and only those are handed to the native object as callbacks.
 * The native engine then calls into the SwigDirectorMethod handlers, which call the managed
 * virtuals and turn managed exceptions into native errors. Dispose deletes the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native engine object, derived from Od3PointAngularRecomputorEngine and
/// sharing the base's native object through an upcast pointer; it adds three boolean members,
/// calcDimPoints and two overridable steps, and routes native virtual calls to managed overrides
/// through delegate callbacks.
/// </summary>
public class Od2LineAngularRecomputorEngine : Od3PointAngularRecomputorEngine {
  /// <summary>
  /// Native pointer for this class's view of the object; the base keeps its own upcast pointer.
  /// Dispose resets it to a zero handle, after which getCPtr also yields that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable native virtual, numbered like swigMethodTypes0 to
  /// swigMethodTypes25. Each stays null unless the runtime type overrides the matching method. They
  /// are kept in fields because native code holds only function pointers to them, and a delegate
  /// with no managed reference can be collected while native code may still call it.
  /// </summary>
  private SwigDelegateOd2LineAngularRecomputorEngine_0 swigDelegate0;
  private SwigDelegateOd2LineAngularRecomputorEngine_1 swigDelegate1;
  private SwigDelegateOd2LineAngularRecomputorEngine_2 swigDelegate2;
  private SwigDelegateOd2LineAngularRecomputorEngine_3 swigDelegate3;
  private SwigDelegateOd2LineAngularRecomputorEngine_4 swigDelegate4;
  private SwigDelegateOd2LineAngularRecomputorEngine_5 swigDelegate5;
  private SwigDelegateOd2LineAngularRecomputorEngine_6 swigDelegate6;
  private SwigDelegateOd2LineAngularRecomputorEngine_7 swigDelegate7;
  private SwigDelegateOd2LineAngularRecomputorEngine_8 swigDelegate8;
  private SwigDelegateOd2LineAngularRecomputorEngine_9 swigDelegate9;
  private SwigDelegateOd2LineAngularRecomputorEngine_10 swigDelegate10;
  private SwigDelegateOd2LineAngularRecomputorEngine_11 swigDelegate11;
  private SwigDelegateOd2LineAngularRecomputorEngine_12 swigDelegate12;
  private SwigDelegateOd2LineAngularRecomputorEngine_13 swigDelegate13;
  private SwigDelegateOd2LineAngularRecomputorEngine_14 swigDelegate14;
  private SwigDelegateOd2LineAngularRecomputorEngine_15 swigDelegate15;
  private SwigDelegateOd2LineAngularRecomputorEngine_16 swigDelegate16;
  private SwigDelegateOd2LineAngularRecomputorEngine_17 swigDelegate17;
  private SwigDelegateOd2LineAngularRecomputorEngine_18 swigDelegate18;
  private SwigDelegateOd2LineAngularRecomputorEngine_19 swigDelegate19;
  private SwigDelegateOd2LineAngularRecomputorEngine_20 swigDelegate20;
  private SwigDelegateOd2LineAngularRecomputorEngine_21 swigDelegate21;
  private SwigDelegateOd2LineAngularRecomputorEngine_22 swigDelegate22;
  private SwigDelegateOd2LineAngularRecomputorEngine_23 swigDelegate23;
  private SwigDelegateOd2LineAngularRecomputorEngine_24 swigDelegate24;
  private SwigDelegateOd2LineAngularRecomputorEngine_25 swigDelegate25;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object. The base receives the pointer after the upcast call, so each
  /// wrapper addresses the same object through its own type. cMemoryOwn decides whether Dispose
  /// deletes it. No callbacks are connected on this path, so overrides in a subclass built this way
  /// are not reached from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public Od2LineAngularRecomputorEngine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of any native call that uses the
    // pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero pointer, so native
  /// functions receive a null object instead of a NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Od2LineAngularRecomputorEngine obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both delete the native object. The ownership flag
  /// is cleared before the delete call, so a second Dispose finds swigCMemOwn false and does not
  /// delete again. The handle is zeroed even when this wrapper never owned the object, and
  /// base.Dispose runs last inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_Od2LineAngularRecomputorEngine(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads and writes a boolean member of the native object directly, with no managed copy; each
  /// access checks SWIGPendingException afterwards so a native error surfaces as a managed
  /// exception at the call site.
  /// </summary>
  public bool m_bExtLine1Enabled {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_m_bExtLine1Enabled_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_m_bExtLine1Enabled_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Second boolean member, accessed with the same native set/get and pending-exception pattern.
  /// </summary>
  public bool m_bExtLine2Enabled {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_m_bExtLine2Enabled_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_m_bExtLine2Enabled_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Boolean member read and written in the native object; the name is used as it stands by the
  /// native accessors.
  /// </summary>
  public bool m_bSwaped {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_m_bSwaped_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_m_bSwaped_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed creation throws before any callbacks are attached. GetType()
  /// in the reflection check returns the runtime type even here, so a subclass's overrides are
  /// found while this constructor runs.
  /// </summary>
  public Od2LineAngularRecomputorEngine() : this(RecomputeDimBlock_GlobalsPINVOKE.new_Od2LineAngularRecomputorEngine(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // After the callbacks are connected, the instance is passed to
    // DelegateHolder.OnHoldSwigDirectorDelegates and the memory manager's current transaction is
    // requested; the returned transaction is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<Od2LineAngularRecomputorEngine>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Not virtual and not among the callbacks, so a subclass cannot replace it; the call always goes
  /// to the native implementation through the ordinary entry point.
  /// </summary>
  public void calcDimPoints() {
    RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_calcDimPoints(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When the runtime type overrides this method, the explicit native entry point runs this class's
  /// own native implementation instead of dispatching virtually. Otherwise an override that calls
  /// base.calcDimExtLineDir() would reach the native virtual, come back through the registered
  /// callback to the override, and recurse without end. With no override, the ordinary virtual
  /// entry point is used.
  /// </summary>
  public override void calcDimExtLineDir() {
    // Example: a subclass declaring override calcDimExtLineDir() makes the lookup with
    // swigMethodTypes23, an empty parameter list, find that override, so base.calcDimExtLineDir()
    // from it takes the explicit branch.
    if (SwigDerivedClassHasMethod("calcDimExtLineDir", swigMethodTypes23))
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOd2LineAngularRecomputorEngine(swigCPtr);
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_calcDimExtLineDir(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch choice as calcDimExtLineDir, keyed on one double parameter through
  /// swigMethodTypes24; dimexe is passed on unchanged in both branches.
  /// </summary>
  public override void adjustTextByHor(double dimexe) {
    if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes24))
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_adjustTextByHorSwigExplicitOd2LineAngularRecomputorEngine(swigCPtr, dimexe);
    else
      RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_adjustTextByHor(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the callback table for the native object. Each index pairs a method name with a
  /// parameter-type array, and overloads share a name but differ by array: calcTextExtents uses
  /// indices 2, 3 and 4 for three, two and one parameters. A delegate is created only for an
  /// overload the runtime type overrides; the rest go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOd2LineAngularRecomputorEngine_0(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOd2LineAngularRecomputorEngine_1(SwigDirectorMethodsetAszParams);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOd2LineAngularRecomputorEngine_2(SwigDirectorMethodcalcTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOd2LineAngularRecomputorEngine_3(SwigDirectorMethodcalcTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOd2LineAngularRecomputorEngine_4(SwigDirectorMethodcalcTextExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOd2LineAngularRecomputorEngine_5(SwigDirectorMethodcalcInspectionExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOd2LineAngularRecomputorEngine_6(SwigDirectorMethodcalcInspectionExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOd2LineAngularRecomputorEngine_7(SwigDirectorMethodaddGapToTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOd2LineAngularRecomputorEngine_8(SwigDirectorMethodaddGapToTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOd2LineAngularRecomputorEngine_9(SwigDirectorMethodwidthRotText);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOd2LineAngularRecomputorEngine_10(SwigDirectorMethodtextHeight__SWIG_0);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOd2LineAngularRecomputorEngine_11(SwigDirectorMethodtextHeight__SWIG_1);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOd2LineAngularRecomputorEngine_12(SwigDirectorMethodtextWidth__SWIG_0);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOd2LineAngularRecomputorEngine_13(SwigDirectorMethodtextWidth__SWIG_1);
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOd2LineAngularRecomputorEngine_14(SwigDirectorMethodadjustUserDefText);
    if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOd2LineAngularRecomputorEngine_15(SwigDirectorMethodapplyXText);
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOd2LineAngularRecomputorEngine_16(SwigDirectorMethodadjustUserDefText0);
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOd2LineAngularRecomputorEngine_17(SwigDirectorMethodadjustUserDefText1);
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOd2LineAngularRecomputorEngine_18(SwigDirectorMethodadjustUserDefText2);
    if (SwigDerivedClassHasMethod("getMiddleVector", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOd2LineAngularRecomputorEngine_19(SwigDirectorMethodgetMiddleVector);
    if (SwigDerivedClassHasMethod("testDimExtLineOrder", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOd2LineAngularRecomputorEngine_20(SwigDirectorMethodtestDimExtLineOrder);
    if (SwigDerivedClassHasMethod("measurement", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOd2LineAngularRecomputorEngine_21(SwigDirectorMethodmeasurement);
    if (SwigDerivedClassHasMethod("calcExtLinePoints", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOd2LineAngularRecomputorEngine_22(SwigDirectorMethodcalcExtLinePoints);
    if (SwigDerivedClassHasMethod("calcDimExtLineDir", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOd2LineAngularRecomputorEngine_23(SwigDirectorMethodcalcDimExtLineDir);
    if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOd2LineAngularRecomputorEngine_24(SwigDirectorMethodadjustTextByHor);
    if (SwigDerivedClassHasMethod("adjustTextByVert", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOd2LineAngularRecomputorEngine_25(SwigDirectorMethodadjustTextByVert);
    // All 26 delegates are passed by position, so the order must match the native connect
    // signature; adding or moving a callback means changing the field, type array, delegate type,
    // handler and this argument list together.
    RecomputeDimBlock_GlobalsPINVOKE.Od2LineAngularRecomputorEngine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type with exactly the given
  /// parameter types, and returns true only when the declaring type is a strict subclass of this
  /// class. For a plain Od2LineAngularRecomputorEngine, or a subclass that does not override the
  /// method, the declaring type is this class or a base, and IsSubclassOf is false because a type
  /// is not its own subclass. Example: a subclass overriding textHeight(bool) gives true with
  /// swigMethodTypes10, while textHeight() with swigMethodTypes11 stays false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The parameter types must match exactly, ref parameters included, which is why the arrays for
    // the calcTextExtents and calcInspectionExtents overloads use MakeByRefType.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Od2LineAngularRecomputorEngine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw matrix pointer; it is wrapped as OdGeMatrix3d and passed to
  /// the virtual transformBy, which reaches the subclass override. Every exception is caught and
  /// reported through RecomputeDimBlock_Globals so none is left to unwind through native frames:
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and anything else goes
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr xfm) {
    try {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the five values through unchanged to the virtual setAszParams, with the same exception
  /// reporting as the transformBy handler.
  /// </summary>
  private void SwigDirectorMethodsetAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    try {
      setAszParams(asz1, asz2, asz, flipArrow1, flipArrow2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMText arrives as packed data: director_UnpackData yields the current object pointer and a
  /// pointer used to write back a replacement. The object is wrapped as OdDbMText and passed by
  /// ref, so an override may assign a different text object.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_0(IntPtr pMText, bool force, bool bApplyXText) {
    System.IntPtr swigOwn;
    IntPtr swigNewPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out swigOwn, out swigNewPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn, true, true);
    try {
      calcTextExtents(ref currentPMText, force, bApplyXText);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs on success and after an exception has been reported. If the
      // override replaced the object, its new pointer is written back through swigNewPtr; a null
      // replacement gives a zero pointer, which also differs and is written back. Example:
      // assigning a new OdDbMText makes newSwigOwn differ from swigOwn and the update runs;
      // leaving the argument alone skips it. director_freeData is called last in every case.
      IntPtr newSwigOwn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPMText).Handle;
      if (swigOwn != newSwigOwn)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr, newSwigOwn);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Two-parameter overload; same unpack, ref call, write-back and freeing of the packed data as
  /// the three-parameter handler.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_1(IntPtr pMText, bool force) {
    System.IntPtr swigOwn;
    IntPtr swigNewPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out swigOwn, out swigNewPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn, true, true);
    try {
      calcTextExtents(ref currentPMText, force);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr newSwigOwn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPMText).Handle;
      if (swigOwn != newSwigOwn)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr, newSwigOwn);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// One-parameter overload with the same unpack, ref call, write-back and freeing steps.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_2(IntPtr pMText) {
    System.IntPtr swigOwn;
    IntPtr swigNewPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out swigOwn, out swigNewPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn, true, true);
    try {
      calcTextExtents(ref currentPMText);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr newSwigOwn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPMText).Handle;
      if (swigOwn != newSwigOwn)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr, newSwigOwn);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Two packed text arguments, each unpacked, wrapped and passed by ref on its own. The finally
  /// block compares, writes back and frees each one separately, so replacing only pRate updates
  /// only that pointer.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_0(IntPtr pLabel, IntPtr pRate, bool bForce) {
    System.IntPtr swigOwn;
    IntPtr swigNewPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out swigOwn, out swigNewPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPLabel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn, true, true);
    System.IntPtr swigOwn2;
    IntPtr swigNewPtr2;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out swigOwn2, out swigNewPtr2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPRate = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn2, true, true);
    try {
      calcInspectionExtents(ref currentPLabel, ref currentPRate, bForce);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr newSwigOwn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPLabel).Handle;
      if (swigOwn != newSwigOwn)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr, newSwigOwn);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      // The pRate check uses its own saved pointers, swigOwn2 and swigNewPtr2, so it does not
      // depend on what happened to pLabel.
      IntPtr newSwigOwn2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPRate).Handle;
      if (swigOwn2 != newSwigOwn2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr2, newSwigOwn2);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Overload without bForce; both text arguments are handled exactly as in the three-parameter
  /// handler.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_1(IntPtr pLabel, IntPtr pRate) {
    System.IntPtr swigOwn;
    IntPtr swigNewPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out swigOwn, out swigNewPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPLabel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn, true, true);
    System.IntPtr swigOwn2;
    IntPtr swigNewPtr2;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out swigOwn2, out swigNewPtr2);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText currentPRate = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOwn2, true, true);
    try {
      calcInspectionExtents(ref currentPLabel, ref currentPRate);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr newSwigOwn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPLabel).Handle;
      if (swigOwn != newSwigOwn)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr, newSwigOwn);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      IntPtr newSwigOwn2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(currentPRate).Handle;
      if (swigOwn2 != newSwigOwn2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigNewPtr2, newSwigOwn2);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Handler for the overload taking addArcSym, connected only when swigMethodTypes7 finds an
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_0(bool addArcSym) {
    try {
      addGapToTextExtents(addArcSym);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The parameterless overload has its own callback, index 8, so overriding one overload does not
  /// route native calls to the other.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_1() {
    try {
      addGapToTextExtents();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the virtual result to native code as a plain double. The value-returning handlers here
  /// have no catch blocks, unlike the void ones.
  /// </summary>
  private double SwigDirectorMethodwidthRotText() {
    double result = widthRotText();
    return result;
  }

  /// <summary>
  /// Handler for textHeight with withGap, index 10; the parameterless overload is index 11 and
  /// connects only when that one is overridden.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_0(bool withGap) {
    double result = textHeight(withGap);
    return result;
  }

  private double SwigDirectorMethodtextHeight__SWIG_1() {
    double result = textHeight();
    return result;
  }

  /// <summary>
  /// textWidth overloads split the same way: index 12 takes withGap, index 13 takes no parameters.
  /// </summary>
  private double SwigDirectorMethodtextWidth__SWIG_0(bool withGap) {
    double result = textWidth(withGap);
    return result;
  }

  private double SwigDirectorMethodtextWidth__SWIG_1() {
    double result = textWidth();
    return result;
  }

  /// <summary>
  /// dimtmove arrives as ushort to match the native callback signature; all three values go through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
    try {
      adjustUserDefText(dimtmove, dimasz, dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the text pointer and the bounding-box array pointer in managed objects inside the try,
  /// so an exception from the wrapping is reported like one from the override. The text is not
  /// passed by ref here, so an override cannot replace it and nothing is written back.
  /// </summary>
  private void SwigDirectorMethodapplyXText(IntPtr pMText, IntPtr boundingBox) {
    try {
      applyXText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText, true, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator(boundingBox, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes dimasz through to the virtual adjustUserDefText0 with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText0(double dimasz) {
    try {
      adjustUserDefText0(dimasz);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes dimasz and dimexe in that order to the virtual adjustUserDefText1.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText1(double dimasz, double dimexe) {
    try {
      adjustUserDefText1(dimasz, dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes dimexe to the virtual adjustUserDefText2; its type array, swigMethodTypes18, matches
  /// that of adjustUserDefText0 and only the name tells them apart.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText2(double dimexe) {
    try {
      adjustUserDefText2(dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the vector the override produced. Each catch reports the
  /// error natively and then rethrows, because a method with a return value must return or throw on
  /// every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetMiddleVector() {
    try {
		QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d result = getMiddleVector();
		return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(result).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Calls the virtual testDimExtLineOrder with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethodtestDimExtLineOrder() {
    try {
      testDimExtLineOrder();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the virtual measurement result straight to native code.
  /// </summary>
  private double SwigDirectorMethodmeasurement() {
    double result = measurement();
    return result;
  }

  /// <summary>
  /// Calls the virtual calcExtLinePoints with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethodcalcExtLinePoints() {
    try {
      calcExtLinePoints();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native virtual calls to calcDimExtLineDir land here and call the managed virtual; this is the
  /// path that would loop back without the explicit branch in the public calcDimExtLineDir.
  /// </summary>
  private void SwigDirectorMethodcalcDimExtLineDir() {
    try {
      calcDimExtLineDir();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native calls to adjustTextByHor land here; an override calling base.adjustTextByHor takes the
  /// explicit branch and does not return here.
  /// </summary>
  private void SwigDirectorMethodadjustTextByHor(double dimexe) {
    try {
      adjustTextByHor(dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike adjustTextByHor, this class has no public override of adjustTextByVert, so this handler
  /// connects only when a subclass declares one with no parameters.
  /// </summary>
  private void SwigDirectorMethodadjustTextByVert() {
    try {
      adjustTextByVert();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection check, numbered like the delegate fields; an empty
  /// array selects the parameterless overload. Static fields are set before any instance
  /// constructor runs, so they are ready when SwigDirectorConnect reads them even though they are
  /// declared below it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double), typeof(double), typeof(double), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(ushort), typeof(double), typeof(double) };
  /// <summary>
  /// applyXText is matched with plain types, since its handler does not pass the text by ref.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(double), typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  /// <summary>
  /// Native callback signatures: object arguments cross as IntPtr and are wrapped by the
  /// SwigDirectorMethod handlers, value arguments cross as they are. They are declared out of
  /// numeric order, but each number matches the field and type array of the same number.
  /// </summary>
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_0(IntPtr xfm);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_1(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2);
  public delegate double SwigDelegateOd2LineAngularRecomputorEngine_10(bool withGap);
  public delegate double SwigDelegateOd2LineAngularRecomputorEngine_11();
  public delegate double SwigDelegateOd2LineAngularRecomputorEngine_12(bool withGap);
  public delegate double SwigDelegateOd2LineAngularRecomputorEngine_13();
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_14(ushort dimtmove, double dimasz, double dimexe);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_15(IntPtr pMText, IntPtr boundingBox);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_16(double dimasz);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_17(double dimasz, double dimexe);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_18(double dimexe);
  public delegate IntPtr SwigDelegateOd2LineAngularRecomputorEngine_19();
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_2(IntPtr pMText, bool force, bool bApplyXText);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_20();
  public delegate double SwigDelegateOd2LineAngularRecomputorEngine_21();
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_22();
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_23();
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_24(double dimexe);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_25();
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_3(IntPtr pMText, bool force);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_4(IntPtr pMText);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_5(IntPtr pLabel, IntPtr pRate, bool bForce);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_6(IntPtr pLabel, IntPtr pRate);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_7(bool addArcSym);
  public delegate void SwigDelegateOd2LineAngularRecomputorEngine_8();
  public delegate double SwigDelegateOd2LineAngularRecomputorEngine_9();

}

}
