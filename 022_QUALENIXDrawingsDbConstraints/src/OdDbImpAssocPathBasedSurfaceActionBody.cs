/*
 * Wraps a native path-based surface action body so .NET code can create, save, load, compare and
 * evaluate it, and lets a .NET subclass override its virtual operations. Each public override uses
 * reflection to check whether a subclass redefines that method. If one does, the wrapper calls the
 * native "explicit" entry; if not, it calls the ordinary entry. The constructor wires native
 * callbacks through SwigDirectorConnect. Native code then calls back through the
 * SwigDirectorMethod* adapters, which turn raw pointers into wrapper objects and report managed
 * exceptions as native errors. All calls share the native pointer in swigCPtr, and Dispose clears
 * it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdDbImpAssocPathBasedSurfaceActionBody : OdDbImpAssocSurfaceActionBody {
  /// <summary>
  /// Native address of this object as seen by this class, kept in a HandleRef so the wrapper stays
  /// reachable during a native call. Dispose resets it to zero, so later getCPtr calls hand native
  /// code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer for its own part of the object, while this class
  /// keeps cPtr as given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocPathBasedSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of the
  /// call failing on a null reference here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocPathBasedSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native object. Clearing swigCMemOwn before
  /// the delete makes a repeated Dispose skip deletion. swigCPtr is zeroed even when the object was
  /// not owned, and base.Dispose runs in every case so the base class releases its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocPathBasedSurfaceActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each delegate type matches one native callback slot and takes raw pointers and ints.
  /// Conversion to wrapper types happens in the matching SwigDirectorMethod adapter.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_10(IntPtr arg0);

  /// <summary>
  /// Each field holds the delegate handed to native code for one slot. Keeping it referenced here
  /// stops the garbage collector from reclaiming it while native code still holds its function
  /// pointer. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_10 swigDelegate10;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick one overload by reflection.
  /// Lists 6 and 7 tell the two compareWith overloads apart, and list 5 uses a by-ref type to match
  /// the ref parameter of addMoreObjectsToDeepCloneOverride.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. By the time the body runs, the chained
  /// constructor has already set swigCPtr, which SwigDirectorConnect needs for its native connect
  /// call.
  /// </summary>
  public OdDbImpAssocPathBasedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocPathBasedSurfaceActionBody(), true) {
    // Native failures are recorded as a pending exception instead of crossing the boundary.
    // Checking here stops a failed construction before any callbacks are connected.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If a subclass overrides dwgInFields and calls base.dwgInFields, the reflection check is true
  /// and the explicit entry runs the native implementation directly. The ordinary entry would
  /// dispatch virtually through swigDelegate1 back into the override and recurse. The native int
  /// result is cast to OdResult.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dwgInFields(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dwgInFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // This pending-exception check follows every native call in this class, turning an error
    // recorded on the native side into a managed throw.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch choice as dwgInFields for writing fields to a DWG filer, with no result to
  /// return.
  /// </summary>
  public override void dwgOutFields(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dwgOutFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, selected by swigMethodTypes3 and returning the native int as
  /// OdResult.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dxfInFields(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dxfInFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, selected by swigMethodTypes4.
  /// </summary>
  public override void dxfOutFields(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_dxfOutFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so there is no instance pointer and no override check. The returned OdDbObjectId wraps
  /// the native result with ownership set to true. paramName is passed as a string and paramIndex
  /// as an int.
  /// </summary>
  public static Drawings.TD_DbCoreIntegrated.OdDbObjectId createOdDdAssocPathActionParam(Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, Drawings.TD_DbCoreIntegrated.OdDbObjectId assocOb, OdDbAssocDependency pDependency, string paramName, int paramIndex) {
    Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_createOdDdAssocPathActionParam__SWIG_0(Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(assocOb), OdDbAssocDependency.getCPtr(pDependency), paramName, paramIndex), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operation without paramIndex, through a separate native entry. Any index value it uses is
  /// chosen on the native side.
  /// </summary>
  public static Drawings.TD_DbCoreIntegrated.OdDbObjectId createOdDdAssocPathActionParam(Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, Drawings.TD_DbCoreIntegrated.OdDbObjectId assocOb, OdDbAssocDependency pDependency, string paramName) {
    Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_createOdDdAssocPathActionParam__SWIG_1(Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(assocOb), OdDbAssocDependency.getCPtr(pDependency), paramName), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result array is wrapped with ownership false, so disposing it does not delete the native
  /// array. filerVersion crosses the boundary as its int value.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody paramIDToCompare, Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    Kernel.TD_RootIntegrated.OdStringArray ret = new Kernel.TD_RootIntegrated.OdStringArray(SwigDerivedClassHasMethod("compareWith", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_compareWithSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a version, told apart from the other by swigMethodTypes7 in the reflection
  /// check.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody paramIDToCompare) {
    Kernel.TD_RootIntegrated.OdStringArray ret = new Kernel.TD_RootIntegrated.OdStringArray(SwigDerivedClassHasMethod("compareWith", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_compareWithSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object id is passed by pointer, and the override check chooses between the explicit and
  /// the ordinary native entry, as in dwgInFields.
  /// </summary>
  public override void evaluateOverride(Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocPathBasedSurfaceActionBody(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_evaluateOverride(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only methods a subclass actually overrides get a delegate; the other slots reach native code
  /// as null. The eleven arguments must stay in slot order, with index N matching swigMethodTypesN.
  /// For example, a subclass overriding only evaluateOverride connects swigDelegate10 and leaves
  /// slots 0 to 9 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocPathBasedSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocPathBasedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod looks up the exact overload on the runtime type, including non-public instance
  /// methods. DeclaringType is the most derived class that declares it. IsSubclassOf is strict, so
  /// the result is false for a plain instance of this class and true when, say, a class derived
  /// from it overrides dwgInFields.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocPathBasedSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps each raw pointer through GetRXObject, calls the managed override and returns its result
  /// enum as an int. This adapter has no exception handling of its own.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)this.dependentObjectClonedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false));
  }

  /// <summary>
  /// Callback for dwgInFields; the virtual call reaches the subclass override, and its OdResult is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// Managed exceptions are caught here so they do not unwind through native frames. The more
  /// specific OdEdEmptyInput and OdEdOtherInput handlers come before OdError and Exception. Each is
  /// reported through throw_native_OdError, and any other exception is passed on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfInFields, built like the dwgInFields adapter.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Callback for dxfOutFields, with the same exception reporting as the dwgOutFields adapter.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as packed data that director_UnpackData splits into the actual mapping pointer
  /// and the data an update callback needs. The mapping is passed to the override by ref, and the
  /// object id array is wrapped with ownership true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swigidMap;
    IntPtr swigupdateDirectorDataIdMap;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigidMap, out swigupdateDirectorDataIdMap);
    Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigcallIdMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigidMap, false, true);
    try {
      return (int)this.addMoreObjectsToDeepCloneOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), ref swigcallIdMap, new Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // If the override assigned a different mapping to the ref parameter, its handle no longer
      // equals the unpacked pointer, and the update function hands the new pointer to native code.
      // For example, replacing idMap with another OdDbIdMapping triggers the update, while leaving
      // it alone does not.
      IntPtr swigptridMap = Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigcallIdMap).Handle;
      if( swigidMap != swigptridMap )
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigupdateDirectorDataIdMap, swigptridMap);
      // Inside finally, so the packed data is freed even when the override throws.
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A null native pointer becomes a null argument, and any other pointer becomes a non-owning
  /// wrapper. The version int is cast back to DwgVersion, and native code receives the pointer held
  /// by the returned array.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same conversion as the versioned overload, without the version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  /// <summary>
  /// format and version arrive as ints and are cast back to their enums. A null audit pointer
  /// becomes null, and any other becomes a non-owning OdDbAuditInfo wrapper.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false), (Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Runs inside a Func so every path either returns a pointer or throws, because the method must
  /// produce an IntPtr. Each catch reports the error to native code and then rethrows.
  /// parentActionId is wrapped with ownership true, and the handle of the returned id is passed
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    return (new System.Func<IntPtr>(() => { try {
        HandleRef swigRtn = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
        return swigRtn.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }))();
  }

  /// <summary>
  /// The id pointer is wrapped in an owning OdDbObjectId before the override runs. Errors are
  /// reported the same way as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr arg0) {
    try {
      this.evaluateOverride(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(arg0, true));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
