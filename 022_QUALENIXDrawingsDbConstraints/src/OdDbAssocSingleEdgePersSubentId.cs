/*
 * Wraps a native single-edge persistent subentity id object so managed code can call it, and lets
 * managed subclasses override its virtual methods. Each public method first picks a native entry
 * point, calls it through the P/Invoke class, and rethrows any exception the native side left
 * pending. The parameterless constructor creates an owned native object and then registers
 * callback delegates for every virtual a subclass overrides. Native code later calls back through
 * those delegates into the SwigDirectorMethod* members, which wrap the raw pointers and dispatch
 * to the managed overrides. Dispose releases the native object only while this wrapper still owns
 * it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// A managed subclass overrides any of the fourteen virtuals whose parameter types are listed in
/// the swigMethodTypes arrays, and native callers then reach those overrides.
/// </summary>
public class OdDbAssocSingleEdgePersSubentId : OdDbAssocPersSubentId {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class holds the upcast pointer to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a subclass overrides the
  /// matching method, and being fields keeps them reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_0 swigDelegate0;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_1 swigDelegate1;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_2 swigDelegate2;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_3 swigDelegate3;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_4 swigDelegate4;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_5 swigDelegate5;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_6 swigDelegate6;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_7 swigDelegate7;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_8 swigDelegate8;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_9 swigDelegate9;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_10 swigDelegate10;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_11 swigDelegate11;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_12 swigDelegate12;
  private SwigDelegateOdDbAssocSingleEdgePersSubentId_13 swigDelegate13;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocSingleEdgePersSubentId(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocSingleEdgePersSubentId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose cannot
          // free the same object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSingleEdgePersSubentId(swigCPtr);
        }
        // Zeroing the handle makes later calls to Dispose skip the whole block, including on
        // wrappers that never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own pointer afterwards, still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result.
  /// </summary>
  public static OdDbAssocSingleEdgePersSubentId cast(OdRxObject pObj) {
    OdDbAssocSingleEdgePersSubentId ret = Helpers.GetRXObject<OdDbAssocSingleEdgePersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception right after the call. Every wrapper method below
    // repeats it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native call goes to the explicit entry point, which runs
  /// this class's own native implementation. Native virtual dispatch would otherwise route back
  /// into the managed override. The other overridable wrappers choose between the two entry points
  /// in the same way.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_isASwigExplicitOdDbAssocSingleEdgePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_queryXSwigExplicitOdDbAssocSingleEdgePersSubentId(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check comes before
  /// the director connection, so a failed construction never registers callbacks.
  /// </summary>
  public OdDbAssocSingleEdgePersSubentId() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSingleEdgePersSubentId(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because it passes that pointer to
    // native code.
    SwigDirectorConnect();
    // Passes this wrapper to DelegateHolder right after its delegates are created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native count for the entity, or the subclass result when called back from native
  /// code.
  /// </summary>
  public override int transientSubentCount(OdDbEntity arg0) {
    int ret = (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_transientSubentCountSwigExplicitOdDbAssocSingleEdgePersSubentId(swigCPtr, OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_transientSubentCount(swigCPtr, OdDbEntity.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns the subentity type as an int, which is cast to OdDb_SubentType here.
  /// </summary>
  public override OdDb_SubentType subentType(OdDbEntity arg0) {
    int ret = (SwigDerivedClassHasMethod("subentType", swigMethodTypes4)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_subentTypeSwigExplicitOdDbAssocSingleEdgePersSubentId(swigCPtr, OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_subentType(swigCPtr, OdDbEntity.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDb_SubentType)ret;
  }

  public override bool isNull() {
    bool ret = (SwigDerivedClassHasMethod("isNull", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_isNullSwigExplicitOdDbAssocSingleEdgePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_isNull(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not overridable through the callback table, so it always calls the native implementation
  /// directly, comparing this id with pOther in the context of pEntity.
  /// </summary>
  public override bool isEqualTo(OdDbEntity pEntity, OdDbAssocPersSubentId pOther) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_isEqualTo(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pOther));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected, and overridable through callback 13; it returns the native class code as an
  /// unsigned integer.
  /// </summary>
  protected override uint classCode() {
    uint ret = (SwigDerivedClassHasMethod("classCode", swigMethodTypes13)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_classCodeSwigExplicitOdDbAssocSingleEdgePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_classCode(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name the native side reports
  /// for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that builds a new native object and wraps it, the same way cast wraps its
  /// result.
  /// </summary>
  public static OdDbAssocSingleEdgePersSubentId createObject() {
    OdDbAssocSingleEdgePersSubentId ret = Helpers.GetRXObject<OdDbAssocSingleEdgePersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides and leaves the others null. The
  /// connect call then hands all fourteen slots to native code in the fixed order 0 to 13. That
  /// order must match the order of the delegate types and the native parameter list.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_3(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("subentType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_4(SwigDirectorMethodsubentType);
    if (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_5(SwigDirectorMethodtransientSubentCount);
    if (SwigDerivedClassHasMethod("isNull", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_6(SwigDirectorMethodisNull);
    if (SwigDerivedClassHasMethod("mirror", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_7(SwigDirectorMethodmirror);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_8(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_9(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_10(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_11(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_12(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("classCode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocSingleEdgePersSubentId_13(SwigDirectorMethodclassCode);
    // A null slot passes a null function pointer for that method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSingleEdgePersSubentId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, across public and
  /// non-public instance members. Example: a subclass that overrides isNull has that subclass as
  /// DeclaringType, so the result is true. Without the override, DeclaringType is this class or an
  /// ancestor, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocSingleEdgePersSubentId));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped without taking ownership, and the
  /// returned wrapper is turned back into its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught here and passed to native code through the
  /// throw_native helpers. The three error types go through throw_native_OdError, and any other
  /// exception is sent as its string text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The entity is wrapped without ownership, while the subent array wrapper is built with true as
  /// its second argument. The override's result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodsubentType(IntPtr arg0) {
    return (int)subentType(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodtransientSubentCount(IntPtr arg0) {
    return (int)transientSubentCount(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  private bool SwigDirectorMethodisNull() {
    return isNull();
  }

  /// <summary>
  /// Returns the mirror result as an int for native code.
  /// </summary>
  private int SwigDirectorMethodmirror(IntPtr pMirroredEntity) {
    return (int)mirror(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero native pointer becomes a null OdDbAuditInfo argument. Any other pointer is wrapped
  /// without ownership, so the audit info is never deleted from here.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr arg0) {
    try {
      this.audit((IntPtr)arg0.ToInt64() == IntPtr.Zero ? null : new OdDbAuditInfo(arg0, false));
    } catch (OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Gives native code the value of the protected classCode override.
  /// </summary>
  private uint SwigDirectorMethodclassCode() {
    return classCode();
  }

  /// <summary>
  /// Callback signatures matching the native table. Object arguments arrive as IntPtr, and enum
  /// results travel as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocSingleEdgePersSubentId_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocSingleEdgePersSubentId_1();
  public delegate void SwigDelegateOdDbAssocSingleEdgePersSubentId_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocSingleEdgePersSubentId_3(IntPtr pEntity, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocSingleEdgePersSubentId_4(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocSingleEdgePersSubentId_5(IntPtr arg0);
  public delegate bool SwigDelegateOdDbAssocSingleEdgePersSubentId_6();
  public delegate int SwigDelegateOdDbAssocSingleEdgePersSubentId_7(IntPtr pMirroredEntity);
  public delegate int SwigDelegateOdDbAssocSingleEdgePersSubentId_8(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSingleEdgePersSubentId_9(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocSingleEdgePersSubentId_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSingleEdgePersSubentId_11(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocSingleEdgePersSubentId_12(IntPtr arg0);
  public delegate uint SwigDelegateOdDbAssocSingleEdgePersSubentId_13();

  /// <summary>
  /// Parameter type lists for the reflection lookup; index n belongs to delegate n. An empty array
  /// matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDbEntity), typeof(OdArray_OdDbSubentId_OdObjectsAllocator)};
  /// <summary>
  /// Arrays 4, 5 and 7 share the same single OdDbEntity parameter; only the method name passed with
  /// them tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDbEntity)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdDbEntity)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDbEntity)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes13 = new Type[]{};
}
}
