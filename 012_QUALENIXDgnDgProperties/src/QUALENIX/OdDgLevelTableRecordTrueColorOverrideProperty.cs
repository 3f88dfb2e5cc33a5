/*
 * Wraps a native level table record property object for managed code and lets managed subclasses
 * override five of its native virtual methods: queryX, isA, copyFrom, isReadOnly and subSetValue.
 * Unlike the sibling property wrappers, it has no managed SubSetValue that forwards to native
 * code. Writes are instead reached through the subSetValue director callback, and isReadOnly is
 * overridden here so that it picks a native entry point by whether a subclass overrides it. The
 * parameterless constructor creates an owned native object and connects callbacks for whichever of
 * the five methods the runtime type overrides. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX
{
namespace Dgn
{
namespace DgProperties
{
public class OdDgLevelTableRecordTrueColorOverrideProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's native object. The base keeps the upcast pointer separately, and
  /// HandleRef keeps this wrapper alive during calls that use the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast pointer goes to the base, and swigCPtr keeps cPtr unchanged. cMemoryOwn records
  /// whether Dispose must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordTrueColorOverrideProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordTrueColorOverrideProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLevelTableRecordTrueColorOverrideProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens at most once. Ownership is reset before the native delete, and the handle is
  /// zeroed after it, so later calls skip to base.Dispose. Non-owning wrappers only drop the
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordTrueColorOverrideProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Gets a new member for the owner class from native code and wraps the pointer with GetRXObject.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordTrueColorOverrideProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native-side failure is left pending and thrown here, before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isReadOnly, the call goes to the explicit native entry point.
  /// A base.isReadOnly call from inside that override then runs the native implementation instead
  /// of going back through the director callback into the same override. Without an override, the
  /// ordinary native entry point is used. The reflection check runs on every call.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordTrueColorOverrideProperty_isReadOnlySwigExplicitOdDgLevelTableRecordTrueColorOverrideProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordTrueColorOverrideProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property value of pO into value through native code and returns the integer result
  /// cast to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordTrueColorOverrideProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and checked for a pending exception before its handle is used to
  /// connect callbacks. The callbacks exist before DelegateHolder is given this object.
  /// </summary>
  public OdDgLevelTableRecordTrueColorOverrideProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordTrueColorOverrideProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native-side signatures for the five overridable methods. The fifth takes the object and value
  /// pointers and returns the result code as an int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Each field keeps a delegate reachable while native code may still call through it.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_4 swigDelegate4;

  /// <summary>
  /// For each of the five methods, a delegate is created only when the runtime type declares its
  /// own version. The unused slots stay null, and all five go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordTrueColorOverrideProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordTrueColorOverrideProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, public or not, and
  /// returns true only when a strict subclass declares it. For instance, a subclass overriding
  /// isReadOnly(OdRxObject) gets back its own method, and IsSubclassOf is true. For a direct
  /// instance of this class, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordTrueColorOverrideProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps protocolClass, calls the managed queryX and returns the raw handle of
  /// the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback returning the raw handle of the class from the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom are caught and passed to native code. The three listed
  /// OdError-related types go through throw_native_OdError, and any other exception goes through
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback that wraps arg0 and returns the managed isReadOnly result. When a subclass
  /// overrides isReadOnly, it is registered in slot 3.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO through GetRXObject and the value pointer in a new OdRxValue, calls the managed
  /// subSetValue, and returns its result to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  // Method signatures for SwigDerivedClassHasMethod().
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Slots match the delegates by index: isA has no parameters, and copyFrom and isReadOnly take
  /// one OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slot 4 matches subSetValue, which takes the target object followed by the value to store.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
}
}
