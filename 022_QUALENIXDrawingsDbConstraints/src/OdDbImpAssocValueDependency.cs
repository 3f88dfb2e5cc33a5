/*
 * Wraps a native associative value dependency so managed code can read and set its value name and
 * its dependent-on object value, and can override its evaluation, change-notification and DWG/DXF
 * filing behaviour. Each public method passes swigCPtr to a matching entry in
 * DbConstraints_GlobalsPINVOKE and then rethrows any exception the native call left pending. The
 * overrides pick a ...SwigExplicit... entry when the runtime type is a subclass that declares the
 * method, and the plain entry otherwise. The parameterless constructor creates an owned native
 * object and then runs SwigDirectorConnect, which registers delegates so native code can call back
 * into subclass overrides.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX.Drawings.DbConstraints {
public class OdDbImpAssocValueDependency : OdDbImpAssocDependency
{
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is handed the upcast
  /// pointer instead, so the two can differ. HandleRef keeps this wrapper reachable for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocValueDependency(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocValueDependency obj) {
    // A null wrapper maps to a zero handle, so native entries receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls on the same wrapper, so the check-and-delete
    // below runs for one caller at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds it false
          // and never deletes the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocValueDependency(swigCPtr);
        }
        // Zeroing the handle makes any later call on this wrapper pass a null pointer, and makes a
        // repeated Dispose skip the block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs after this class has released its pointer, so it can clear its own upcast
      // pointer in turn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters here: the native object is created and owned first, a pending native exception
  /// is raised before any callbacks are wired, and only then are the override delegates connected
  /// and handed to DelegateHolder.
  /// </summary>
  public OdDbImpAssocValueDependency() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocValueDependency(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The string is read fresh from the native object on each call; nothing is cached in this
  /// wrapper.
  /// </summary>
  public string valueName() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_valueName(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure comes back as the OdResult code cast from the native int; an exception is thrown only
  /// when the native side has left one pending.
  /// </summary>
  public OdResult setValueName(string newValueName) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_setValueName(swigCPtr, newValueName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This parameterless query is separate from the one-argument hasCachedValue that native code
  /// reaches through swigDelegate4.
  /// </summary>
  public bool hasCachedValue() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_hasCachedValue(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The variant crosses as a pointer by reference, so native code may replace it. In the finally
  /// block a zero pointer sets objectValue to null. A pointer equal to the caller's handle keeps
  /// the caller's wrapper. Any other pointer is wrapped in a new OdDbEvalVariant. Example: the
  /// caller passes wrapper A with handle H; if native leaves H, objectValue is still A, and if it
  /// writes zero, objectValue becomes null. The finally block runs even when a pending exception is
  /// thrown.
  /// </summary>
  public OdResult getDependentOnObjectValue(ref OdDbEvalVariant objectValue) {
  IntPtr _ptoobjectValue = (objectValue == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(objectValue).Handle;
  try {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_getDependentOnObjectValue(swigCPtr, ref _ptoobjectValue);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  } finally {
    if(_ptoobjectValue == IntPtr.Zero)
      objectValue = null;
    else
      if (_ptoobjectValue != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(objectValue).Handle)
        objectValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(_ptoobjectValue, true, true);
  }
}

  /// <summary>
  /// Only the handle is passed and nothing is rebound afterwards, so the caller's wrapper keeps
  /// pointing at the same native variant.
  /// </summary>
  public OdResult setDependentOnObjectValue(OdDbEvalVariant newObjectValue) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_setDependentOnObjectValue(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(newObjectValue));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod runs a reflection lookup on every call. Because it checks GetType(),
  /// a subclass override that calls base.evaluate also takes the explicit branch.
  /// </summary>
  public override void evaluate(OdDbAssocDependency thisDependency) {
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes6)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_evaluateSwigExplicitOdDbImpAssocValueDependency(swigCPtr, OdDbAssocDependency.getCPtr(thisDependency)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_evaluate(swigCPtr, OdDbAssocDependency.getCPtr(thisDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same dispatch rule applies to reading DWG fields: the result code comes from whichever
  /// native entry the override check selects.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dwgInFieldsSwigExplicitOdDbImpAssocValueDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writing DWG fields has no result code; errors surface only through the pending-exception
  /// check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes12)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dwgOutFieldsSwigExplicitOdDbImpAssocValueDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF read follows the same pattern as dwgInFields, using swigMethodTypes13 for the override
  /// lookup.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dxfInFieldsSwigExplicitOdDbImpAssocValueDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The DXF write mirrors dwgOutFields and takes its override lookup from swigMethodTypes14.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes14)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dxfOutFieldsSwigExplicitOdDbImpAssocValueDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer comes directly from the selected native entry; this wrapper adds only the
  /// pending-exception check.
  /// </summary>
  public override bool isRelevantChange(OdDbAssocDependency pDep) {
    bool ret = SwigDerivedClassHasMethod("isRelevantChange", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_isRelevantChangeSwigExplicitOdDbImpAssocValueDependency(swigCPtr, OdDbAssocDependency.getCPtr(pDep)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_isRelevantChange(swigCPtr, OdDbAssocDependency.getCPtr(pDep));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pDep is passed as its handle, so a null dependency reaches native code as a null pointer.
  /// </summary>
  public override OdResult updateDependentOnObject(OdDbAssocDependency pDep) {
    int ret = SwigDerivedClassHasMethod("updateDependentOnObject", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_updateDependentOnObjectSwigExplicitOdDbImpAssocValueDependency(swigCPtr, OdDbAssocDependency.getCPtr(pDep)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_updateDependentOnObject(swigCPtr, OdDbAssocDependency.getCPtr(pDep));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This uses the same by-reference pointer handling as getDependentOnObjectValue: zero gives
  /// null, an unchanged pointer keeps the caller's wrapper, and a new pointer gets a fresh
  /// OdDbEvalVariant.
  /// </summary>
  public OdResult getDependentOnObjectCachedValue(ref OdDbEvalVariant cachedValue) {
  IntPtr _ptocachedValue = (cachedValue == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(cachedValue).Handle;
  try {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_getDependentOnObjectCachedValue(swigCPtr, ref _ptocachedValue);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  } finally {
    if(_ptocachedValue == IntPtr.Zero)
      cachedValue = null;
    else
      if (_ptocachedValue != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(cachedValue).Handle)
        cachedValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(_ptocachedValue, true, true);
  }
}

  /// <summary>
  /// These are the callback signatures native code invokes. Index N lines up with swigDelegateN,
  /// swigMethodTypesN and the Nth delegate argument of director_connect. Objects arrive as IntPtr,
  /// and OdResult values travel as int.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocValueDependency_0(IntPtr actionId, IntPtr pDep);
  public delegate bool SwigDelegateOdDbImpAssocValueDependency_1();
  public delegate bool SwigDelegateOdDbImpAssocValueDependency_2();
  public delegate int SwigDelegateOdDbImpAssocValueDependency_3(IntPtr pDep);
  public delegate bool SwigDelegateOdDbImpAssocValueDependency_4(IntPtr pDep);
  public delegate bool SwigDelegateOdDbImpAssocValueDependency_5(IntPtr pDep);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_6(IntPtr thisDependency);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_7(IntPtr depOnObj, IntPtr dep, bool isErasing);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_8(IntPtr depOnObj, IntPtr dep);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_9(IntPtr depOnObj, IntPtr dep);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_10(IntPtr depOnObj, IntPtr copy, IntPtr dep);
  public delegate int SwigDelegateOdDbImpAssocValueDependency_11(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_12(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocValueDependency_13(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocValueDependency_14(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbImpAssocValueDependency_15(IntPtr depIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocValueDependency_16(IntPtr depIDToCompare);

  /// <summary>
  /// A delegate handed to native code has to stay reachable, or the garbage collector may reclaim
  /// it while native still holds its function pointer. These fields keep every registered delegate
  /// alive as long as the wrapper lives.
  /// </summary>
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_0 swigDelegate0;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_1 swigDelegate1;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_2 swigDelegate2;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_3 swigDelegate3;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_4 swigDelegate4;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_5 swigDelegate5;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_6 swigDelegate6;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_7 swigDelegate7;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_8 swigDelegate8;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_9 swigDelegate9;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_10 swigDelegate10;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_11 swigDelegate11;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_12 swigDelegate12;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_13 swigDelegate13;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_14 swigDelegate14;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_15 swigDelegate15;
  private OdDbImpAssocValueDependency.SwigDelegateOdDbImpAssocValueDependency_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// A delegate is created only for a method the runtime subclass declares; every other slot stays
  /// null and is passed to director_connect as null. The two erased overloads and the two
  /// compareWith overloads are told apart by their parameter-type arrays, 7 versus 8 and 15 versus
  /// 16.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("setOwningAction", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocValueDependency_0(SwigDirectorMethodsetOwningAction);
    if (SwigDerivedClassHasMethod("isReadyToAttach", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocValueDependency_1(SwigDirectorMethodisReadyToAttach);
    if (SwigDerivedClassHasMethod("isNeedWriteDependency", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocValueDependency_2(SwigDirectorMethodisNeedWriteDependency);
    if (SwigDerivedClassHasMethod("updateDependentOnObject", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocValueDependency_3(SwigDirectorMethodupdateDependentOnObject);
    if (SwigDerivedClassHasMethod("hasCachedValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocValueDependency_4(SwigDirectorMethodhasCachedValue);
    if (SwigDerivedClassHasMethod("isRelevantChange", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocValueDependency_5(SwigDirectorMethodisRelevantChange);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocValueDependency_6(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocValueDependency_7(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocValueDependency_8(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocValueDependency_9(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocValueDependency_10(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocValueDependency_11(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocValueDependency_12(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocValueDependency_13(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocValueDependency_14(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImpAssocValueDependency_15(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbImpAssocValueDependency_16(SwigDirectorMethodcompareWith__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocValueDependency_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// GetMethod matches by exact parameter types across public and non-public instance members.
  /// IsSubclassOf is false for the type itself, so a method declared in OdDbImpAssocValueDependency
  /// or in a base class gives false. Example: in a class Sub derived from this one that overrides
  /// evaluate, DeclaringType is Sub and the result is true; in this class alone it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocValueDependency));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The action id gets a new OdDbObjectId over the native pointer. The returned OdResult goes back
  /// to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsetOwningAction(IntPtr actionId, IntPtr pDep) {
    return (int)setOwningAction(new OdDbObjectId(actionId, true), Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  /// <summary>
  /// This callback and the next take no arguments, so they simply forward the subclass's bool
  /// result.
  /// </summary>
  private bool SwigDirectorMethodisReadyToAttach() {
    return isReadyToAttach();
  }

  private bool SwigDirectorMethodisNeedWriteDependency() {
    return isNeedWriteDependency();
  }

  /// <summary>
  /// The dependency pointer is wrapped with GetRXObject before the managed override sees it, and
  /// the OdResult is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodupdateDependentOnObject(IntPtr pDep) {
    return (int)updateDependentOnObject(Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  /// <summary>
  /// This routes to the one-argument hasCachedValue overload, matching swigMethodTypes4, not to the
  /// parameterless method above.
  /// </summary>
  private bool SwigDirectorMethodhasCachedValue(IntPtr pDep) {
    return hasCachedValue(Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  /// <summary>
  /// The bool answer from the subclass override is handed straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisRelevantChange(IntPtr pDep) {
    return isRelevantChange(Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  /// <summary>
  /// The catches run from the specific OdEdEmptyInput and OdEdOtherInput through OdError to
  /// System.Exception. Errors of the OdError kinds are passed as objects to throw_native_OdError,
  /// and any other exception is passed as its ToString text to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodevaluate(IntPtr thisDependency) {
    try {
      evaluate(Helpers.GetRXObject<OdDbAssocDependency>(thisDependency, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// This overload carries isErasing and corresponds to swigMethodTypes7. The three-branch error
  /// handling is the same as in the evaluate callback.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr depOnObj, IntPtr dep, bool isErasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false), isErasing);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// This is the two-argument erased overload matched by swigMethodTypes8. The erased object and
  /// the dependency are each wrapped from their pointers.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr depOnObj, IntPtr dep) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// The modified object and its dependency are wrapped the same way as in erased, and errors are
  /// converted the same way.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr depOnObj, IntPtr dep) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// The original object and its copy are both wrapped as OdDbObject, in that order, before the
  /// dependency. Errors are converted as in evaluate.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr depOnObj, IntPtr copy, IntPtr dep) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbObject>(copy, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// The DWG read callback returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The DWG write callback converts errors in the same three branches as evaluate.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// The DXF read callback mirrors dwgInFields, using an OdDbDxfFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The DXF write callback mirrors dwgOutFields, again with an OdDbDxfFiler wrapper.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return ;
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return ;
  }
  }

  /// <summary>
  /// A zero pointer becomes a null argument; otherwise the dependency is wrapped with cMemoryOwn
  /// false. filerVersion is cast to DwgVersion. Native code receives the handle of the
  /// OdStringArray the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr depIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(depIDToCompare == System.IntPtr.Zero ? null : new OdDbImpAssocDependency(depIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// This overload takes no filer version and matches swigMethodTypes16. Otherwise the wrapping and
  /// return handling are the same.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr depIDToCompare) {
    return OdStringArray.getCPtr(compareWith(depIDToCompare == System.IntPtr.Zero ? null : new OdDbImpAssocDependency(depIDToCompare, false))).Handle;
  }

  /// <summary>
  /// These arrays are the exact parameter lists GetMethod uses to find each override, so the
  /// overloads resolve correctly. The indexes match the delegate numbers, and empty arrays select
  /// the parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocDependency), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbImpAssocDependency), typeof(DwgVersion) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbImpAssocDependency) };
}
}
