/*
 * Wraps a native terrain-transformation property so managed code can create it, read or write its
 * value on an object, and override four of its virtual methods. The pointer kept in swigCPtr is
 * passed to every native call and is cleared by Dispose. The public constructor creates a native
 * instance owned by this wrapper. SwigDirectorConnect then uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, and hands native code delegates for
 * those only. Native calls back into those delegates reach the SwigDirectorMethod handlers, which
 * wrap raw pointers and call the managed overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgTerrainTransformationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class is given an upcast
  /// pointer instead, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates live in fields so they stay reachable while native code holds them. Each one is
  /// null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainTransformationProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainTransformationProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainTransformationProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainTransformationProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
  /// the pointer converted to the base type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainTransformationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainTransformationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight into native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainTransformationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is cleared before the delete and the handle is
  /// zeroed after it, so a second call deletes nothing. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainTransformationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Asks native code to build a property member for owner and wraps the returned pointer. If a
/// native error is left pending, it is thrown here instead of returning the wrapper.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainTransformationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value and casts the native integer status to OdResult. A pending
  /// native exception takes precedence over that status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainTransformationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Works like SubGetValue but writes value into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainTransformationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check comes before the director wiring, so a failed native creation
  /// throws before any delegate reaches native code.
  /// </summary>
  public OdDgTerrainTransformationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainTransformationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Once the overrides are wired, the instance is handed to DelegateHolder and the memory
    // manager's current transaction is queried.
    SwigDirectorConnect();QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainTransformationProperty>(this);     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();     }

  /// <summary>
  /// For each virtual method, a delegate is built only when the runtime type declares an override.
  /// A plain instance therefore connects four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainTransformationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainTransformationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainTransformationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainTransformationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainTransformationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the declaring type is a strict subclass, so this class's own
  /// declaration does not count. For example, a subclass overriding only isReadOnly(OdRxObject)
  /// yields true for isReadOnly and false for isA.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainTransformationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX and returns the raw handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from escaping into the native caller. OdEdEmptyInput, OdEdOtherInput
  /// and OdError go through throw_native_OdError, and any other exception is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (Exception ex) {
              DgProperties_Globals.throw_native_exception_string(ex.ToString());
          }
        }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the handlers and the connect call. Number 0 is queryX, 1 is isA, 2 is
  /// copyFrom and 3 is isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainTransformationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainTransformationProperty_1();
  public delegate void SwigDelegateOdDgTerrainTransformationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainTransformationProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. The empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
