/*
 * Wraps a native sketch object so managed code can read and set its ushort tag and three object
 * ids, look up its class, create or cast instances, and read or write its fields through DWG and
 * DXF filers. Each public call forwards the wrapper's native pointer to an
 * AcModelDocObj_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. A managed subclass can override isA, queryX, copyFrom and the four filer methods.
 * SwigDirectorConnect hands native code one delegate for each overridden method, so native virtual
 * calls reach the managed override. The same reflection test picks, on each wrapper call, between
 * the explicit base entry point and the plain virtual one.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own native pointer beside the one kept by the OdRxObject base. This pointer is used
/// for every call specific to this type.
/// </summary>
public class OdRxSketchObject : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each P/Invoke call, so the finalizer cannot
  /// release the native object while a call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field matches the delegate type and swigMethodTypes array with the same index. A
  /// field stays null unless a subclass overrides that method. The fields keep the delegates passed
  /// to native code referenced, so the garbage collector does not collect them.
  /// </summary>
  private SwigDelegateOdRxSketchObject_0 swigDelegate0;
  private SwigDelegateOdRxSketchObject_1 swigDelegate1;
  private SwigDelegateOdRxSketchObject_2 swigDelegate2;
  private SwigDelegateOdRxSketchObject_3 swigDelegate3;
  private SwigDelegateOdRxSketchObject_4 swigDelegate4;
  private SwigDelegateOdRxSketchObject_5 swigDelegate5;
  private SwigDelegateOdRxSketchObject_6 swigDelegate6;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSketchObject(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSketchObject obj) {
    // A null wrapper becomes a zero handle, so passing null to any native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when this wrapper owns it. The flag is cleared before the
  /// delete, so a second Dispose finds it false and does not delete again. The handle is zeroed
  /// whether or not the wrapper owned the object, and base.Dispose always runs inside the same
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdRxSketchObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast receives the base pointer of pObj. getCPtr maps a null pObj to a zero handle,
  /// so null is passed straight through to the native cast.
  /// </summary>
  public static OdRxSketchObject cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdRxSketchObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSketchObject>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call records a failure as a pending exception instead of throwing across the
    // boundary. This check turns it into a managed exception before any result is used.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs the native class's own
  /// isA. A virtual dispatch would route back through the director into that override, so a
  /// base.isA() call from the override would never reach the native code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_isASwigExplicitOdRxSketchObject(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_isA(swigCPtr)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, this time with the one-parameter signature in
  /// swigMethodTypes0. The protocol class is passed as its raw pointer, or as zero when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_queryXSwigExplicitOdRxSketchObject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is wrapped with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdRxSketchObject createObject() {
    OdRxSketchObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSketchObject>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the tag as an unsigned 16-bit value, from 0 to 65535. setTag stores a tag in the same
  /// range.
  /// </summary>
  public ushort sketchTag() {
    ushort ret = AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_sketchTag(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTag(ushort tag) {
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_setTag(swigCPtr, tag);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each id getter wraps the returned native id in a new OdDbObjectId constructed with true as its
  /// second argument.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getViewRepId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_getViewRepId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getSecSymbolId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_getSecSymbolId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getEntityId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_getEntityId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the id as its native pointer. A null id becomes a zero handle through getCPtr.
  /// </summary>
  public void setViewRepId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_setViewRepId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSymbolId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_setSymbolId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEntityId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_setEntityId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native OdResult arrives as an integer and is cast to the managed enum. The explicit entry
  /// point is chosen when a subclass overrides dwgInFields, as in isA.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dwgInFieldsSwigExplicitOdRxSketchObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so the override test simply chooses which native call to make. The
  /// pending-exception check still follows either call.
  /// </summary>
  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dwgOutFieldsSwigExplicitOdRxSketchObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dxfInFieldsSwigExplicitOdRxSketchObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dxfOutFieldsSwigExplicitOdRxSketchObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class before any managed
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A method gets a delegate only if the runtime type overrides it; every other slot is passed to
  /// director_connect as null. For example, a subclass that overrides only dwgOutFields sends a
  /// delegate in slot 4 and nulls in slots 0–3, 5 and 6.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxSketchObject_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxSketchObject_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxSketchObject_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxSketchObject_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxSketchObject_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxSketchObject_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxSketchObject_6(SwigDirectorMethoddxfOutFields);
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types across public and non-public instance
    // members of the runtime type. The declaring type of the method found decides the result.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for OdRxSketchObject itself, so a method declared here counts as
    // not overridden. A method declared in a class such as a subclass of OdRxSketchObject counts
    // as overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxSketchObject));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and returns the raw
    // pointer of its result. A null result becomes a zero pointer. This callback has no catch
    // blocks, so any exception is not converted here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code as managed exceptions. Known error types are
  /// rethrown as native OdError values, and any other exception is passed on as its ToString()
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (System.Exception exc) {
    AcModelDocObj_Globals.throw_native_exception_string(exc.ToString());
  }
}

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Casts the managed override's OdResult to an int for the native caller.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Uses the same catch chain as the copyFrom callback, so a failing managed dwgOutFields becomes
  /// a native error rather than escaping the callback.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
    this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (System.Exception exc) {
    AcModelDocObj_Globals.throw_native_exception_string(exc.ToString());
  }
}

  /// <summary>
  /// Mirrors the dwgInFields callback for DXF filers, with no exception conversion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Uses the same exception mapping as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
    AcModelDocObj_Globals.throw_native_OdError(exc);
  }
  catch (System.Exception exc) {
    AcModelDocObj_Globals.throw_native_exception_string(exc.ToString());
  }
}

  /// <summary>
  /// Each delegate signature uses only IntPtr and primitive types, so it can be marshalled as a
  /// native function pointer. Index 0 is queryX, 1 isA, 2 copyFrom, 3 to 6 the DWG and DXF in/out
  /// methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxSketchObject_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxSketchObject_1();
  public delegate void SwigDelegateOdRxSketchObject_2(IntPtr pSource);
  public delegate int SwigDelegateOdRxSketchObject_3(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSketchObject_4(IntPtr pFiler);
  public delegate int SwigDelegateOdRxSketchObject_5(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSketchObject_6(IntPtr pFiler);

  /// <summary>
  /// The parameter lists are fixed and used in reflection lookups. An override is found only if its
  /// parameters match one of these type lists exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match the parameterless isA, not an overload with parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
}

}
