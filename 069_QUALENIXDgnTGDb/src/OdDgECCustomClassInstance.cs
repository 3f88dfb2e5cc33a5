/*
 * Wraps a native EC custom class instance for managed code. Calls go through TG_Db_GlobalsPINVOKE
 * on the pointer held in swigCPtr, and after each call any exception the native side left pending
 * is rethrown. The reverse path lets native code call back into managed overrides:
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides, builds a
 * delegate for each, and registers them with the native object. Each SwigDirectorMethod callback
 * turns raw pointers into wrappers, calls the virtual method and turns the result back into a
 * handle, passing failures to TG_Db_Globals. Dispose releases the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgECCustomClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this object as its own type; the base class is given the upcast pointer
  /// instead, so the two may differ. It is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, are held in fields so they stay reachable for
  /// the garbage collector while native code keeps function pointers to them. A field stays null
  /// when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgECCustomClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECCustomClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECCustomClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECCustomClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECCustomClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECCustomClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECCustomClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECCustomClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECCustomClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECCustomClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECCustomClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECCustomClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECCustomClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECCustomClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECCustomClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECCustomClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECCustomClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECCustomClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECCustomClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECCustomClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECCustomClassInstance_20 swigDelegate20;

  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and whether this wrapper owns it; the base receives the pointer
  /// converted by OdDgECCustomClassInstance_SWIGUpcast, while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECCustomClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to TG_Db_GlobalsPINVOKE; a null wrapper yields a zero
  /// handle, so native code receives a null pointer instead of the caller getting a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECCustomClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so a second call goes straight to
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete keeps a repeated call from deleting the
        // same native object twice; a non-owning wrapper never deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECCustomClassInstance(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls through swigCPtr hand native
        // code a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs last so the base releases its own upcast pointer after this level has finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result; it passes true as the
  /// second GetRXObject argument, unlike desc, isA and queryX, which pass false.
  /// </summary>
  new public static OdDgECCustomClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECCustomClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECCustomClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an error instead of throwing across the boundary, and it is raised
    // here; every wrapper in this class follows the same pattern after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for the type itself, with no instance needed.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, this calls the SwigExplicit native entry point; otherwise
  /// it calls the ordinary one. For a plain OdDgECCustomClassInstance the check finds isA declared
  /// here and picks OdDgECCustomClassInstance_isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_isASwigExplicitOdDgECCustomClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on whether a subclass overrides queryX with a
  /// single OdRxClass parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_queryXSwigExplicitOdDgECCustomClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same GetRXObject flags as cast.
  /// </summary>
  new public static OdDgECCustomClassInstance createObject() {
    OdDgECCustomClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECCustomClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native setByDefault with bSetAllProperties; the two-argument overload below uses
  /// its own native entry point rather than supplying a value here.
  /// </summary>
  public virtual void setByDefault(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pClass, OdDgDatabase pDb, bool bSetAllProperties) {
    TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_setByDefault__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pClass), OdDgDatabase.getCPtr(pDb), bSetAllProperties);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setByDefault(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pClass, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_setByDefault__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pClass), OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the owning element wrapper built from the native result.
  /// </summary>
  public virtual OdDgElement getOwner() {
    OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_getOwner(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup from a raw pointer, usable before any wrapper object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides, then registers all 21 slots in
  /// one native call; slots left null are passed as null delegates. The registration uses swigCPtr,
  /// so it needs a live handle.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a name with a parameter type array so that overloads are told apart. For
    // example, getPropertyInstance is checked twice, with swigMethodTypes12 (uint) and
    // swigMethodTypes13 (string), giving swigDelegate12 and swigDelegate13.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECCustomClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECCustomClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECCustomClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECCustomClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECCustomClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECCustomClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECCustomClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECCustomClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECCustomClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECCustomClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECCustomClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECCustomClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECCustomClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECCustomClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECCustomClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECCustomClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECCustomClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECCustomClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setByDefault", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECCustomClassInstance_18(SwigDirectorMethodsetByDefault__SWIG_0);
    if (SwigDerivedClassHasMethod("setByDefault", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECCustomClassInstance_19(SwigDirectorMethodsetByDefault__SWIG_1);
    if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECCustomClassInstance_20(SwigDirectorMethodgetOwner);
    // Argument order must match the delegate numbering 0 through 20, since the native side
    // receives them by position.
    TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type. It reports true only when the most derived declaration sits in a strict
  /// subclass, because IsSubclassOf is false for OdDgECCustomClassInstance itself. For a subclass
  /// that overrides getOwner, the found method is declared on the subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECCustomClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, dispatches to the virtual queryX so an
  /// override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so exceptions are caught and handed to TG_Db_Globals rather than
  /// left to cross into native code. Catch clauses are tried in order: the OdEd input types first,
  /// then OdError, and any other exception is reported as its ToString text.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return value is marshalled as a null-terminated UTF-16 string, matching the LPWStr
  /// attribute on delegate 4; getClassName and getSchemaName below do the same.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try sits inside a Func lambda so each catch can report the exception and then rethrow,
  /// which keeps every path of the value-returning block ending in return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<global::System.IntPtr>)(() => {try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrow after reporting; without it the catch would leave the lambda with no IntPtr to
      // return.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})).Invoke();
  }

  /// <summary>
  /// The 64-bit schema id and the 32-bit count below pass straight through as plain value types,
  /// with no wrapping or exception handling.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute with false as the ownership flag, so the wrapper is not marked as
  /// owning that object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; uIndex is forwarded unchanged, so any range handling is up to the
  /// getPropertyInstance override it reaches.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<global::System.IntPtr>)(() => {try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})).Invoke();
  }

  /// <summary>
  /// Name-based overload; the name arrives as a UTF-16 string marshalled from the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<global::System.IntPtr>)(() => {try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})).Invoke();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native property instance without ownership and
  /// return the override's bool result directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index plus property overload, matched by swigMethodTypes15 (uint, OdDgECPropertyInstance).
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// The uint overload of deletePropertyInstance; the string overload above is reached through
  /// swigDelegate16 and this one through swigDelegate17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// pClass is wrapped with true as the second GetRXObject argument and pDb with false. Because the
  /// method is void, exceptions are reported and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetByDefault__SWIG_0(IntPtr pClass, IntPtr pDb, bool bSetAllProperties) {
    try {
      setByDefault(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pClass, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), bSetAllProperties);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as above without bSetAllProperties, so the override reached is the two-argument
  /// setByDefault.
  /// </summary>
  private void SwigDirectorMethodsetByDefault__SWIG_1(IntPtr pClass, IntPtr pDb) {
    try {
      setByDefault(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pClass, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's returned element back to its raw handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwner() {
    return OdDgElement.getCPtr(getOwner()).Handle;
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; index n matches delegate n, and an
  /// empty array selects the parameterless overload.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(OdDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes20 = new Type[] {  };

  /// <summary>
  /// Signatures that native code calls back through; they mirror the SwigDirectorMethod callbacks,
  /// with wrappers replaced by IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_1();
  public delegate uint SwigDelegateOdDgECCustomClassInstance_10();
  public delegate bool SwigDelegateOdDgECCustomClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_17(uint uIndex);
  public delegate void SwigDelegateOdDgECCustomClassInstance_18(IntPtr pClass, IntPtr pDb, bool bSetAllProperties);
  public delegate void SwigDelegateOdDgECCustomClassInstance_19(IntPtr pClass, IntPtr pDb);
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_2();
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_20();
  public delegate void SwigDelegateOdDgECCustomClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results are marshalled as UTF-16, matching the callbacks for getName, getClassName and
  /// getSchemaName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECCustomClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECCustomClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECCustomClassInstance_6();
  public delegate bool SwigDelegateOdDgECCustomClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgECCustomClassInstance_8();
  public delegate ulong SwigDelegateOdDgECCustomClassInstance_9();

}

}
