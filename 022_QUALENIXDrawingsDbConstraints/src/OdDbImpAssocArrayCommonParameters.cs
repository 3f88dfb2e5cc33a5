/*
 * Wraps a native associative-array parameters object so managed code can read and set its level
 * and row counts, spacings, row elevation, base plane and axes, and so managed subclasses can
 * override its virtual members. Each public call passes the wrapped native pointer to a
 * DbConstraints_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. For overridable members, SwigDerivedClassHasMethod decides which native entry is
 * called. In the other direction, the parameterless constructor runs SwigDirectorConnect, which
 * registers delegates so native code can call back into the private SwigDirectorMethod handlers.
 * Those handlers wrap raw pointers, call the managed override, and turn managed exceptions into
 * native errors.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Reflection;

namespace QUALENIX.Drawings.DbConstraints {
public class OdDbImpAssocArrayCommonParameters : OdDbImpAssocArrayParameters {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class is given the upcast pointer
  /// instead, so every call declared here must use this field. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The thirteen delegate fields hold the callbacks that SwigDirectorConnect passes to native
  /// code. Keeping them in fields keeps them reachable by the garbage collector while native code
  /// can still call through them. Each field stays null unless a subclass overrides the matching
  /// member.
  /// </summary>
  private SwigDelegateOdDbImpAssocArrayCommonParameters_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocArrayCommonParameters_12 swigDelegate12;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocArrayCommonParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocArrayCommonParameters obj) {
    // A null wrapper maps to a zero handle, which native entry points receive as a null pointer.
    // Otherwise the stored HandleRef also keeps obj reachable for the duration of the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later pass through this
          // method can free the same native object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayCommonParameters(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. As a result, repeated
        // Dispose calls skip this block, and later calls pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every Dispose, repeated ones included, while the lock is still held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns (true), so Dispose will delete it.
  /// </summary>
  public OdDbImpAssocArrayCommonParameters() : 
      this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayCommonParameters(), true) {
    // This check comes before the callback hookup, so a failed native construction throws before
    // any delegates are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction of the native object, because it passes swigCPtr to the native
    // connect call.
    SwigDirectorConnect();
    // Runs only after every delegate field is set, so the holder sees the finished set of
    // callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides this method, native virtual calls already reach that override
  /// through the registered delegate. A call arriving here, such as base.dwgInFields from inside
  /// the override, therefore uses the explicit entry, which runs the native class's own
  /// implementation. The plain entry would dispatch virtually back into the override and recurse.
  /// Without an override, the plain virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_dwgInFieldsSwigExplicitOdDbImpAssocArrayCommonParameters(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    // The native integer status is cast to OdResult. A pending native exception is thrown in place
    // of returning it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual choice as dwgInFields, keyed on swigMethodTypes1.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_dwgOutFieldsSwigExplicitOdDbImpAssocArrayCommonParameters(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void composeForLoad(OdDbAssocArrayParameters pAssocArrayParam, OdDb_SaveType format, DwgVersion version) {
    // format and version are passed as their integer enum values. The director handler casts them
    // back when native code calls a managed override.
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_composeForLoadSwigExplicitOdDbImpAssocArrayCommonParameters(swigCPtr, OdDbAssocArrayParameters.getCPtr(pAssocArrayParam), (int)format, (int)version); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_composeForLoad(swigCPtr, OdDbAssocArrayParameters.getCPtr(pAssocArrayParam), (int)format, (int)version);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings are copied into unmanaged UTF-16 buffers, and the buffer pointers are passed by
  /// reference. After the call, a string is read back only if native code replaced its pointer. For
  /// example, if expression is "4" and the native side leaves its pointer alone, expression stays
  /// "4". A null string becomes a zero pointer.
  /// </summary>
  public int levelCount(ref string expression, ref string evaluatorId) {
    IntPtr native_expression = Marshal.StringToCoTaskMemUni(expression);
    // The original pointers are saved so the finally block can tell whether native code swapped in
    // a different buffer.
    IntPtr __tmp_native_expression = native_expression;
    IntPtr native_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr __tmp_native_evaluatorId = native_evaluatorId;
    try {
      // The returned count is the method's result. The two ref strings are side outputs that can
      // be updated even when a pending exception is thrown, because the finally block runs first.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_levelCount(swigCPtr, ref native_expression, ref native_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        // A replaced pointer is read as a null-terminated UTF-16 string into the caller's
        // variable. If the pointer is unchanged, the caller's original string is kept.
        if (native_expression != __tmp_native_expression) expression = Marshal.PtrToStringUni(native_expression);
        if (native_evaluatorId != __tmp_native_evaluatorId) evaluatorId = Marshal.PtrToStringUni(native_evaluatorId);
    }
  }

  /// <summary>
  /// Same in/out string round trip as levelCount; only the native return type differs.
  /// </summary>
  public double levelSpacing(ref string expression, ref string evaluatorId) {
    IntPtr native_expression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr __tmp_native_expression = native_expression;
    IntPtr native_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr __tmp_native_evaluatorId = native_evaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_levelSpacing(swigCPtr, ref native_expression, ref native_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_expression != __tmp_native_expression) expression = Marshal.PtrToStringUni(native_expression);
        if (native_evaluatorId != __tmp_native_evaluatorId) evaluatorId = Marshal.PtrToStringUni(native_evaluatorId);
    }
  }

  /// <summary>
  /// Same in/out string round trip as levelCount, read through the row-count entry point.
  /// </summary>
  public int rowCount(ref string expression, ref string evaluatorId) {
    IntPtr native_expression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr __tmp_native_expression = native_expression;
    IntPtr native_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr __tmp_native_evaluatorId = native_evaluatorId;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_rowCount(swigCPtr, ref native_expression, ref native_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_expression != __tmp_native_expression) expression = Marshal.PtrToStringUni(native_expression);
        if (native_evaluatorId != __tmp_native_evaluatorId) evaluatorId = Marshal.PtrToStringUni(native_evaluatorId);
    }
  }

  /// <summary>
  /// Same in/out string round trip as levelCount; returns the native double for row elevation.
  /// </summary>
  public double rowElevation(ref string expression, ref string evaluatorId) {
    IntPtr native_expression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr __tmp_native_expression = native_expression;
    IntPtr native_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr __tmp_native_evaluatorId = native_evaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_rowElevation(swigCPtr, ref native_expression, ref native_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_expression != __tmp_native_expression) expression = Marshal.PtrToStringUni(native_expression);
        if (native_evaluatorId != __tmp_native_evaluatorId) evaluatorId = Marshal.PtrToStringUni(native_evaluatorId);
    }
  }

  /// <summary>
  /// Same in/out string round trip as levelCount; returns the native double for row spacing.
  /// </summary>
  public double rowSpacing(ref string expression, ref string evaluatorId) {
    IntPtr native_expression = Marshal.StringToCoTaskMemUni(expression);
    IntPtr __tmp_native_expression = native_expression;
    IntPtr native_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr __tmp_native_evaluatorId = native_evaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_rowSpacing(swigCPtr, ref native_expression, ref native_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_expression != __tmp_native_expression) expression = Marshal.PtrToStringUni(native_expression);
        if (native_evaluatorId != __tmp_native_evaluatorId) evaluatorId = Marshal.PtrToStringUni(native_evaluatorId);
    }
  }

  /// <summary>
  /// Only pErrorMessage goes through an unmanaged buffer passed by reference. expression and
  /// evaluatorId are passed as plain strings and are never written back. The result is the native
  /// status cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelCount(int nLevels, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_pErrorMessage = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr __tmp_native_pErrorMessage = native_pErrorMessage;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setLevelCount(swigCPtr, nLevels, expression, evaluatorId, ref native_pErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        // If native code supplied a new message buffer, its text replaces pErrorMessage. Otherwise
        // the caller's string is left untouched.
        if (native_pErrorMessage != __tmp_native_pErrorMessage) pErrorMessage = Marshal.PtrToStringUni(native_pErrorMessage);
    }
  }

  /// <summary>
  /// Same error-message round trip as setLevelCount, with a double offset in place of the count.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLevelSpacing(double offset, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_pErrorMessage = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr __tmp_native_pErrorMessage = native_pErrorMessage;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setLevelSpacing(swigCPtr, offset, expression, evaluatorId, ref native_pErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_pErrorMessage != __tmp_native_pErrorMessage) pErrorMessage = Marshal.PtrToStringUni(native_pErrorMessage);
    }
  }

  /// <summary>
  /// Same error-message round trip as setLevelCount, applied to the row count.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowCount(int nRows, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_pErrorMessage = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr __tmp_native_pErrorMessage = native_pErrorMessage;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setRowCount(swigCPtr, nRows, expression, evaluatorId, ref native_pErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_pErrorMessage != __tmp_native_pErrorMessage) pErrorMessage = Marshal.PtrToStringUni(native_pErrorMessage);
    }
  }

  /// <summary>
  /// Same error-message round trip as setLevelCount, with elevation as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowElevation(double elevation, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_pErrorMessage = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr __tmp_native_pErrorMessage = native_pErrorMessage;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setRowElevation(swigCPtr, elevation, expression, evaluatorId, ref native_pErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_pErrorMessage != __tmp_native_pErrorMessage) pErrorMessage = Marshal.PtrToStringUni(native_pErrorMessage);
    }
  }

  /// <summary>
  /// Same error-message round trip as setLevelCount, with the row offset as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRowSpacing(double offset, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_pErrorMessage = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr __tmp_native_pErrorMessage = native_pErrorMessage;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setRowSpacing(swigCPtr, offset, expression, evaluatorId, ref native_pErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_pErrorMessage != __tmp_native_pErrorMessage) pErrorMessage = Marshal.PtrToStringUni(native_pErrorMessage);
    }
  }

  /// <summary>
  /// This overload also passes a face reference. All three arguments go as raw handles, and the
  /// wrappers are neither copied nor re-wrapped here.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setBasePlane(OdDbVertexRef basePoint, OdGeVector3d normal, OdDbFaceRef pFace) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setBasePlane__SWIG_0(swigCPtr, OdDbVertexRef.getCPtr(basePoint), OdGeVector3d.getCPtr(normal), OdDbFaceRef.getCPtr(pFace));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Overload without a face reference; it calls a separate native entry point instead of passing a
  /// null face.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setBasePlane(OdDbVertexRef basePoint, OdGeVector3d normal) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_setBasePlane__SWIG_1(swigCPtr, OdDbVertexRef.getCPtr(basePoint), OdGeVector3d.getCPtr(normal));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// basePoint is exchanged by pointer reference, so native code may replace the object it refers
  /// to. A null basePoint is sent as a zero pointer. normal and pFace are passed as handles and are
  /// not re-wrapped afterwards.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getBasePlane(ref OdDbVertexRef basePoint, OdGeVector3d normal, OdDbFaceRef pFace) {
    IntPtr native_basePoint = (basePoint == null) ? IntPtr.Zero : OdDbVertexRef.getCPtr(basePoint).Handle;
    IntPtr __tmp_native_basePoint = native_basePoint;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_getBasePlane__SWIG_0(swigCPtr, ref native_basePoint, OdGeVector3d.getCPtr(normal), OdDbFaceRef.getCPtr(pFace));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        // A zero pointer after the call sets basePoint to null. Separately, any pointer that
        // differs from the one sent is wrapped by Helpers.GetRXObject. An unchanged non-zero
        // pointer leaves the caller's existing wrapper in place.
        if (native_basePoint == IntPtr.Zero) basePoint = null;
        if (native_basePoint != __tmp_native_basePoint) basePoint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(native_basePoint, true, true);
    }
  }

  /// <summary>
  /// Same basePoint round trip as the overload above, minus the face argument.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getBasePlane(ref OdDbVertexRef basePoint, OdGeVector3d normal) {
    IntPtr native_basePoint = (basePoint == null) ? IntPtr.Zero : OdDbVertexRef.getCPtr(basePoint).Handle;
    IntPtr __tmp_native_basePoint = native_basePoint;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_getBasePlane__SWIG_1(swigCPtr, ref native_basePoint, OdGeVector3d.getCPtr(normal));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (native_basePoint == IntPtr.Zero) basePoint = null;
        if (native_basePoint != __tmp_native_basePoint) basePoint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(native_basePoint, true, true);
    }
  }

  /// <summary>
  /// Virtual, with the same explicit-versus-virtual dispatch as dwgInFields. The returned locator
  /// wrapper owns (true) the native object it receives, so disposing it frees that copy.
  /// </summary>
  public virtual OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
    OdDbItemLocator ret = new OdDbItemLocator(SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_getCanonicalFormSwigExplicitOdDbImpAssocArrayCommonParameters(swigCPtr, OdDbItemLocator.getCPtr(locator)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance state. It returns nothing, so any result can only come back
  /// through the four vector objects passed as handles. SwigDerivedClassHasMethod searches instance
  /// methods only, so this overload never matches the CalculateAxes lookups.
  /// </summary>
  public static void CalculateAxes(OdGeVector3d vXaxis, OdGeVector3d vYaxis, OdGeVector3d vZaxis, OdGeVector3d normal) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_CalculateAxes__SWIG_0(OdGeVector3d.getCPtr(vXaxis), OdGeVector3d.getCPtr(vYaxis), OdGeVector3d.getCPtr(vZaxis), OdGeVector3d.getCPtr(normal));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected override called with the same dispatch rule as dwgInFields. pItem is exchanged as a
  /// pointer reference: a null pItem is sent as zero, and native code may hand back a different
  /// item.
  /// </summary>
  protected override QUALENIX.Kernel.TD_RootIntegrated.OdResult GetItemByLocator(OdDbItemLocator locator, ref OdDbAssocArrayItem pItem) {
    IntPtr native_pItem = (pItem == null) ? IntPtr.Zero : OdDbAssocArrayItem.getCPtr(pItem).Handle;
    IntPtr __tmp_native_pItem = native_pItem;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_GetItemByLocatorSwigExplicitOdDbImpAssocArrayCommonParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), ref native_pItem) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_GetItemByLocator(swigCPtr, OdDbItemLocator.getCPtr(locator), ref native_pItem));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        // A zero pointer clears pItem. Only a non-zero pointer that differs from the one sent gets
        // a new wrapper; an unchanged one keeps the caller's object.
        if (native_pItem == IntPtr.Zero) pItem = null;
        else if (native_pItem != __tmp_native_pItem) pItem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(native_pItem, true, true);
    }
  }

  /// <summary>
  /// The two instance overloads of CalculateAxes are told apart by their parameter-type arrays,
  /// swigMethodTypes10 here and swigMethodTypes11 below. A subclass can therefore override either
  /// one independently.
  /// </summary>
  public virtual void CalculateAxes(OdDbDatabase pDbToUseUcs) {
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_CalculateAxesSwigExplicitOdDbImpAssocArrayCommonParameters__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDbToUseUcs)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_CalculateAxes__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDbToUseUcs));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload, dispatched on the empty swigMethodTypes11 signature.
  /// </summary>
  public virtual void CalculateAxes() {
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_CalculateAxesSwigExplicitOdDbImpAssocArrayCommonParameters__SWIG_2(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_CalculateAxes__SWIG_2(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeMatrix3d GetStartMatrix() {
    // The resulting matrix wrapper owns (true) the native matrix it receives, unlike the axis
    // getters below.
    OdGeMatrix3d ret = new OdGeMatrix3d(SwigDerivedClassHasMethod("GetStartMatrix", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_GetStartMatrixSwigExplicitOdDbImpAssocArrayCommonParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_GetStartMatrix(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created without ownership (false), so disposing it never deletes the native
  /// vector. Its validity depends on native memory that the wrapper does not control.
  /// </summary>
  public OdGeVector3d vXaxis() {
    OdGeVector3d ret = new OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_vXaxis(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, like vXaxis.
  /// </summary>
  public OdGeVector3d vYaxis() {
    OdGeVector3d ret = new OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_vYaxis(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, like vXaxis.
  /// </summary>
  public OdGeVector3d vZaxis() {
    OdGeVector3d ret = new OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_vZaxis(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for a member that a subclass overrides, with each check using the
  /// same name and type array as the matching managed call. Members without an override send a null
  /// delegate, so native code has no managed callback for them. Called once, from the public
  /// constructor.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocArrayCommonParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocArrayCommonParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocArrayCommonParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocArrayCommonParameters_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocArrayCommonParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocArrayCommonParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbImpAssocArrayCommonParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbImpAssocArrayCommonParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbImpAssocArrayCommonParameters_8(SwigDirectorMethodCalculateDefaultMatrix);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbImpAssocArrayCommonParameters_9(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbImpAssocArrayCommonParameters_10(SwigDirectorMethodCalculateAxes__SWIG_1);
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbImpAssocArrayCommonParameters_11(SwigDirectorMethodCalculateAxes__SWIG_2);
    if (SwigDerivedClassHasMethod("GetStartMatrix", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbImpAssocArrayCommonParameters_12(SwigDirectorMethodGetStartMatrix);
    // The thirteen delegates must be passed in index order 0 to 12, because each position in the
    // native connect call stands for one virtual member.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayCommonParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the most-derived public or non-public instance method with exactly the given
  /// parameter types. It reports true only when that method's declaring type lies below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain instance, or a subclass that does not
    // override dwgInFields, resolves to the declaration here and gets false. A class deriving from
    // this one that overrides it resolves to its own declaration and gets true. Members declared
    // only in a base class also give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayCommonParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code only when a subclass overrides dwgInFields. The raw filer pointer is
  /// wrapped by Helpers.GetRXObject, and the OdResult is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Managed exceptions must not unwind into the native caller. The Od exception types are caught
  /// before OdError and passed to throw_native_OdError, and any other exception is reported as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for a dxfInFields override inherited through the base class. It wraps the DXF filer
  /// pointer and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Same exception translation as the dwgOutFields callback, applied to the DXF writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the integer format and version back to OdDb_SaveType and DwgVersion before calling the
  /// managed override.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
    try {
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam), (OdDb_SaveType)format, (DwgVersion)version);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetItems(IntPtr items) {
    // The array wrapper does not own (false) the native array, so the override works on the
    // caller's native array and disposing the wrapper never frees it.
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    // The locator and matrix wrappers do not own (false) their native objects, while the position
    // wrapper is created with ownership true.
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Receives a packed reference to the caller's item slot. The current item pointer and update
  /// data are unpacked, the managed override is called by ref, and the result is written back only
  /// if the override changed the item.
  /// </summary>
  private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr buffer1, mem;
    // Splits pItem into buffer1, the item pointer currently held, and mem, the data used later to
    // write a new pointer back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out buffer1, out mem);
    OdDbAssocArrayItem b1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(buffer1, true, true);
    try {
      return (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref b1);
    } finally {
      // After the override returns or throws, the handle of whatever b1 now refers to is compared
      // with the original pointer.
      IntPtr __tmp1_b1 = OdDbAssocArrayItem.getCPtr(b1).Handle;
      if (buffer1 != __tmp1_b1)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mem, __tmp1_b1);
      // The packed data is freed on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
    }
  }

  /// <summary>
  /// The body is a lambda whose every path must either return a pointer or throw. The native error
  /// is raised first, and then the managed exception is rethrown to satisfy that rule. On success,
  /// the handle of the managed override's matrix is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodCalculateDefaultMatrix(IntPtr locator) {
    Func<IntPtr> __swigFunc = () => {
      try {
        HandleRef __ret = OdGeMatrix3d.getCPtr(CalculateDefaultMatrix(new OdDbItemLocator(locator, false)));
        return __ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        // The rethrow exists because the lambda must end in a throw after reporting the error to
        // native code.
        throw __odex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch(Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return __swigFunc();
  }

  /// <summary>
  /// Same pattern as the CalculateDefaultMatrix callback. It returns the native handle of the
  /// locator produced by the managed getCanonicalForm override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    Func<IntPtr> __swigFunc = () => {
      try {
        HandleRef __ret = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false)));
        return __ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch(Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return __swigFunc();
  }

  /// <summary>
  /// Callback for the database overload of CalculateAxes. It wraps the database pointer and calls
  /// this.CalculateAxes, which virtual dispatch sends to the managed override.
  /// </summary>
  private void SwigDirectorMethodCalculateAxes__SWIG_1(IntPtr pDbToUseUcs) {
    try {
      this.CalculateAxes(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDbToUseUcs));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the parameterless CalculateAxes, with the same exception translation as the other
  /// void callbacks.
  /// </summary>
  private void SwigDirectorMethodCalculateAxes__SWIG_2() {
    try {
      this.CalculateAxes();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      DbConstraints_Globals.throw_native_OdError(__odex);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same lambda pattern as CalculateDefaultMatrix. It returns the handle of the matrix from the
  /// managed GetStartMatrix override.
  /// </summary>
  private IntPtr SwigDirectorMethodGetStartMatrix() {
    Func<IntPtr> __swigFunc = () => {
      try {
        HandleRef __ret = OdGeMatrix3d.getCPtr(GetStartMatrix());
        return __ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
        DbConstraints_Globals.throw_native_OdError(__odex);
        throw __odex;
      } catch(Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return __swigFunc();
  }

  /// <summary>
  /// The signature arrays used by SwigDerivedClassHasMethod must match the managed parameter lists
  /// exactly, or an override will not be found. Array n pairs with delegate n and with slot n of
  /// the connect call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocArrayParameters), typeof(OdDb_SaveType), typeof(DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(OdGeMatrix3d) };
  /// <summary>
  /// The ref parameter of GetItemByLocator requires the by-reference form of OdDbAssocArrayItem for
  /// the signature lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbDatabase) };
  /// <summary>
  /// Empty arrays select the parameterless CalculateAxes and GetStartMatrix overloads.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };

  /// <summary>
  /// Delegate signatures as native code sees them: objects travel as raw pointers, and statuses and
  /// enums as ints. Each parameter list must agree with the corresponding private
  /// SwigDirectorMethod handler.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayCommonParameters_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayCommonParameters_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocArrayCommonParameters_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayCommonParameters_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayCommonParameters_4(IntPtr pAssocArrayParam, int format, int version);
  public delegate int SwigDelegateOdDbImpAssocArrayCommonParameters_5(IntPtr items);
  public delegate int SwigDelegateOdDbImpAssocArrayCommonParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate int SwigDelegateOdDbImpAssocArrayCommonParameters_7(IntPtr locator, IntPtr pItem);
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayCommonParameters_8(IntPtr locator);
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayCommonParameters_9(IntPtr locator);
  public delegate void SwigDelegateOdDbImpAssocArrayCommonParameters_10(IntPtr pDbToUseUcs);
  public delegate void SwigDelegateOdDbImpAssocArrayCommonParameters_11();
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayCommonParameters_12();
}
}
