/*
 * Wraps a native property that managed code reads through SubGetValue and queries through
 * isReadOnly; both forward to native entry points and rethrow pending native errors. When created
 * with the parameterless constructor, it owns a native object and connects callbacks for queryX,
 * isA, copyFrom, isReadOnly and subSetValue, each only when a managed subclass declares it.
 * isReadOnly reuses the reflection check from the callback setup to choose which native entry it
 * calls. Dispose releases the native object once and clears the shared handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDatabaseLastSaveTimeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  public delegate System.IntPtr SwigDelegateOdDgDatabaseLastSaveTimeProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseLastSaveTimeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseLastSaveTimeProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseLastSaveTimeProperty_3(System.IntPtr arg0);
  /// <summary>
  /// Native callback for writing a value: both arguments arrive as pointers, and the int result
  /// carries an OdResult code.
  /// </summary>
  public delegate int SwigDelegateOdDgDatabaseLastSaveTimeProperty_4(System.IntPtr pO, System.IntPtr value);

  /// <summary>
  /// Native pointer for this type, used by every call below and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseLastSaveTimeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseLastSaveTimeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseLastSaveTimeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseLastSaveTimeProperty_3 swigDelegate3;
  private SwigDelegateOdDgDatabaseLastSaveTimeProperty_4 swigDelegate4;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseLastSaveTimeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseLastSaveTimeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseLastSaveTimeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is set false before the delete and the handle is zeroed after, so calling Dispose
  /// twice deletes once; the lock on this keeps two threads from doing it together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseLastSaveTimeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native result with GetRXObject before checking for a pending native exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLastSaveTimeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares isReadOnly, the explicit native entry is chosen, so a base call from
  /// that override does not go back through the connected isReadOnly callback; otherwise the plain
  /// entry is called. The reflection check runs on every call.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseLastSaveTimeProperty_isReadOnlySwigExplicitOdDgDatabaseLastSaveTimeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseLastSaveTimeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check runs before the cast status is returned, so a native failure throws instead
  /// of returning a code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseLastSaveTimeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Connects callbacks right after native creation, before the instance is given to
  /// DelegateHolder; the GetCurrentTransaction result is not stored.
  /// </summary>
  public OdDgDatabaseLastSaveTimeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseLastSaveTimeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five callback slots here; for example, a subclass overriding only subSetValue sends four nulls
  /// and swigDelegate4 to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseLastSaveTimeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseLastSaveTimeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseLastSaveTimeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseLastSaveTimeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseLastSaveTimeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseLastSaveTimeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the exact signature on the runtime type, including non-public members, and counts it
  /// only if its declaring type derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseLastSaveTimeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without ownership, calls the virtual queryX and returns the raw pointer of
  /// its result, or IntPtr.Zero when that result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Turns any managed exception into a native error so it does not cross the native boundary as a
  /// managed one; unlisted exception types lose everything but their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }  catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// isReadOnly is overridden in this class, so it is virtual, and the cast does not stop dispatch:
  /// a subclass override still runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper is created with ownership false, so the native OdRxValue is left to its
  /// caller; the OdResult from subSetValue goes back as its int code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Matches subSetValue(OdRxObject, OdRxValue); the types must stay in the declared parameter
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
