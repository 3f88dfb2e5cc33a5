/*
 * Wraps a native EC class instance object that carries three boolean flags (array members, 2D and
 * 3D), plus static entry points for casting, class lookup and creation. Each call hands the stored
 * native handle to a TG_Db_GlobalsPINVOKE entry point, then checks the pending-exception slot and
 * rethrows anything the native side recorded. SwigDirectorConnect lets native code call back into
 * managed overrides. It uses reflection to find which virtual methods the runtime type overrides
 * and registers one delegate per overridden method. The SwigDirectorMethod* trampolines turn
 * native pointers into wrappers for those calls and turn managed exceptions back into native
 * errors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper whose lifetime and ownership follow the swigCMemOwn flag inherited from
/// OdDgECClassInstance, and whose virtual members can be overridden in managed subclasses.
/// </summary>
public class OdDgHideMembersClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Raw pointer to the native object of this exact type, kept apart from the upcast pointer
    /// handed to the base class. It becomes IntPtr.Zero after Dispose, and every instance call
    /// passes it on unchecked.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate field keeps its callback reachable for as long as this object lives, so the
    /// garbage collector cannot reclaim a delegate while native code still holds its function
    /// pointer. A field stays null when the runtime type does not override the matching method.
    /// </summary>
    private SwigDelegateOdDgHideMembersClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgHideMembersClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgHideMembersClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgHideMembersClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgHideMembersClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgHideMembersClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgHideMembersClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgHideMembersClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgHideMembersClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgHideMembersClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgHideMembersClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgHideMembersClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgHideMembersClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgHideMembersClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgHideMembersClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgHideMembersClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgHideMembersClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgHideMembersClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgHideMembersClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgHideMembersClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgHideMembersClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgHideMembersClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgHideMembersClassInstance_22 swigDelegate22;
    private SwigDelegateOdDgHideMembersClassInstance_23 swigDelegate23;
    private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer converted to the base class's type by the Upcast
  /// entry point, while swigCPtr keeps the pointer as given. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgHideMembersClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the stored handle without copying the object; a null argument yields a HandleRef
  /// around IntPtr.Zero, so native entry points receive a null pointer instead of a managed
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHideMembersClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Releases the native object under a lock on this instance, then always chains to the base
  /// Dispose, even when this level had nothing left to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
      // A second Dispose call finds the handle already zero and skips the delete, so the native
      // object is freed at most once from this level.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a re-entrant or repeated Dispose cannot
        // issue a second delete for the same pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgHideMembersClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later instance
        // calls pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the given object's pointer to this type and wraps the result
  /// through Helpers.GetRXObject; the native call receives a null pointer when pObj is null.
  /// </summary>
  public static new OdDgHideMembersClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgHideMembersClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHideMembersClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not throw across the interop boundary; it records an exception that is
    // checked here right after the call and rethrown as a managed exception before the result is
    // used. Every wrapper method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the class descriptor registered natively for this type; being static, it needs no
  /// instance and works before any object exists.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the runtime class descriptor of this object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the SwigExplicit entry point is used. That path runs
    // the native implementation directly, so a base.isA() call from an override does not dispatch
    // back into the same override. Otherwise the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_isASwigExplicitOdDgHideMembersClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Looks up a protocol extension object for protocolClass, choosing the native entry point the
  /// same way as isA does.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_queryXSwigExplicitOdDgHideMembersClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a fresh native instance and returns its wrapper; any native error surfaces as the
  /// rethrown pending exception.
  /// </summary>
  public static OdDgHideMembersClassInstance createObject() {
    OdDgHideMembersClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHideMembersClassInstance>(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Reads the array-members flag straight from the native object with no managed caching, so the
  /// value always reflects the current native state.
  /// </summary>
  public virtual bool getArrayMembersFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getArrayMembersFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Writes the array-members flag on the native object; a matching getArrayMembersFlag call then
  /// returns bValue unless a subclass override changes either side.
  /// </summary>
  public virtual void setArrayMembersFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_setArrayMembersFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Reads the 2D flag from the native object; the 3D flag below is a separate value with its own
  /// getter and setter.
  /// </summary>
  public virtual bool getIf2DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getIf2DFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Stores bValue as the 2D flag on the native object, independently of the 3D flag.
  /// </summary>
  public virtual void setIf2DFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_setIf2DFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Reads the 3D flag from the native object; like every getter here, it passes swigCPtr unchecked
  /// after Dispose has zeroed it.
  /// </summary>
  public virtual bool getIf3DFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getIf3DFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Stores bValue as the 3D flag on the native object.
  /// </summary>
  public virtual void setIf3DFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_setIf3DFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned OdDgECClassReference is constructed with ownership true, so disposing that
  /// wrapper deletes the native reference object it received.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name the native side reports
  /// for it. This lets callers learn a concrete type before choosing which wrapper to build.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, creates a delegate only when the runtime type overrides it, then
  /// hands all 24 slots to native code in one call. Null slots leave those methods on their native
  /// implementations.
  /// </summary>
  private void SwigDirectorConnect() {
    // swigMethodTypes0 holds the parameter types used to locate the queryX(OdRxClass) overload on
    // the runtime type.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHideMembersClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHideMembersClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHideMembersClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHideMembersClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHideMembersClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgHideMembersClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgHideMembersClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgHideMembersClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgHideMembersClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgHideMembersClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgHideMembersClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgHideMembersClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, so two checks use different type arrays:
    // swigMethodTypes12 ({uint}) matches the index form and swigMethodTypes13 ({string}) the name
    // form. Each gets its own delegate slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgHideMembersClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgHideMembersClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgHideMembersClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgHideMembersClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgHideMembersClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgHideMembersClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getArrayMembersFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgHideMembersClassInstance_18(SwigDirectorMethodgetArrayMembersFlag);
    if (SwigDerivedClassHasMethod("setArrayMembersFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgHideMembersClassInstance_19(SwigDirectorMethodsetArrayMembersFlag);
    if (SwigDerivedClassHasMethod("getIf2DFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgHideMembersClassInstance_20(SwigDirectorMethodgetIf2DFlag);
    if (SwigDerivedClassHasMethod("setIf2DFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgHideMembersClassInstance_21(SwigDirectorMethodsetIf2DFlag);
    if (SwigDerivedClassHasMethod("getIf3DFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgHideMembersClassInstance_22(SwigDirectorMethodgetIf3DFlag);
    if (SwigDerivedClassHasMethod("setIf3DFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgHideMembersClassInstance_23(SwigDirectorMethodsetIf3DFlag);
    // Argument order must match the native slot order exactly, because slot N is tied to
    // SwigDelegateOdDgHideMembersClassInstance_N and the native side relies on position alone.
    TG_Db_GlobalsPINVOKE.OdDgHideMembersClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type. It returns true only when that method is declared in a class derived from this
  /// one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if subclass Foo overrides getIf2DFlag but not setIf2DFlag, the first lookup
    // finds a method declared by Foo, which is a subclass, so the result is true. The second finds
    // one declared by OdDgHideMembersClassInstance itself, and IsSubclassOf of its own type is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHideMembersClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: it wraps the incoming class pointer with both flags false and
  /// calls the virtual queryX, which reaches the managed override. It then returns the raw handle
  /// of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA: calls the virtual isA and returns only the raw handle of the
  /// descriptor it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for clone: returns the raw handle of the object produced by the managed clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom: wraps pSource with both flags false and calls the managed
  /// copyFrom. Exceptions are caught here so they never unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getName: the managed string is marshalled back as a wide (UTF-16) native
  /// string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Native callback for isDefault: returns the managed result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Native callback for getECClassReference, returning the raw handle of the reference it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The immediately invoked Func holds a try block that returns the native handle of the
    // reference. A thrown exception is passed to the native error routines in the same catch order
    // as in SwigDirectorMethodcopyFrom.
    return ((System.Func<IntPtr>)(() => { try { { HandleRef __result = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()); return __result.Handle; } } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Native callbacks for the schema id and property count return the managed values unchanged as
  /// ulong and uint.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Native callback for addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with ownership false, so disposing this temporary wrapper
    // does not free a property instance the native caller still holds.
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Native callback for the index overload of getPropertyInstance; the name overload below follows
  /// the same exception-translating pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() => { try { { HandleRef __result = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __result.Handle; } } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Native callback for the name overload of getPropertyInstance; strPropertyName arrives as a
  /// wide native string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() => { try { { HandleRef __result = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __result.Handle; } } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Native callbacks for both setPropertyInstance overloads wrap the incoming pointer without
  /// ownership; the second one also passes uIndex through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Native callbacks for deletePropertyInstance by name and by index return the managed bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native callback for getArrayMembersFlag: calls the virtual getter, so a managed override
  /// answers native queries.
  /// </summary>
  private bool SwigDirectorMethodgetArrayMembersFlag() {
    return getArrayMembersFlag();
  }

  /// <summary>
  /// Native callback for setArrayMembersFlag, with the same exception translation as
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetArrayMembersFlag(bool bValue) {
    try {
      setArrayMembersFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getIf2DFlag; the 2D and 3D trampolines below mirror the array-members
  /// pair.
  /// </summary>
  private bool SwigDirectorMethodgetIf2DFlag() {
    return getIf2DFlag();
  }

  /// <summary>
  /// Native callback for setIf2DFlag, translating exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetIf2DFlag(bool bValue) {
    try {
      setIf2DFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getIf3DFlag.
  /// </summary>
  private bool SwigDirectorMethodgetIf3DFlag() {
    return getIf3DFlag();
  }

  /// <summary>
  /// Native callback for setIf3DFlag, translating exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetIf3DFlag(bool bValue) {
    try {
      setIf3DFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures passed to GetMethod so that each check picks one exact overload. Index N
  /// pairs with delegate N and slot N in SwigDirectorConnect, and an empty array matches the
  /// parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// The {uint} and {string} arrays separate the two getPropertyInstance overloads, and likewise
  /// the two deletePropertyInstance overloads at indexes 16 and 17.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// The two-element array matches setPropertyInstance(uint, OdDgECPropertyInstance) and not the
  /// single-argument overload at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  /// <summary>
  /// Callback signatures as native code sees them: wrapper objects travel as IntPtr, and strings
  /// are marshalled as wide strings. Their order in the source does not matter; only the numeric
  /// suffix ties each one to a slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_1();
  public delegate uint SwigDelegateOdDgHideMembersClassInstance_10();
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_18();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_19(bool bValue);
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_2();
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_20();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_22();
  public delegate void SwigDelegateOdDgHideMembersClassInstance_23(bool bValue);
  public delegate void SwigDelegateOdDgHideMembersClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string-returning delegates for getName, getClassName and getSchemaName carry the same
  /// wide-string return marshalling as their trampolines.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHideMembersClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHideMembersClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgHideMembersClassInstance_6();
  public delegate bool SwigDelegateOdDgHideMembersClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgHideMembersClassInstance_8();
  public delegate ulong SwigDelegateOdDgHideMembersClassInstance_9();
}
}
