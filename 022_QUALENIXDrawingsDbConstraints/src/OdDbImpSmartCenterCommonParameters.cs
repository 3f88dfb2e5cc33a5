/*
 * Exposes a native smart-center parameter object to managed code, and lets managed subclasses
 * override its virtual methods. Each public accessor passes the native pointer held in swigCPtr to
 * a DbConstraints_GlobalsPINVOKE entry point and then rethrows any exception the native side left
 * pending. Strings passed by ref make a round trip through unmanaged Unicode memory and are copied
 * back only when the native side swaps the pointer. When an object is built through the default
 * constructor, SwigDirectorConnect uses reflection to find the methods a subclass overrides. It
 * then gives the native side one delegate per override, and each SwigDirectorMethod wrapper turns
 * raw pointers back into managed wrappers before calling the managed method.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances are either created here with a new native object or wrap a pointer handed in from
/// elsewhere. Only the parameterless constructor connects director callbacks, so a subclass's
/// overrides are wired to native code only when it is built through that path.
/// </summary>
public class OdDbImpSmartCenterCommonParameters : OdDbImpAssocArrayParameters {
  /// <summary>
  /// Pointer to this object's native part, kept apart from the base class pointer, which the
  /// constructor sets from the upcast of the same address. Dispose zeroes it, and after that every
  /// call here passes a null handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpSmartCenterCommonParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpSmartCenterCommonParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at the same time cannot both
  /// delete. The ownership flag is cleared before the delete, and the handle is zeroed afterwards,
  /// so a second Dispose does neither again. The base Dispose is called every time, even when the
  /// handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpSmartCenterCommonParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures that the native side invokes for managed overrides. Arguments arrive as
  /// raw native pointers or plain ints, and the int returns carry result codes that the wrappers
  /// below cast from the managed return types.
  /// </summary>
  public delegate int SwigDelegateOdDbImpSmartCenterCommonParameters_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterCommonParameters_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpSmartCenterCommonParameters_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterCommonParameters_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterCommonParameters_4(global::System.IntPtr pAssocArrayParam, int format, int version);
  public delegate int SwigDelegateOdDbImpSmartCenterCommonParameters_5(global::System.IntPtr items);
  public delegate int SwigDelegateOdDbImpSmartCenterCommonParameters_6(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform);
  public delegate int SwigDelegateOdDbImpSmartCenterCommonParameters_7(global::System.IntPtr locator, global::System.IntPtr pItem);
  public delegate global::System.IntPtr SwigDelegateOdDbImpSmartCenterCommonParameters_8(global::System.IntPtr locator);
  public delegate global::System.IntPtr SwigDelegateOdDbImpSmartCenterCommonParameters_9(global::System.IntPtr locator);

  /// <summary>
  /// The delegates are held in fields for as long as this object lives, so the garbage collector
  /// does not reclaim them while native code may still call them. A field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDbImpSmartCenterCommonParameters_0 swigDelegate0;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_1 swigDelegate1;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_2 swigDelegate2;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_3 swigDelegate3;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_4 swigDelegate4;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_5 swigDelegate5;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_6 swigDelegate6;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_7 swigDelegate7;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_8 swigDelegate8;
  private SwigDelegateOdDbImpSmartCenterCommonParameters_9 swigDelegate9;

  /// <summary>
  /// Exact parameter lists used to find overrides by reflection, each at the same index as its
  /// delegate. Entry 7 uses a by-ref type so that it matches the ref parameter of GetItemByLocator;
  /// with a plain type, the lookup would not find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbItemLocator) };

/// <summary>
/// The object is created natively with ownership taken, and a pending native error is raised before
/// any director wiring happens. SwigDirectorConnect must run after the base pointers are set,
/// because it passes swigCPtr to the native connect call.
/// </summary>
public OdDbImpSmartCenterCommonParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterCommonParameters(), true) {
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
{
    // The current transaction is fetched here and the result is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
}

  /// <summary>
  /// pErrorMessage is copied into CoTaskMem Unicode memory, and that pointer is passed by ref to
  /// native code. If native code leaves the pointer unchanged, the caller's string stays exactly as
  /// it was passed in. If it writes a new pointer, the finally block reads that new string back,
  /// even when an exception is being thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCenterDepId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId input, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBase = Marshal.StringToCoTaskMemUni(pErrorMessage); 
    IntPtr pErrorMessageBase_before = pErrorMessageBase;
    try {
      // The ObjectId argument is passed through its own getCPtr, so a null input becomes a zero
      // handle.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setCenterDepId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(input), expression, evaluatorId, ref pErrorMessageBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      // Only the pointer is compared, not the text. A native side that writes a new message into
      // the same buffer would therefore not be picked up.
      if (pErrorMessageBase != pErrorMessageBase_before) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBase);
      }
    }
  }

  /// <summary>
  /// Uses the same error-message round trip as setCenterDepId; here the value is a string passed
  /// straight to the native call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentLineType(string arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBase = Marshal.StringToCoTaskMemUni(pErrorMessage); 
    IntPtr pErrorMessageBase_before = pErrorMessageBase;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setSubentLineType(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessageBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      if (pErrorMessageBase != pErrorMessageBase_before) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBase);
      }
    }
  }

  /// <summary>
  /// Uses the same pattern, with the value passed as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentLineWeight(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBase = Marshal.StringToCoTaskMemUni(pErrorMessage); 
    IntPtr pErrorMessageBase_before = pErrorMessageBase;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setSubentLineWeight(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessageBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      if (pErrorMessageBase != pErrorMessageBase_before) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBase);
      }
    }
  }

  /// <summary>
  /// Uses the same pattern, with the scale passed as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentLinetypeScale(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBase = Marshal.StringToCoTaskMemUni(pErrorMessage); 
    IntPtr pErrorMessageBase_before = pErrorMessageBase;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setSubentLinetypeScale(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessageBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      if (pErrorMessageBase != pErrorMessageBase_before) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBase);
      }
    }
  }

  /// <summary>
  /// Uses the same pattern; the status is passed as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCachedAssociateStatus(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBase = Marshal.StringToCoTaskMemUni(pErrorMessage); 
    IntPtr pErrorMessageBase_before = pErrorMessageBase;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setCachedAssociateStatus(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessageBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      if (pErrorMessageBase != pErrorMessageBase_before) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBase);
      }
    }
  }

  /// <summary>
  /// Uses the same pattern; the flag value is passed as a double.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAssociationToBeBroken(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBase = Marshal.StringToCoTaskMemUni(pErrorMessage); 
    IntPtr pErrorMessageBase_before = pErrorMessageBase;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setAssociationToBeBroken(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessageBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      if (pErrorMessageBase != pErrorMessageBase_before) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBase);
      }
    }
  }

  /// <summary>
  /// Both expression and evaluatorId are in/out. Each gets its own unmanaged copy and is replaced
  /// on return only if native code swapped its pointer. The returned ObjectId wrapper is created
  /// with ownership true, so disposing it releases the native id it wraps.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerDepId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, ref string expression, ref string evaluatorId) {
    IntPtr expressionBase = Marshal.StringToCoTaskMemUni(expression); 
    IntPtr expressionBase_before = expressionBase;
    IntPtr evaluatorIdBase = Marshal.StringToCoTaskMemUni(evaluatorId); 
    IntPtr evaluatorIdBase_before = evaluatorIdBase;
    try {
      // If the native call leaves an exception pending, that exception is thrown after the wrapper
      // has already been constructed, and the wrapper is never returned.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_centerDepId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), ref expressionBase, ref evaluatorIdBase), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (expressionBase != expressionBase_before) {
        expression = Marshal.PtrToStringUni(expressionBase);
      }
      if (evaluatorIdBase != evaluatorIdBase_before) {
        evaluatorId = Marshal.PtrToStringUni(evaluatorIdBase);
      }
    }
  }

  /// <summary>
  /// The line type comes back as a marshalled string. expression and evaluatorId follow the same
  /// swap-and-copy-back rule as in centerDepId.
  /// </summary>
  public string subentLineType(ref string expression, ref string evaluatorId) {
    IntPtr expressionBase = Marshal.StringToCoTaskMemUni(expression); 
    IntPtr expressionBase_before = expressionBase;
    IntPtr evaluatorIdBase = Marshal.StringToCoTaskMemUni(evaluatorId); 
    IntPtr evaluatorIdBase_before = evaluatorIdBase;
    try {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_subentLineType(swigCPtr, ref expressionBase, ref evaluatorIdBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (expressionBase != expressionBase_before) {
        expression = Marshal.PtrToStringUni(expressionBase);
      }
      if (evaluatorIdBase != evaluatorIdBase_before) {
        evaluatorId = Marshal.PtrToStringUni(evaluatorIdBase);
      }
    }
  }

  /// <summary>
  /// Returns the native double directly, with the same handling of the two ref strings.
  /// </summary>
  public double subentLineWeight(ref string expression, ref string evaluatorId) {
    IntPtr expressionBase = Marshal.StringToCoTaskMemUni(expression); 
    IntPtr expressionBase_before = expressionBase;
    IntPtr evaluatorIdBase = Marshal.StringToCoTaskMemUni(evaluatorId); 
    IntPtr evaluatorIdBase_before = evaluatorIdBase;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_subentLineWeight(swigCPtr, ref expressionBase, ref evaluatorIdBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (expressionBase != expressionBase_before) {
        expression = Marshal.PtrToStringUni(expressionBase);
      }
      if (evaluatorIdBase != evaluatorIdBase_before) {
        evaluatorId = Marshal.PtrToStringUni(evaluatorIdBase);
      }
    }
  }

  /// <summary>
  /// Uses the same two-ref-string pattern and returns the scale as a double.
  /// </summary>
  public double subentLinetypeScale(ref string expression, ref string evaluatorId) {
    IntPtr expressionBase = Marshal.StringToCoTaskMemUni(expression); 
    IntPtr expressionBase_before = expressionBase;
    IntPtr evaluatorIdBase = Marshal.StringToCoTaskMemUni(evaluatorId); 
    IntPtr evaluatorIdBase_before = evaluatorIdBase;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_subentLinetypeScale(swigCPtr, ref expressionBase, ref evaluatorIdBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (expressionBase != expressionBase_before) {
        expression = Marshal.PtrToStringUni(expressionBase);
      }
      if (evaluatorIdBase != evaluatorIdBase_before) {
        evaluatorId = Marshal.PtrToStringUni(evaluatorIdBase);
      }
    }
  }

  /// <summary>
  /// Uses the same pattern; the status is returned as a double.
  /// </summary>
  public double cachedAssociateStatus(ref string expression, ref string evaluatorId) {
    IntPtr expressionBase = Marshal.StringToCoTaskMemUni(expression); 
    IntPtr expressionBase_before = expressionBase;
    IntPtr evaluatorIdBase = Marshal.StringToCoTaskMemUni(evaluatorId); 
    IntPtr evaluatorIdBase_before = evaluatorIdBase;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_cachedAssociateStatus(swigCPtr, ref expressionBase, ref evaluatorIdBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (expressionBase != expressionBase_before) {
        expression = Marshal.PtrToStringUni(expressionBase);
      }
      if (evaluatorIdBase != evaluatorIdBase_before) {
        evaluatorId = Marshal.PtrToStringUni(evaluatorIdBase);
      }
    }
  }

  /// <summary>
  /// Uses the same pattern; the value is returned as a double.
  /// </summary>
  public double associationToBeBroken(ref string expression, ref string evaluatorId) {
    IntPtr expressionBase = Marshal.StringToCoTaskMemUni(expression); 
    IntPtr expressionBase_before = expressionBase;
    IntPtr evaluatorIdBase = Marshal.StringToCoTaskMemUni(evaluatorId); 
    IntPtr evaluatorIdBase_before = evaluatorIdBase;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_associationToBeBroken(swigCPtr, ref expressionBase, ref evaluatorIdBase);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (expressionBase != expressionBase_before) {
        expression = Marshal.PtrToStringUni(expressionBase);
      }
      if (evaluatorIdBase != evaluatorIdBase_before) {
        evaluatorId = Marshal.PtrToStringUni(evaluatorIdBase);
      }
    }
  }

  /// <summary>
  /// When a subclass overrides this method, the SwigExplicit entry point is used, which calls this
  /// class's native implementation directly. Without it, a base.getCanonicalForm call from the
  /// override would dispatch back through the director into the override itself. The result wrapper
  /// owns its native locator.
  /// </summary>
  public virtual OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
    OdDbItemLocator ret = new OdDbItemLocator((SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_getCanonicalFormSwigExplicitOdDbImpSmartCenterCommonParameters(swigCPtr, OdDbItemLocator.getCPtr(locator)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator))), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null owner becomes a zero handle through getCPtr. The native result code is cast straight to
  /// OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOwner(OdDbAssocActionBody pOwner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_setOwner(swigCPtr, OdDbAssocActionBody.getCPtr(pOwner));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pItem is an in/out native pointer. A null input becomes a zero pointer, and the call picks the
  /// SwigExplicit entry when a subclass overrides it, for the same reason as getCanonicalForm.
  /// </summary>
  protected override QUALENIX.Kernel.TD_RootIntegrated.OdResult GetItemByLocator(OdDbItemLocator locator, ref OdDbAssocArrayItem pItem) {
    IntPtr inPtrpItem = ((pItem) == null) ? IntPtr.Zero : OdDbAssocArrayItem.getCPtr(pItem).Handle; 
    IntPtr orgpItem = inPtrpItem;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_GetItemByLocatorSwigExplicitOdDbImpSmartCenterCommonParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), ref inPtrpItem) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_GetItemByLocator(swigCPtr, OdDbItemLocator.getCPtr(locator), ref inPtrpItem));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // After the call, a zero pointer sets pItem to null. A different pointer is wrapped as a new
      // item through GetRXObject. If the pointer is unchanged, the caller's original object is
      // kept. For example, if null goes in and the native side returns an item, pItem comes back
      // as a fresh wrapper.
      if (inPtrpItem == IntPtr.Zero) {
        pItem = null;
      } else if (inPtrpItem != orgpItem) {
        pItem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(inPtrpItem, true, true);
      }
    }
  }

  /// <summary>
  /// For each of the ten overridable methods, a delegate is created only when the runtime type
  /// overrides it. All ten are then passed, with nulls where there is no override, to the native
  /// connect call in the fixed index order that the delegate types and swigMethodTypes arrays
  /// share.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpSmartCenterCommonParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpSmartCenterCommonParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpSmartCenterCommonParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpSmartCenterCommonParameters_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpSmartCenterCommonParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpSmartCenterCommonParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpSmartCenterCommonParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpSmartCenterCommonParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpSmartCenterCommonParameters_8(SwigDirectorMethodCalculateDefaultMatrix);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpSmartCenterCommonParameters_9(SwigDirectorMethodgetCanonicalForm);
    DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterCommonParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a strict subclass
  /// of this class. For a plain OdDbImpSmartCenterCommonParameters, the declaring type is this
  /// class or a base class, so the result is false. For a subclass that overrides getCanonicalForm,
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpSmartCenterCommonParameters));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// The filer pointer is wrapped without taking ownership, because native code owns the filer for
  /// the duration of the callback. The managed result code is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Exceptions are caught here so that none unwinds through native frames. Each is handed to a
  /// native error helper, with the more specific handlers listed first. Any other exception is
  /// passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Works like dwgInFields but for the DXF filer, wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Works like dwgOutFields for the DXF filer, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The raw format and version ints are cast back to their enums before composeForLoad is called,
  /// and the parameters pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pAssocArrayParam, int format, int version) {
    try {
    composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native array is wrapped without ownership, so the override fills the caller's array in
  /// place.
  /// </summary>
  private int SwigDirectorMethodgetItems(global::System.IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  /// <summary>
  /// The position wrapper is created with the ownership flag true, while the locator and xform
  /// wrappers are created with false.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// pItem points to packed data. director_UnpackData splits it into the current item pointer and
  /// an update handle. After the managed call, a changed item pointer is written back through the
  /// update function, and the packed data is freed in every case, including when an exception is
  /// thrown.
  /// </summary>
  private int SwigDirectorMethodGetItemByLocator(global::System.IntPtr locator, global::System.IntPtr pItem) {
    IntPtr swigCDataPtr;
    IntPtr swigCData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out ((swigCDataPtr)), out ((swigCData)));
    OdDbAssocArrayItem pItemRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(swigCDataPtr, true, true);

    try {
      return (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref pItemRef);
    } finally {
      IntPtr pItemPtr = OdDbAssocArrayItem.getCPtr(pItemRef).Handle;
      if (swigCDataPtr != pItemPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigCData, pItemPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
    }

  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, so each catch block can report the error
  /// natively and then rethrow. Each path therefore ends in a return or a throw. The value returned
  /// is the raw handle of the matrix wrapper that the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodCalculateDefaultMatrix(global::System.IntPtr locator) {
    return new global::System.Func<global::System.IntPtr>(() => {
    try {
      // The locator pointer is wrapped without ownership, because native code keeps it.
      HandleRef rawResult = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(CalculateDefaultMatrix(new OdDbItemLocator(locator, false)));
      return rawResult.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  })();
  }

  /// <summary>
  /// Works like CalculateDefaultMatrix. The handle returned is that of the locator wrapper which
  /// the managed getCanonicalForm returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCanonicalForm(global::System.IntPtr locator) {
    return new global::System.Func<global::System.IntPtr>(() => {
    try {
      HandleRef rawResult = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false)));
      return rawResult.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  })();
  }
}

}
