/*
 * Wraps a native aligned-dimension recomputor so managed code can both call it and subclass it.
 * Managed calls go through the override methods. Each one picks one of two native entry points,
 * depending on whether a further-derived managed class redefines the method, and then rethrows any
 * native error left pending. In the other direction, the protected constructor uses reflection to
 * find which methods a subclass overrides and builds a delegate for each. It registers those
 * delegates with the native object, so native code calls back into the SwigDirectorMethod
 * handlers, which wrap raw pointers, run the override, copy changed strings back and turn managed
 * exceptions into native errors. The native pointer in swigCPtr serves both directions and is
 * released at most once, in Dispose.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed face of the native aligned-dimension recomputor. Subclass it and override the virtual
/// members to change how the native side computes aligned dimension blocks; instances built through
/// the protected constructor route native virtual calls back here.
/// </summary>
public class OdAlignedDimRecomputor : OdDimRecomputor {
  /// <summary>
  /// Handle to the native object, held as this class's own type. The base class receives the upcast
  /// pointer instead, so the two may differ in value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native-facing callback signatures, one per overridable method, with every object argument
  /// reduced to a raw pointer. Each index here matches the same index in the swigDelegate fields,
  /// the swigMethodTypes arrays and the argument order of the director_connect call.
  /// </summary>
  public delegate nint SwigDelegateOdAlignedDimRecomputor_0(nint pClass);
  public delegate nint SwigDelegateOdAlignedDimRecomputor_1();
  public delegate void SwigDelegateOdAlignedDimRecomputor_2(nint pSource);
  public delegate void SwigDelegateOdAlignedDimRecomputor_3(nint pDimension, nint ctx);
  public delegate void SwigDelegateOdAlignedDimRecomputor_4(nint pDimension, nint ctx);
  public delegate void SwigDelegateOdAlignedDimRecomputor_5(nint dimBlkEntities, nint pDimVars);
  public delegate void SwigDelegateOdAlignedDimRecomputor_6(nint pDimVars);
  public delegate void SwigDelegateOdAlignedDimRecomputor_7(nint pDimVars);
  public delegate void SwigDelegateOdAlignedDimRecomputor_8(nint formattedMeasurement, nint pDimVars);
  public delegate byte SwigDelegateOdAlignedDimRecomputor_9();
  public delegate void SwigDelegateOdAlignedDimRecomputor_10(nint formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
  /// <summary>
  /// dimpost is marshalled as a null-terminated UTF-16 string, while formattedString stays a raw
  /// pointer because it needs the unpack/update handling in the matching director method.
  /// </summary>
  public delegate void SwigDelegateOdAlignedDimRecomputor_11(nint formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt);
  public delegate void SwigDelegateOdAlignedDimRecomputor_12(nint extLine1Start, nint extLine1End, nint extLine2Start, nint extLine2End, nint dimLineDefPt, nint defPoint1, nint defPoint2);
  /// <summary>
  /// Delegates are kept in instance fields so they stay reachable as long as this object does; the
  /// runtime requires a delegate to stay alive while native code holds a function pointer made from
  /// it. A field left null means no subclass override was found for that method.
  /// </summary>
  private SwigDelegateOdAlignedDimRecomputor_0 swigDelegate0;
  private SwigDelegateOdAlignedDimRecomputor_1 swigDelegate1;
  private SwigDelegateOdAlignedDimRecomputor_2 swigDelegate2;
  private SwigDelegateOdAlignedDimRecomputor_3 swigDelegate3;
  private SwigDelegateOdAlignedDimRecomputor_4 swigDelegate4;
  private SwigDelegateOdAlignedDimRecomputor_5 swigDelegate5;
  private SwigDelegateOdAlignedDimRecomputor_6 swigDelegate6;
  private SwigDelegateOdAlignedDimRecomputor_7 swigDelegate7;
  private SwigDelegateOdAlignedDimRecomputor_8 swigDelegate8;
  private SwigDelegateOdAlignedDimRecomputor_9 swigDelegate9;
  private SwigDelegateOdAlignedDimRecomputor_10 swigDelegate10;
  private SwigDelegateOdAlignedDimRecomputor_11 swigDelegate11;
  private SwigDelegateOdAlignedDimRecomputor_12 swigDelegate12;


  private object locker = new();

  /// <summary>
  /// Exact parameter type lists used for the reflection lookup of each overridable method, indexed
  /// like the delegates. The lookup matches on these types, so an override with a different
  /// signature is not detected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(TD_DbCoreIntegrated.OdDbDimension), typeof(TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  private static System.Type[] swigMethodTypes4 = new System.Type[]{ typeof(TD_DbCoreIntegrated.OdDbDimension), typeof(TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  private static System.Type[] swigMethodTypes5 = new System.Type[]{ typeof(TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static System.Type[] swigMethodTypes7 = new System.Type[]{ typeof(TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  /// <summary>
  /// The ref string parameter must be described with MakeByRefType; a plain typeof(string) would
  /// not match formatMeasurement(ref string, ...).
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(string).MakeByRefType(), typeof(TD_DbCoreIntegrated.OdDbDimStyleTableRecord) };
  private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double) };
  private static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGePoint3d) };

  /// <summary>
  /// Creates a new native object that this wrapper owns (true), so Dispose will delete it. The
  /// pending-exception check must come before SwigDirectorConnect so a failed native construction
  /// is reported instead of connecting callbacks to a bad pointer.
  /// </summary>
  protected OdAlignedDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdAlignedDimRecomputor(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs while still in the base constructor, but GetType() already returns the most-derived
    // runtime type, so overrides declared in a subclass are found even though the subclass
    // constructor body has not run yet.
    SwigDirectorConnect();
    
    // Passes this instance, and with it the connected delegates, to the shared delegate holder.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    // Fetches the process memory manager and asks it for its current transaction right after
    // construction; the returned value is not stored here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    
    mg.GetCurrentTransaction();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAlignedDimRecomputor(IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAlignedDimRecomputor obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose calls cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero ) {
        // The ownership flag is cleared before the delete call, so a second Dispose, or one racing
        // through the base class, skips deletion. Non-owning wrappers only drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdAlignedDimRecomputor(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls on a disposed
        // wrapper pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own chance to release state; it sees swigCMemOwn already false
      // when this class deleted the object.
      base.Dispose(disposing);
    }
  }

  public override void getDimParams(TD_DbCoreIntegrated.OdDbDimension pDimension, TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    // If a subclass overrides getDimParams, the explicit entry point is used, which runs the
    // native class's own implementation; this lets an override call base.getDimParams without the
    // native side dispatching straight back into the override. Otherwise the normal virtual native
    // entry is called.
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_getDimParamsSwigExplicitOdAlignedDimRecomputor(swigCPtr, TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_getDimParams(swigCPtr, TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    // Native errors are stored as pending rather than thrown across the native boundary; this
    // check rethrows them as managed exceptions once the call has returned. Every native call in
    // this class is followed by the same check.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDimParams(TD_DbCoreIntegrated.OdDbDimension pDimension, TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_setDimParamsSwigExplicitOdAlignedDimRecomputor(swigCPtr, TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_setDimParams(swigCPtr, TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void buildDimension(TD_DbCoreIntegrated.OdDbEntityPtrArray dimBlkEntities, TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    // The entity array is passed as a bare IntPtr via .Handle instead of a HandleRef, so nothing
    // here keeps the array wrapper reachable for the duration of the call.
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_buildDimensionSwigExplicitOdAlignedDimRecomputor(swigCPtr, TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_buildDimension(swigCPtr, TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(dimBlkEntities).Handle, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void preprocessDimPoints(TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_preprocessDimPointsSwigExplicitOdAlignedDimRecomputor(swigCPtr, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_preprocessDimPoints(swigCPtr, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void updateMeasurement(TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_updateMeasurementSwigExplicitOdAlignedDimRecomputor(swigCPtr, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_updateMeasurement(swigCPtr, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void formatMeasurement(ref string formattedMeasurement, TD_DbCoreIntegrated.OdDbDimStyleTableRecord pDimVars) {
    // Copies the managed string into a UTF-16 CoTaskMem buffer and passes that pointer by
    // reference, so native code can substitute a different buffer.
    IntPtr swig_othervar_formattedMeasurement = Marshal.StringToCoTaskMemUni(formattedMeasurement);
    // Keeps the original pointer so the finally block can tell whether native code replaced it.
    IntPtr swig_varin_formattedMeasurement = swig_othervar_formattedMeasurement;
    try {
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_formatMeasurementSwigExplicitOdAlignedDimRecomputor(swigCPtr, ref swig_othervar_formattedMeasurement, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_formatMeasurement(swigCPtr, ref swig_othervar_formattedMeasurement, TD_DbCoreIntegrated.OdDbDimStyleTableRecord.getCPtr(pDimVars));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The caller's string is only refreshed when native code swapped in a new pointer. If native
      // code left the pointer unchanged, for example by editing the buffer in place,
      // formattedMeasurement keeps its old managed value. Running in finally means the refresh
      // also happens when the pending-exception check throws.
      if (swig_othervar_formattedMeasurement != swig_varin_formattedMeasurement) {
        formattedMeasurement = Marshal.PtrToStringUni(swig_othervar_formattedMeasurement);
      }
    }
  }

  protected override byte getDimTypeFlag() {
    // Same dispatch rule as the void methods, written as a conditional expression; the result is
    // captured first so the pending-exception check can still run before returning.
    byte ret = (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9)) ? RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_getDimTypeFlagSwigExplicitOdAlignedDimRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than override, so it is the first managed declaration of this
  /// member in this class. The seven points are passed as handles to native point objects, and the
  /// native implementation works on those.
  /// </summary>
  protected virtual void calculateExtLinePoints(TD_RootIntegrated.OdGePoint3d extLine1Start, TD_RootIntegrated.OdGePoint3d extLine1End, TD_RootIntegrated.OdGePoint3d extLine2Start, TD_RootIntegrated.OdGePoint3d extLine2End, TD_RootIntegrated.OdGePoint3d dimLineDefPt, TD_RootIntegrated.OdGePoint3d defPoint1, TD_RootIntegrated.OdGePoint3d defPoint2) {
    if (SwigDerivedClassHasMethod("calculateExtLinePoints", swigMethodTypes12))
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_calculateExtLinePointsSwigExplicitOdAlignedDimRecomputor(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1Start), TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1End), TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2Start), TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2End), TD_RootIntegrated.OdGePoint3d.getCPtr(dimLineDefPt), TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint1), TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint2));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_calculateExtLinePoints(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1Start), TD_RootIntegrated.OdGePoint3d.getCPtr(extLine1End), TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2Start), TD_RootIntegrated.OdGePoint3d.getCPtr(extLine2End), TD_RootIntegrated.OdGePoint3d.getCPtr(dimLineDefPt), TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint1), TD_RootIntegrated.OdGePoint3d.getCPtr(defPoint2));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass actually redefines and then registers all
  /// thirteen slots in one call. The order of arguments must match the native connect function's
  /// parameter order exactly, since they are matched by position. queryX, isA, copyFrom,
  /// formatDimStr and formatDimStrWithLimsAndTols get callbacks here too, even though this class
  /// declares no wrappers for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAlignedDimRecomputor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAlignedDimRecomputor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAlignedDimRecomputor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAlignedDimRecomputor_3(SwigDirectorMethodgetDimParams);
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdAlignedDimRecomputor_4(SwigDirectorMethodsetDimParams);
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdAlignedDimRecomputor_5(SwigDirectorMethodbuildDimension);
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdAlignedDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdAlignedDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdAlignedDimRecomputor_8(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdAlignedDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdAlignedDimRecomputor_10(SwigDirectorMethodformatDimStr);
    if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdAlignedDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
    if (SwigDerivedClassHasMethod("calculateExtLinePoints", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdAlignedDimRecomputor_12(SwigDirectorMethodcalculateExtLinePoints);
    // Slots for methods without an override are passed as null delegates.
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It reports true only when the declaring type lies strictly below
  /// this class. For a class MyRecomputor : OdAlignedDimRecomputor that overrides buildDimension,
  /// DeclaringType is MyRecomputor and the result is true; without that override DeclaringType is
  /// OdAlignedDimRecomputor or one of its bases, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAlignedDimRecomputor));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // The native class pointer is wrapped without taking ownership (false), and the managed result
    // is handed back as its raw native pointer. No try/catch surrounds this call, unlike the void
    // callbacks.
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so every exception from the
    // override is caught and re-raised on the native side.
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }

  private void SwigDirectorMethodgetDimParams(IntPtr pDimension, IntPtr ctx) {
    try {
      // Both pointers are wrapped with ownership false, so disposing or collecting these wrappers
      // does not free objects the native caller still owns.
      getDimParams(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }

  private void SwigDirectorMethodsetDimParams(IntPtr pDimension, IntPtr ctx) {
    try {
      setDimParams(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimension>(pDimension, false, false), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }

  private void SwigDirectorMethodbuildDimension(IntPtr dimBlkEntities, IntPtr pDimVars) {
    try {
      // Unlike the other callbacks, the entity array wrapper is created with ownership true, so it
      // treats the native array behind the pointer as its own to release.
      buildDimension(new TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }

  private void SwigDirectorMethodpreprocessDimPoints(IntPtr pDimVars) {
    try {
      preprocessDimPoints(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }

  private void SwigDirectorMethodupdateMeasurement(IntPtr pDimVars) {
    try {
      updateMeasurement(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }

  private void SwigDirectorMethodformatMeasurement(IntPtr formattedMeasurement, IntPtr pDimVars) {
    // The incoming pointer is a packed block. Unpacking yields the current string buffer and an
    // updater handle used later to write a replacement string back to the native caller.
    IntPtr swig_unvar_formattedMeasurement;
    IntPtr swig_updater_formattedMeasurement;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out swig_unvar_formattedMeasurement, out swig_updater_formattedMeasurement);
    string swig_converted_formattedMeasurement = Marshal.PtrToStringUni(swig_unvar_formattedMeasurement);
    // Kept to detect whether the override changed the text; the comparison below is by string
    // value, not by reference.
    string swig_backup_formattedMeasurement = swig_converted_formattedMeasurement;
    try {
      formatMeasurement(ref swig_converted_formattedMeasurement, TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    } finally {
      // Writes back only when the text differs by value. If the override turns "12.5" into
      // "12.50", a new UTF-16 copy is passed to the updater and then freed; if it reassigns an
      // equal string or leaves it alone, no update is made. Because this runs in finally, a change
      // made before an exception is still written back.
      if (swig_converted_formattedMeasurement != swig_backup_formattedMeasurement) {
        IntPtr swig_newvar_formattedMeasurement = Marshal.StringToCoTaskMemUni(swig_converted_formattedMeasurement);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_updater_formattedMeasurement, swig_newvar_formattedMeasurement);
        // The temporary copy is freed right after the updater returns, so the updater must copy
        // the text and not keep the pointer.
        Marshal.FreeCoTaskMem(swig_newvar_formattedMeasurement);
      }
    // The packed block is released on every path, including after an exception has been turned
    // into a native error.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedMeasurement); }
  }

  private byte SwigDirectorMethodgetDimTypeFlag() {
    // Forwards the flag with no exception translation, so an exception thrown by a getDimTypeFlag
    // override is not passed to the native error functions the way the void callbacks' exceptions
    // are.
    return getDimTypeFlag();
  }

  /// <summary>
  /// Same unpack, compare and write-back steps as formatMeasurement, applied to formattedString;
  /// the numeric and flag arguments pass through unchanged as blittable values.
  /// </summary>
  private void SwigDirectorMethodformatDimStr(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
    IntPtr swig_unvar_formattedString;
    IntPtr swig_updater_formattedString;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out swig_unvar_formattedString, out swig_updater_formattedString);
    string swig_converted_formattedString = Marshal.PtrToStringUni(swig_unvar_formattedString);
    string swig_backup_formattedString = swig_converted_formattedString;
    try {
      formatDimStr(ref swig_converted_formattedString, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    } finally {
      if (swig_converted_formattedString != swig_backup_formattedString) {
        IntPtr swig_newvar_formattedString = Marshal.StringToCoTaskMemUni(swig_converted_formattedString);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_updater_formattedString, swig_newvar_formattedString);
        Marshal.FreeCoTaskMem(swig_newvar_formattedString);
      }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString); }
  }

  /// <summary>
  /// Uses the same string write-back steps as formatDimStr. dimpost arrives already converted to a
  /// managed string by the marshaller, so only formattedString needs manual unpacking and freeing.
  /// </summary>
  private void SwigDirectorMethodformatDimStrWithLimsAndTols(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimpost, bool bPrimaryUnits, bool dimAlt) {
    IntPtr swig_unvar_formattedString;
    IntPtr swig_updater_formattedString;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out swig_unvar_formattedString, out swig_updater_formattedString);
    string swig_converted_formattedString = Marshal.PtrToStringUni(swig_unvar_formattedString);
    string swig_backup_formattedString = swig_converted_formattedString;
    try {
      formatDimStrWithLimsAndTols(ref swig_converted_formattedString, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    } finally {
      // As in the other string callbacks, the native updater is only called when the override
      // produced different text.
      if (swig_converted_formattedString != swig_backup_formattedString) {
        IntPtr swig_newvar_formattedString = Marshal.StringToCoTaskMemUni(swig_converted_formattedString);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_updater_formattedString, swig_newvar_formattedString);
        Marshal.FreeCoTaskMem(swig_newvar_formattedString);
      }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString); }
  }

  private void SwigDirectorMethodcalculateExtLinePoints(IntPtr extLine1Start, IntPtr extLine1End, IntPtr extLine2Start, IntPtr extLine2End, IntPtr dimLineDefPt, IntPtr defPoint1, IntPtr defPoint2) {
    try {
      // Each point is wrapped around the native point without ownership (false), so the wrappers
      // do not free the caller's points. An override works on these wrappers, which refer to the
      // native points directly rather than to copies.
      calculateExtLinePoints(new TD_RootIntegrated.OdGePoint3d(extLine1Start, false), new TD_RootIntegrated.OdGePoint3d(extLine1End, false), new TD_RootIntegrated.OdGePoint3d(extLine2Start, false), new TD_RootIntegrated.OdGePoint3d(extLine2End, false), new TD_RootIntegrated.OdGePoint3d(dimLineDefPt, false), new TD_RootIntegrated.OdGePoint3d(defPoint1, false), new TD_RootIntegrated.OdGePoint3d(defPoint2, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdEdOtherInput swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (TD_RootIntegrated.OdError swig_exception) {
      RecomputeDimBlock_Globals.throw_native_OdError(swig_exception);
    } catch (Exception swig_exception) {
      // Falls back to the message text for any exception type not matched above, as in the other
      // callbacks.
      RecomputeDimBlock_Globals.throw_native_exception_string(swig_exception.ToString());
    }
  }
}
} // namespace QUALENIX.Drawings.RecomputeDimBlock
