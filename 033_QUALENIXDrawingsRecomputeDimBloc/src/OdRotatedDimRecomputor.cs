/*
 * Wraps a native rotated-dimension recomputor so managed code can call it and managed subclasses
 * can override its virtual steps. Each public or protected override forwards to a native entry
 * point through a handle to the native object. When the runtime type overrides that method in
 * managed code, the call goes to the entry point with the explicit suffix; otherwise it goes to
 * the plain one. The protected constructor creates and owns a native object, then registers one
 * delegate per overridden method, so native code can call back through the private callback
 * methods. Every native call is followed by a check that rethrows any stored native exception.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: this class keeps the pointer as its own type, and the base
/// class receives the upcast pointer. Dispose releases both.
/// </summary>
public class OdRotatedDimRecomputor : OdAlignedDimRecomputor {
  /// <summary>
  /// Handle typed as the native rotated recomputor. Every forwarding call passes it, and Dispose
  /// sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer after the upcast call, because the native base subobject
  /// may sit at a different address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRotatedDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
    // each P/Invoke call that uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a zero handle, so native
  /// code receives a null pointer instead of the call failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRotatedDimRecomputor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. The
  /// ownership flag is cleared before the delete, so a second Dispose call cannot delete it twice.
  /// The handle is zeroed even when the wrapper does not own the object, so later calls pass a null
  /// pointer. base.Dispose runs in every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a re-entrant or repeated Dispose sees the object
          // as no longer owned.
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdRotatedDimRecomputor(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. For example, a wrapper built with
        // cMemoryOwn false leaves the native object alive but stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads dimension parameters via native code. The reflection check picks the explicit entry
  /// point when a managed subclass overrides this method, so the native implementation runs instead
  /// of calling back into that override.
  /// </summary>
  public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3)) RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_getDimParamsSwigExplicitOdRotatedDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
// Native code records an error instead of unwinding through managed frames. The error is rethrown
// here as a managed exception once the call has returned.
if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes parameters back to the dimension. Entry-point selection works the same way as in
  /// getDimParams.
  /// </summary>
  public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4)) RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_setDimParamsSwigExplicitOdRotatedDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the point preprocessing step with the dimension style record. Passing a null record
  /// sends a null pointer, because getCPtr returns a zero handle for null.
  /// </summary>
  public override void preprocessDimPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6)) RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_preprocessDimPointsSwigExplicitOdRotatedDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_preprocessDimPoints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the measurement update with the same explicit or plain selection used by the other
  /// overrides.
  /// </summary>
  public override void updateMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7)) RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_updateMeasurementSwigExplicitOdRotatedDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars)); else RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_updateMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no managed backing field. Each get or set crosses into native code and reads or writes the
  /// field on the native object, so a value written here is what native recompute steps see.
  /// </summary>
  public double m_dRotAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_m_dRotAngle_set(swigCPtr, value);
      // Checked after the write, so a native failure surfaces from the setter rather than from a
      // later call.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_m_dRotAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Only subclasses can use this constructor. It creates a new native object and marks it owned
  /// (true), so Dispose will delete it. The pending-exception check must run before
  /// SwigDirectorConnect, because connecting delegates to a failed native object would hand
  /// callbacks to a null pointer.
  /// </summary>
  protected OdRotatedDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdRotatedDimRecomputor(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
// Connection happens after the handle is stored. GetType inside the reflection checks sees the
// final subclass type even though this runs in the base constructor.
SwigDirectorConnect();
// Passes this instance to the holder together with its delegate fields. Native code keeps only
// function pointers, so the delegates must stay reachable for as long as native code may call
// them.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the type flag byte from native code. If the subclass overrides this method, the
  /// explicit entry point is used, so its own native implementation answers.
  /// </summary>
  protected override byte getDimTypeFlag() {
    byte ret = (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_getDimTypeFlagSwigExplicitOdRotatedDimRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes all seven point wrappers as native pointers. A null wrapper becomes a null pointer
  /// through getCPtr.
  /// </summary>
  protected override void calculateExtLinePoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d extLine1Start, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d extLine1End, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d extLine2Start, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d extLine2End, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimLineDefPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d defPoint1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d defPoint2) {
    if (SwigDerivedClassHasMethod("calculateExtLinePoints", swigMethodTypes12)) RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_calculateExtLinePointsSwigExplicitOdRotatedDimRecomputor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1Start), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1End), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2Start), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2End), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimLineDefPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint2)); else RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_calculateExtLinePoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1Start), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1End), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2Start), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2End), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimLineDefPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint2));
if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One slot per overridable method. A slot stays null unless the runtime subclass overrides the
  /// matching method, and the index n pairs with swigMethodTypesn and
  /// SwigDelegateOdRotatedDimRecomputor_n.
  /// </summary>
  private SwigDelegateOdRotatedDimRecomputor_0 swigDelegate0;
  private SwigDelegateOdRotatedDimRecomputor_1 swigDelegate1;
  private SwigDelegateOdRotatedDimRecomputor_2 swigDelegate2;
  private SwigDelegateOdRotatedDimRecomputor_3 swigDelegate3;
  private SwigDelegateOdRotatedDimRecomputor_4 swigDelegate4;
  private SwigDelegateOdRotatedDimRecomputor_5 swigDelegate5;
  private SwigDelegateOdRotatedDimRecomputor_6 swigDelegate6;
  private SwigDelegateOdRotatedDimRecomputor_7 swigDelegate7;
  private SwigDelegateOdRotatedDimRecomputor_8 swigDelegate8;
  private SwigDelegateOdRotatedDimRecomputor_9 swigDelegate9;
  private SwigDelegateOdRotatedDimRecomputor_10 swigDelegate10;
  private SwigDelegateOdRotatedDimRecomputor_11 swigDelegate11;
  private SwigDelegateOdRotatedDimRecomputor_12 swigDelegate12;

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, then registers all thirteen
  /// slots with the native object in one call, with null in the slots that are not overridden. For
  /// example, a subclass overriding only updateMeasurement sets swigDelegate7 and passes null for
  /// the other twelve.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRotatedDimRecomputor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRotatedDimRecomputor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRotatedDimRecomputor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRotatedDimRecomputor_3(SwigDirectorMethodgetDimParams);
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRotatedDimRecomputor_4(SwigDirectorMethodsetDimParams);
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRotatedDimRecomputor_5(SwigDirectorMethodbuildDimension);
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRotatedDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRotatedDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRotatedDimRecomputor_8(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRotatedDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRotatedDimRecomputor_10(SwigDirectorMethodformatDimStr);
    if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRotatedDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
    if (SwigDerivedClassHasMethod("calculateExtLinePoints", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdRotatedDimRecomputor_12(SwigDirectorMethodcalculateExtLinePoints);
    // The argument order must match the delegate indices, because the native side receives these
    // values by position.
    RecomputeDimBlock_GlobalsPINVOKE.OdRotatedDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not. It
  /// reports true only when the declaring type lies strictly below OdRotatedDimRecomputor. For a
  /// plain OdRotatedDimRecomputor the declaring type is this class itself, and IsSubclassOf is
  /// false for a type compared with itself. For a subclass that overrides getDimParams, the
  /// declaring type is that subclass, giving true. The check runs on every forwarding call as well
  /// as at connect time.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRotatedDimRecomputor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for queryX. It wraps the class pointer as a managed OdRxClass, calls
  /// the possibly overridden queryX, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (pClass))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source as a managed object, then calls the override. Exceptions are caught
  /// here and handed to native-throw helpers, because a managed exception must not unwind through
  /// the native frames that made the callback. The three known error types keep their error
  /// objects; any other exception is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both native pointers as managed objects before calling the managed getDimParams.
  /// Exceptions are translated as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodgetDimParams(IntPtr pDimension, IntPtr ctx) {
    try {
      getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension> (pDimension), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData> (ctx));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback counterpart of setDimParams. It wraps the dimension and the context data, then
  /// translates any exception for the native caller.
  /// </summary>
  private void SwigDirectorMethodsetDimParams(IntPtr pDimension, IntPtr ctx) {
    try {
      setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension> (pDimension), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData> (ctx));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The entity array wrapper is built with the ownership flag set, unlike the point wrappers in
  /// the extension-line callback, which are built without it. The style record is wrapped the same
  /// way as in the other callbacks.
  /// </summary>
  private void SwigDirectorMethodbuildDimension(IntPtr dimBlkEntities, IntPtr pDimVars) {
    try {
      buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord> (pDimVars));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the style record and calls the managed preprocessDimPoints, translating exceptions for
  /// native code.
  /// </summary>
  private void SwigDirectorMethodpreprocessDimPoints(IntPtr pDimVars) {
    try {
      preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord> (pDimVars));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the style record and calls the managed updateMeasurement, with the same exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodupdateMeasurement(IntPtr pDimVars) {
    try {
      updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord> (pDimVars));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native string reaches this callback packed with an update callback. The text is unpacked
  /// and read as UTF-16, and the override receives it by ref. The finally block runs whether or not
  /// the override throws. If the text changed, the new value is copied to co-task memory, passed to
  /// the update callback and freed. The packed data is freed in every case.
  /// </summary>
  private void SwigDirectorMethodformatMeasurement(IntPtr formattedMeasurement, IntPtr pDimVars) {
    IntPtr me;
    IntPtr origCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out me, out origCallback);
    String swig_formattedMeasurement = Marshal.PtrToStringUni(me);
    // Keeps the original reference for the comparison in finally. For example, if the override
    // changes "12.5" to "12.50", the values differ and native code is updated; assigning equal
    // text triggers no update, because string != compares values.
    String temp_swig_formattedMeasurement = swig_formattedMeasurement;
    try {
      formatMeasurement(ref swig_formattedMeasurement, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord> (pDimVars));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (swig_formattedMeasurement != temp_swig_formattedMeasurement) {
        IntPtr temp_swig_formattedMeasurement_UPD = Marshal.StringToCoTaskMemUni(swig_formattedMeasurement);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origCallback, temp_swig_formattedMeasurement_UPD);
        // The update function must copy the text before this free, because the buffer is released
        // immediately afterwards.
        Marshal.FreeCoTaskMem(temp_swig_formattedMeasurement_UPD);
      }
      // Runs on every path, so the packed data is released even when no update was needed.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedMeasurement);
    }
  }

  /// <summary>
  /// Returns the managed flag to native code directly, with no exception translation.
  /// </summary>
  private byte SwigDirectorMethodgetDimTypeFlag() {
    return getDimTypeFlag();
  }

  /// <summary>
  /// Uses the same ref-string pattern as the formatMeasurement callback. The scalar formatting
  /// settings pass straight through, and native code receives the result only through the update
  /// function when the text changed.
  /// </summary>
  private void SwigDirectorMethodformatDimStr(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
    IntPtr me;
    IntPtr origCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out me, out origCallback);
    String swig_formattedString = Marshal.PtrToStringUni(me);
    String temp_swig_formattedString = swig_formattedString;
    try {
      formatDimStr(ref swig_formattedString, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // A null result from the override also counts as a change, so the update function is called
      // with a null-string buffer.
      if (swig_formattedString != temp_swig_formattedString) {
        IntPtr temp_swig_formattedString_UPD = Marshal.StringToCoTaskMemUni(swig_formattedString);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origCallback, temp_swig_formattedString_UPD);
        Marshal.FreeCoTaskMem(temp_swig_formattedString_UPD);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// Uses the same ref-string pattern, with nineteen parameters passed to the override in native
  /// order. dimpost arrives already marshaled as a UTF-16 string through its MarshalAs attribute,
  /// not through the unpack helper.
  /// </summary>
  private void SwigDirectorMethodformatDimStrWithLimsAndTols(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string dimpost, bool bPrimaryUnits, bool dimAlt) {
    IntPtr me;
    IntPtr origCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out me, out origCallback);
    String swig_formattedString = Marshal.PtrToStringUni(me);
    String temp_swig_formattedString = swig_formattedString;
    try {
      formatDimStrWithLimsAndTols(ref swig_formattedString, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      if (swig_formattedString != temp_swig_formattedString) {
        IntPtr temp_swig_formattedString_UPD = Marshal.StringToCoTaskMemUni(swig_formattedString);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origCallback, temp_swig_formattedString_UPD);
        Marshal.FreeCoTaskMem(temp_swig_formattedString_UPD);
      }
      // The packed data is freed on every path, whether or not the override changed the text.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
    }
  }

  /// <summary>
  /// Each native point is wrapped with the ownership flag false, so disposing these wrappers never
  /// deletes the native points passed in by the caller.
  /// </summary>
  private void SwigDirectorMethodcalculateExtLinePoints(IntPtr extLine1Start, IntPtr extLine1End, IntPtr extLine2Start, IntPtr extLine2End, IntPtr dimLineDefPt, IntPtr defPoint1, IntPtr defPoint2) {
    try {
      calculateExtLinePoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(extLine1Start, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(extLine1End, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(extLine2Start, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(extLine2End, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(dimLineDefPt, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(defPoint1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(defPoint2, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures handed to native code. Each parameter list must match the native callback
  /// exactly, and pointers travel as IntPtr to be wrapped inside the callback methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRotatedDimRecomputor_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdRotatedDimRecomputor_1();
  public delegate void SwigDelegateOdRotatedDimRecomputor_2(IntPtr pSource);
  public delegate void SwigDelegateOdRotatedDimRecomputor_3(IntPtr pDimension, IntPtr ctx);
  public delegate void SwigDelegateOdRotatedDimRecomputor_4(IntPtr pDimension, IntPtr ctx);
  public delegate void SwigDelegateOdRotatedDimRecomputor_5(IntPtr dimBlkEntities, IntPtr pDimVars);
  public delegate void SwigDelegateOdRotatedDimRecomputor_6(IntPtr pDimVars);
  public delegate void SwigDelegateOdRotatedDimRecomputor_7(IntPtr pDimVars);
  public delegate void SwigDelegateOdRotatedDimRecomputor_8(IntPtr formattedMeasurement, IntPtr pDimVars);
  /// <summary>
  /// Returns the flag as a byte, matching getDimTypeFlag.
  /// </summary>
  public delegate byte SwigDelegateOdRotatedDimRecomputor_9();
  public delegate void SwigDelegateOdRotatedDimRecomputor_10(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
  /// <summary>
  /// The LPWStr attribute must match the attribute on the callback's dimpost parameter, so the
  /// string is marshaled the same way in both places.
  /// </summary>
  public delegate void SwigDelegateOdRotatedDimRecomputor_11(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string dimpost, bool bPrimaryUnits, bool dimAlt);
  public delegate void SwigDelegateOdRotatedDimRecomputor_12(IntPtr extLine1Start, IntPtr extLine1End, IntPtr extLine2Start, IntPtr extLine2End, IntPtr dimLineDefPt, IntPtr defPoint1, IntPtr defPoint2);

  /// <summary>
  /// Parameter-type lists for the exact-signature reflection lookups. A mismatch in any list would
  /// make the lookup miss the subclass method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  /// <summary>
  /// MakeByRefType is needed because formatMeasurement takes its text by ref; a plain string type
  /// would not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  /// <summary>
  /// Empty because getDimTypeFlag takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
  /// <summary>
  /// Nineteen entries in the same order as delegate 11. The first entry is by-ref for the output
  /// text, and dimpost is a plain string.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };
  /// <summary>
  /// Seven point types, matching the seven parameters of calculateExtLinePoints.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
}

}
