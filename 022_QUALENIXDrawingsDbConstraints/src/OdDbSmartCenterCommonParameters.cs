/*
 * Wraps a native smart-center parameters object for managed code and lets managed subclasses
 * override its virtual methods. Each public method forwards to a DbConstraints_GlobalsPINVOKE
 * entry point using the stored native handle, then rethrows any exception the native side left
 * pending. When a subclass is built through the protected constructor, SwigDirectorConnect uses
 * reflection to find which virtuals the subclass overrides and hands native code one delegate for
 * each of them. The native object then calls back into the matching SwigDirectorMethod wrappers,
 * which turn raw pointers into wrapper objects and call the managed virtuals. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Derives from OdDbAssocArrayParameters, so inherited virtuals such as getItems, the grip methods
/// and the filer methods are among those native code can route back to a subclass.
/// </summary>
public class OdDbSmartCenterCommonParameters : OdDbAssocArrayParameters {
  /// <summary>
  /// Handle of the native object as this class sees it, while the base class keeps its own handle
  /// to the upcast pointer. It is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for callbacks. Each stays null unless the runtime type
  /// overrides the matching method, and these fields keep the delegates reachable for as long as
  /// this wrapper lives.
  /// </summary>
  private SwigDelegateOdDbSmartCenterCommonParameters_0 swigDelegate0;
  private SwigDelegateOdDbSmartCenterCommonParameters_1 swigDelegate1;
  private SwigDelegateOdDbSmartCenterCommonParameters_2 swigDelegate2;
  private SwigDelegateOdDbSmartCenterCommonParameters_3 swigDelegate3;
  private SwigDelegateOdDbSmartCenterCommonParameters_4 swigDelegate4;
  private SwigDelegateOdDbSmartCenterCommonParameters_5 swigDelegate5;
  private SwigDelegateOdDbSmartCenterCommonParameters_6 swigDelegate6;
  private SwigDelegateOdDbSmartCenterCommonParameters_7 swigDelegate7;
  private SwigDelegateOdDbSmartCenterCommonParameters_8 swigDelegate8;
  private SwigDelegateOdDbSmartCenterCommonParameters_9 swigDelegate9;
  private SwigDelegateOdDbSmartCenterCommonParameters_10 swigDelegate10;
  private SwigDelegateOdDbSmartCenterCommonParameters_11 swigDelegate11;
  private SwigDelegateOdDbSmartCenterCommonParameters_12 swigDelegate12;
  private SwigDelegateOdDbSmartCenterCommonParameters_13 swigDelegate13;
  private SwigDelegateOdDbSmartCenterCommonParameters_14 swigDelegate14;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSmartCenterCommonParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSmartCenterCommonParameters obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls. The ownership flag is cleared before
    // the delete, so a second call finds it false and cannot delete the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbSmartCenterCommonParameters(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, and the base then
        // releases its own handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from pImpl, owned by this wrapper (true). The pending-exception
  /// check runs before the callbacks are connected, so a failed construction throws before any
  /// delegate is registered.
  /// </summary>
  protected OdDbSmartCenterCommonParameters(OdDbImpSmartCenterCommonParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterCommonParameters(OdDbImpSmartCenterCommonParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it registers the delegates against
    // swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbSmartCenterCommonParameters>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDbSmartCenterCommonParameters cast(OdRxObject pObj) {
    // A native call may record an exception instead of throwing across the boundary. Every wrapper
    // here checks Pending right after the call and rethrows the recorded exception.
    OdDbSmartCenterCommonParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterCommonParameters>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point runs the native implementation
    // directly. The virtual entry would dispatch back through the connected delegate to the
    // override, and an override that calls base.isA would then loop back here without end.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_isASwigExplicitOdDbSmartCenterCommonParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, passing the protocol class's handle through.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_queryXSwigExplicitOdDbSmartCenterCommonParameters(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbSmartCenterCommonParameters createObject() {
    OdDbSmartCenterCommonParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterCommonParameters>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double MAX_EXTENSIONS() {
    // The value is read from native code on each call and is not cached.
    double ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_MAX_EXTENSIONS();
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbItemLocator getCanonicalForm(OdDbItemLocator locator) {
    // The returned locator wrapper owns its native object (true), so disposing it frees that
    // native copy. The explicit-or-virtual choice works as in isA.
    OdDbItemLocator ret = new OdDbItemLocator(SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_getCanonicalFormSwigExplicitOdDbSmartCenterCommonParameters(swigCPtr, OdDbItemLocator.getCPtr(locator)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_getCanonicalForm(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setOwner(OdDbAssocActionBody pOwner) {
    // The native int result is cast straight to OdResult.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_setOwner(swigCPtr, OdDbAssocActionBody.getCPtr(pOwner));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setCenterDepId(OdDbObjectId input, string expression, string evaluatorId, ref string pErrorMessage) {
    // The ref string is copied into unmanaged UTF-16 memory so native code can read it and may
    // replace the pointer. SWIG_pErrorMessage keeps the original address for the later comparison.
    IntPtr inOutString_pErrorMessage = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr SWIG_pErrorMessage = inOutString_pErrorMessage;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_setCenterDepId(swigCPtr, OdDbObjectId.getCPtr(input), expression, evaluatorId, ref inOutString_pErrorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // pErrorMessage is rewritten only when native code returned a different pointer; if the
      // address comes back unchanged, the caller's string stays as it was. Because this runs in
      // finally, it also happens when a pending exception is thrown.
      if (inOutString_pErrorMessage != SWIG_pErrorMessage)
        pErrorMessage = Marshal.PtrToStringUni(inOutString_pErrorMessage);
    }
  }

  public OdDbImpSmartCenterCommonParameters impSmartCenterParameters() {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_impSmartCenterParameters(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper does not own the native object (false), so
    // disposing the wrapper leaves the object alive.
    OdDbImpSmartCenterCommonParameters ret = (cPtr == IntPtr.Zero) ? null : new OdDbImpSmartCenterCommonParameters(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than this instance's handle, so it can be called for any native
    // object passed in.
    string ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These delegate signatures match the native callback table: pointers cross as IntPtr, and
  /// result codes and enums cross as int. The numeric suffix ties each delegate type to its field
  /// and to its swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSmartCenterCommonParameters_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSmartCenterCommonParameters_1();
  public delegate void SwigDelegateOdDbSmartCenterCommonParameters_2(IntPtr other);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_3(IntPtr pOwner);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_4(IntPtr items);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_5(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate IntPtr SwigDelegateOdDbSmartCenterCommonParameters_6(IntPtr locator);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_7(uint mode, IntPtr pGrip);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_8(IntPtr grips);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_9(IntPtr pGrip, IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterCommonParameters_11(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterCommonParameters_12(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterCommonParameters_13(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterCommonParameters_14(int format, int version, IntPtr pAuditInfo);

  /// <summary>
  /// Example: a subclass overriding only isA gets swigDelegate1 set, and the other fourteen fields
  /// are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSmartCenterCommonParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSmartCenterCommonParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSmartCenterCommonParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSmartCenterCommonParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSmartCenterCommonParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSmartCenterCommonParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSmartCenterCommonParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSmartCenterCommonParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSmartCenterCommonParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSmartCenterCommonParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSmartCenterCommonParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSmartCenterCommonParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSmartCenterCommonParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSmartCenterCommonParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSmartCenterCommonParameters_14(SwigDirectorMethodcomposeForLoad);
    // All fifteen slots are passed in a fixed order, null or not. A delegate's position in this
    // call is what tells native code which method it replaces.
    DbConstraints_GlobalsPINVOKE.OdDbSmartCenterCommonParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method on the runtime type with exactly the listed parameter types,
    // public or non-public.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so the result is true only when a derived class
    // declares the method. A plain instance of this class reports false for every name.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSmartCenterCommonParameters));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer and calls the virtual queryX so that the override runs, then
    // returns the raw handle of the result. A null result becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr other) {
    // Void callbacks catch every exception and pass it to native code through throw_native_OdError
    // or throw_native_exception_string. The failure is thus reported to the native caller instead
    // of unwinding through native frames.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(other, false, false));
    } catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsetOwner(IntPtr pOwner) {
    // The OdResult returned by the override is sent back to native code as its int value.
    return (int)setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
  }

  private int SwigDirectorMethodgetItems(IntPtr items) {
    // The array wrapper does not own the native array (false), so it only borrows the caller's
    // array.
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new OdGePoint3d(position, true), new OdGeMatrix3d(xform, false));
  }

  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    // The body runs in a lambda that is invoked at once. After an exception is forwarded to native
    // code, it is also rethrown on the managed side.
    return new Func<IntPtr>(() =>
    {
      try
      {
        HandleRef tmp_cret = OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false)));
        return tmp_cret.Handle;
      }
      catch (OdEdEmptyInput e)
      {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e)
      {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e)
      {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e)
      {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  private int SwigDirectorMethodgetGripPointAt(uint mode, IntPtr pGrip) {
    return (int)getGripPointAt(mode, new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, true));
  }

  private int SwigDirectorMethodgetGripPoints(IntPtr grips) {
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
  }

  private int SwigDirectorMethodmoveGripPointAt(IntPtr pGrip, IntPtr offset, int modificationBit) {
    return (int)moveGripPointAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), out modificationBit);
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The filer pointer is wrapped as a typed filer object, and the override's result code goes
    // back as an int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // Save type and version arrive as ints and are cast back to their enums. A zero audit-info
      // pointer becomes null, and any other pointer gets a non-owning wrapper.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the reflection lookups: index n pairs with swigDelegate n and with the
  /// method name used in SwigDirectorConnect. Each list must match the managed signature exactly,
  /// or the override goes undetected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbAssocArrayActionBody) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbItemLocator), typeof(OdGePoint3d), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(OdDbGripDataPtrArray) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// MakeByRefType matches the out int parameter of moveGripPointAt; a plain int here would not
  /// find that method.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbGripDataPtrArray), typeof(OdGeVector3d), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
}

}
