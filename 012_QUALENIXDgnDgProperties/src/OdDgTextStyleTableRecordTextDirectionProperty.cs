/*
 * Exposes a native text-style table record property for text direction through the OdRxProperty
 * reflection interface. SubGetValue and SubSetValue pass the target object and an OdRxValue to
 * native code and return its OdResult. The wrapper keeps a HandleRef to the native object and an
 * ownership flag, and Dispose deletes the native object only while this wrapper owns it. When a
 * managed subclass is built with the parameterless constructor, SwigDirectorConnect uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly the subclass overrides, and
 * gives native code delegates for just those. After each native call, a pending native exception
 * is rethrown as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
* Represents the TextStyle<b>ElementTable</b> text direction.
* <group Property_Classes>
*/
public class OdDgTextStyleTableRecordTextDirectionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer in this class's own type. The base class gets the upcast pointer instead, so
  /// the two values may differ. Dispose sets it to zero, so a second Dispose skips the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect. Each stays null unless a subclass
  /// overrides the matching method, and a null is passed to native code as it is. Keeping them in
  /// fields keeps them referenced for the life of this wrapper.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_3 swigDelegate3;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
  /// cPtr converted to the OdRxProperty base type, while swigCPtr keeps the pointer as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordTextDirectionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordTextDirectionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object to native code
  /// without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordTextDirectionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two threads from deleting the native object together.
  /// swigCMemOwn is cleared before the delete and the handle is zeroed after it, so later calls do
  /// no native work. A wrapper that does not own the object only drops its handle. The base Dispose
  /// runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordTextDirectionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to build the property member for owner and wraps the returned pointer as an
    /// OdRxMember. A null owner is sent as a zero pointer through getCPtr. The pending-exception
    /// check has to follow the native call, or a native error would be lost instead of thrown here.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordTextDirectionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code reads the text direction of pO into value. Failure can come back as a
    /// non-success OdResult, or as an exception if native code left one pending.
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordTextDirectionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code writes value into pO. Callers have to check both the returned OdResult and a
    /// possible thrown exception, because either can report a failure.
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordTextDirectionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  /// <summary>
  /// Creates a new native object that this wrapper owns. The exception check runs before
  /// SwigDirectorConnect, so a failed native construction throws before any callbacks are attached.
  /// Only after that is this instance passed to DelegateHolder.
  /// </summary>
  public OdDgTextStyleTableRecordTextDirectionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordTextDirectionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// On a plain instance of this class, all four lookups find methods declared on this class or
  /// higher up, so native code gets four nulls. For example, a subclass that overrides only
  /// isReadOnly passes null, null, null and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordTextDirectionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for an instance method, public or not, with exactly these parameter
  /// types. GetMethod reports the most derived override, so the declaring type is a subclass only
  /// when a subclass overrides the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordTextDirectionProperty));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordTextDirectionProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX and returns the raw pointer of the
  /// result. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Exact parameter lists used to pick the overload during reflection. Each array follows its
  /// director method: 0 for queryX, 1 for isA with no parameters, 2 for copyFrom, 3 for isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// A managed exception must not unwind into the native caller, so each one is caught and raised
  /// again as a native error. The three named error types go through throw_native_OdError, and
  /// anything else is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the native object pointer and returns the managed isReadOnly answer to native code
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
