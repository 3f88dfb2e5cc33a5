/*
 * Binds a managed object to a native property that reads and writes a value on a target object
 * through two native calls. Ownership of the native object follows the flag given at construction:
 * the parameterless constructor creates one and owns it, while the pointer-taking constructor
 * adopts whatever it is handed. Every forwarding call checks for an exception the native side left
 * pending and rethrows it in managed code. During construction, overrides of queryX, isA, copyFrom
 * and isReadOnly found by reflection are turned into delegates and registered with the native
 * object so native code can call back into them.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionAltFormatPtrNoMasterUnitsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer used for every call specific to this class; the base keeps its own
  /// upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for methods the runtime type overrides; otherwise null, which is what native code
  /// receives for that slot.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_1();
  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps a pointer that already exists; when cMemoryOwn is false, disposing this wrapper leaves
  /// the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrNoMasterUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrNoMasterUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrNoMasterUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrNoMasterUnitsProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls send a zero
        // pointer rather than a released one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for the owner class and wraps the returned pointer as an OdRxMember; a
  /// null owner goes as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrNoMasterUnitsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes handles to the target object and the value holder to native code and returns its status
  /// cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrNoMasterUnitsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same flow as SubGetValue; only the status code comes back, with any data carried by the value
  /// holder.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrNoMasterUnitsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimOptionAltFormatPtrNoMasterUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrNoMasterUnitsProperty(), true) {
    // The pending-exception check runs before SwigDirectorConnect, so a failed native creation
    // never gets callbacks registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the wrapper it receives already has its delegate fields
    // set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrNoMasterUnitsProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in one call, including null ones.
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrNoMasterUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type by name and exact parameter types, public or non-public; for isA
    // the empty type array selects the parameterless overload.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrNoMasterUnitsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the overridable queryX and returns the raw handle of
  /// the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // No exception may leave this method toward native code, so each one is converted into a native
  // error.
  try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
// OdEdEmptyInput and OdEdOtherInput have their own catches ahead of OdError, yet all three are
// passed on unchanged.
DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  } 
  }

  /// <summary>
  /// The native bool result is simply the managed override's answer for the wrapped object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

} // class OdDgDimOptionAltFormatPtrNoMasterUnitsProperty

} // namespace QUALENIX.Dgn.DgProperties
