/*
 * Wraps a native loft-parameters object in a managed class and lets subclasses override its
 * virtual methods so that native code calls back into them. Each public constructor creates the
 * native object and then runs SwigDirectorConnect. That method uses reflection to find which of
 * nine methods a derived class redeclares, and passes the native side one delegate per such
 * method, or null for the rest. Managed calls to overridable methods make the same check and
 * choose the "SwigExplicit" entry point when an override exists. Callback methods turn raw
 * pointers into wrappers, invoke the virtual method, and forward managed exceptions as native
 * errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using TD_DbCoreIntegrated = QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Builds on the array-parameters wrapper, and every call goes through the native pointer held in
/// swigCPtr.
/// </summary>
public class OdDbImpAssocLoftParameters : OdDbImpAssocArrayParameters {
/// <summary>
/// The callback signatures the native side invokes; slots 0 to 8 line up with the swigMethodTypes
/// arrays and the SwigDirectorMethod handlers, and int results carry OdResult values.
/// </summary>
public delegate int SwigDelegateOdDbImpAssocLoftParameters_0(IntPtr pFiler);
public delegate void SwigDelegateOdDbImpAssocLoftParameters_1(IntPtr pFiler);
public delegate int SwigDelegateOdDbImpAssocLoftParameters_2(IntPtr pFiler);
public delegate void SwigDelegateOdDbImpAssocLoftParameters_3(IntPtr pFiler);
public delegate void SwigDelegateOdDbImpAssocLoftParameters_4(IntPtr pAssocArrayParam, int format, int version);
public delegate int SwigDelegateOdDbImpAssocLoftParameters_5(IntPtr items);
public delegate int SwigDelegateOdDbImpAssocLoftParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
public delegate int SwigDelegateOdDbImpAssocLoftParameters_7(IntPtr locator, IntPtr pItem);
public delegate IntPtr SwigDelegateOdDbImpAssocLoftParameters_8(IntPtr locator);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates referenced for as long as this object lives; a field
  /// stays null when the subclass has no matching override.
  /// </summary>
  private SwigDelegateOdDbImpAssocLoftParameters_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocLoftParameters_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocLoftParameters_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocLoftParameters_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocLoftParameters_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocLoftParameters_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocLoftParameters_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocLoftParameters_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocLoftParameters_8 swigDelegate8;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the pointer as given, so calls into
  /// this class use the original address. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocLoftParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocLoftParameters obj)
  {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The lock stops two concurrent Dispose calls from both deleting the native object. The
    // ownership flag is cleared before deletion, so a repeat call skips the delete. The handle is
    // zeroed even when it is not owned, so later calls pass a null pointer. base.Dispose then
    // releases the base wrapper's state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocLoftParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters: the native constructor runs first, then any pending native exception is thrown.
  /// Only after that are callbacks connected, because SwigDirectorConnect needs swigCPtr set, and
  /// then the delegates are registered with DelegateHolder.
  /// </summary>
  public OdDbImpAssocLoftParameters(short continuity, double bulge) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocLoftParameters__SWIG_0(continuity, bulge), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); Kernel.TD_RootIntegrated.MemoryManager mmn = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); mmn.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the two-argument constructor, with only a continuity value.
  /// </summary>
  public OdDbImpAssocLoftParameters(short continuity) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocLoftParameters__SWIG_1(continuity), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); Kernel.TD_RootIntegrated.MemoryManager mmn = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); mmn.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence, with the native object's default values.
  /// </summary>
  public OdDbImpAssocLoftParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocLoftParameters__SWIG_2(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); Kernel.TD_RootIntegrated.MemoryManager mmn = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); mmn.GetCurrentTransaction();
  }

  /// <summary>
  /// The error message is copied into a Unicode CoTaskMem buffer whose pointer native code may
  /// replace. The string is read back only when the pointer changes, so pErrorMessage stays as
  /// given otherwise. For example, if the buffer at p is replaced by q, pErrorMessage becomes the
  /// text at q. The pending-exception check sits inside try, so the read-back still happens when it
  /// throws.
  /// </summary>
  public TD_RootIntegrated.OdResult setContinuity(OdDbImpAssocLoftParameters_ProfileType type, short continuity, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_i = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr native_old_i = native_i;
    TD_RootIntegrated.OdResult ret;
    try {
      ret = (TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_setContinuity(swigCPtr, (int)type, continuity, expression, evaluatorId, ref native_i);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (native_i != native_old_i) pErrorMessage = Marshal.PtrToStringUni(native_i);
    }
    return ret;
  }

  /// <summary>
  /// Uses the same error-message round trip as setContinuity, passing the bulge value together with
  /// its expression and evaluator id.
  /// </summary>
  public TD_RootIntegrated.OdResult setBulge(OdDbImpAssocLoftParameters_ProfileType type, double bulge, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr native_i = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr native_old_i = native_i;
    TD_RootIntegrated.OdResult ret;
    try {
      ret = (TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_setBulge(swigCPtr, (int)type, bulge, expression, evaluatorId, ref native_i);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (native_i != native_old_i) pErrorMessage = Marshal.PtrToStringUni(native_i);
    }
    return ret;
  }

  /// <summary>
  /// When a subclass overrides getItems, the SwigExplicit entry point is called so the native base
  /// implementation runs; otherwise the ordinary entry point dispatches.
  /// </summary>
  public override TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    int ret = (SwigDerivedClassHasMethod("getItems", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_getItemsSwigExplicitOdDbImpAssocLoftParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The returned locator wrapper is created as the owner of the native result, so disposing it
  /// frees that copy.
  /// </summary>
  public virtual OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
    OdDbItemLocator ret = new OdDbItemLocator((SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_getCanonicalFormSwigExplicitOdDbImpAssocLoftParameters(swigCPtr, OdDbItemLocator.getCPtr(locator)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator))), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No override check is made here, because setOwner has no callback slot.
  /// </summary>
  public TD_RootIntegrated.OdResult setOwner(OdDbAssocActionBody pOwner) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_setOwner(swigCPtr, OdDbAssocActionBody.getCPtr(pOwner));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id array is passed as a raw handle alongside the continuity and bulge values.
  /// </summary>
  public void setInputVariables(TD_DbCoreIntegrated.OdDbObjectIdArray sourceEntites, short continuity, double bulge) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_setInputVariables(swigCPtr, TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(sourceEntites).Handle, continuity, bulge);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pItem works in both directions. A null input is sent as a zero pointer. Afterwards, a zero
  /// pointer yields null, a changed pointer yields a new owning wrapper, and an unchanged pointer
  /// leaves the caller's wrapper in place.
  /// </summary>
  protected override TD_RootIntegrated.OdResult GetItemByLocator(OdDbItemLocator locator, ref OdDbAssocArrayItem pItem) {
    IntPtr native_pItem = (pItem == null) ? IntPtr.Zero : OdDbAssocArrayItem.getCPtr(pItem).Handle;
    IntPtr native_pItem_old = native_pItem;
    TD_RootIntegrated.OdResult ret;
    try {
      ret = (TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_GetItemByLocatorSwigExplicitOdDbImpAssocLoftParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), ref native_pItem) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_GetItemByLocator(swigCPtr, OdDbItemLocator.getCPtr(locator), ref native_pItem));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (native_pItem == IntPtr.Zero) pItem = null;
      else if (native_pItem != native_pItem_old) pItem = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(native_pItem, true, true);
    }
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This method has no callback slot in SwigDirectorConnect, so a managed override is reached only
  /// by managed callers.
  /// </summary>
  public virtual TD_RootIntegrated.OdGeMatrix3d calculateDefaultMatrix(OdDbItemLocator locator) {
    TD_RootIntegrated.OdGeMatrix3d ret = new TD_RootIntegrated.OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_calculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created for each slot whose method the runtime type redeclares. All nine slots
  /// are then handed over in one call, with null for the slots that have no override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocLoftParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocLoftParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocLoftParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocLoftParameters_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocLoftParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocLoftParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocLoftParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocLoftParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocLoftParameters_8(SwigDirectorMethodgetCanonicalForm);

    DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// The lookup matches the exact parameter types at any visibility and returns the most-derived
  /// declaration. On a plain instance, the declaring type is this class or a base, so the result is
  /// false; it is true only when a subclass declares the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocLoftParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The filer wrapper is made without taking ownership, so the native filer is not released
  /// through it; the OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int returnObj = (int)dwgInFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return returnObj;
  }

  /// <summary>
  /// Exceptions cannot cross into native code, so each one is caught in the order listed. The three
  /// OdError kinds are forwarded as native OdErrors, and any other exception is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      return;
    } catch (TD_RootIntegrated.OdEdEmptyInput e_OdEdEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdEmptyInput);
      return;
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e_OdEdOtherInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdOtherInput);
      return;
    } catch (Kernel.TD_RootIntegrated.OdError e_OdError) {
      DbConstraints_Globals.throw_native_OdError(e_OdError);
      return;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Same shape as the DWG read callback, using a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int returnObj = (int)dxfInFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return returnObj;
  }

  /// <summary>
  /// Uses the same exception forwarding as the DWG write callback, with a DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      return;
    } catch (TD_RootIntegrated.OdEdEmptyInput e_OdEdEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdEmptyInput);
      return;
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e_OdEdOtherInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdOtherInput);
      return;
    } catch (Kernel.TD_RootIntegrated.OdError e_OdError) {
      DbConstraints_Globals.throw_native_OdError(e_OdError);
      return;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The save format and version arrive as ints and are cast back to their enums before the
  /// override runs; exceptions are forwarded as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
    try {
      composeForLoad(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam, false, false), (TD_DbCoreIntegrated.OdDb_SaveType)format, (TD_RootIntegrated.DwgVersion)version);
      return;
    } catch (TD_RootIntegrated.OdEdEmptyInput e_OdEdEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdEmptyInput);
      return;
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e_OdEdOtherInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdOtherInput);
      return;
    } catch (Kernel.TD_RootIntegrated.OdError e_OdError) {
      DbConstraints_Globals.throw_native_OdError(e_OdError);
      return;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The array wrapper borrows the native array, so items the override adds land in the caller's
  /// native array.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    int returnObj = (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
    return returnObj;
  }

  /// <summary>
  /// The locator and matrix wrappers borrow their pointers, while the point wrapper is created as
  /// the owner of its pointer.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    int returnObj = (int)getItemPosition(new OdDbItemLocator(locator, false), new TD_RootIntegrated.OdGePoint3d(position, true), new TD_RootIntegrated.OdGeMatrix3d(xform, false));
    return returnObj;
  }

  /// <summary>
  /// pItem is a packed block holding the caller's item pointer and an update callback. The override
  /// is called by ref. If it returns a different item, the update callback receives the new
  /// pointer. The packed block is freed in finally, so this happens even when the override throws.
  /// </summary>
  private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr managed_ptr;
    IntPtr update_callback;
    TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out managed_ptr, out update_callback);
    OdDbAssocArrayItem managed_wrapper = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(managed_ptr, true, true);
    {
      int returnObj;
      try {
        returnObj = (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref managed_wrapper);
      }
      finally {
        {
          IntPtr managed_after_ptr = OdDbAssocArrayItem.getCPtr(managed_wrapper).Handle;
          if (managed_ptr != managed_after_ptr) {
            TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_callback, managed_after_ptr);
          }
        }
        TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
      }
      return returnObj;
    }
  }

  /// <summary>
  /// The immediately invoked lambda lets each catch clause report the error to native code and then
  /// rethrow, since the method must either return a pointer or throw. On success, the handle of the
  /// returned locator wrapper goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef returnObj = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false)));
      return returnObj.Handle;
    } catch (TD_RootIntegrated.OdEdEmptyInput e_OdEdEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdEmptyInput);
      throw e_OdEdEmptyInput;
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e_OdEdOtherInput) {
      DbConstraints_Globals.throw_native_OdError(e_OdEdOtherInput);
      throw e_OdEdOtherInput;
    } catch (Kernel.TD_RootIntegrated.OdError e_OdError) {
      DbConstraints_Globals.throw_native_OdError(e_OdError);
      throw e_OdError;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    })();
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; index N matches callback slot N, and the
  /// types must equal the overridable signatures exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocArrayParameters), typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator), typeof(TD_RootIntegrated.OdGePoint3d), typeof(TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref parameter of GetItemByLocator.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbItemLocator) };
}

}
