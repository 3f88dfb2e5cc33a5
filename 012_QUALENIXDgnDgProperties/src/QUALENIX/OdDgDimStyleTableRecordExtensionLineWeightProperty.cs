/*
 * Wraps a native property object so managed code can create it, get and set its value on a target
 * object, and release it. C# subclasses may override four native virtuals. Each member forwards
 * the handle in swigCPtr to a DgProperties_GlobalsPINVOKE function and afterwards rethrows any
 * exception native code left pending. Only the parameterless constructor builds an owned native
 * object and connects the callbacks that let native code call the C# queryX, isA, copyFrom and
 * isReadOnly.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordExtensionLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, while the base holds the upcast form of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code, one per overridable virtual; a slot is filled only when a
  /// subclass overrides that method, and the fields keep the delegates reachable.
  /// </summary>
  SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_0 swigDelegate0;
  SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_1 swigDelegate1;
  SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_2 swigDelegate2;
  SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_3 swigDelegate3;
  private Object locker = new Object();

  /// <summary>
  /// Adopts a native pointer; with cMemoryOwn true this wrapper deletes the native object in
  /// Dispose, with false it never does. The base is given the upcast pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordExtensionLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code sees a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordExtensionLineWeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the handle zeroed after it, so a repeated
  /// call finds a zero handle, deletes nothing and only calls base.Dispose. A non-owning wrapper
  /// just clears its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordExtensionLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for the owner class and wraps the pointer with both GetRXObject flags
  /// true. Native errors are only recorded during the call, so the pending check afterwards is what
  /// turns one into a managed exception.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value of pO into value natively and casts the int result to OdResult. A C# override
  /// is seen by managed callers only, because it is not one of the callbacks connected below.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the value on pO natively, with the same result cast and pending check as SubGetValue.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr, the pending check avoids wiring callbacks to a failed
  /// object, and only then are delegates connected. DelegateHolder gets this instance after
  /// connection, since native code keeps only function pointers and the marshaller does not keep
  /// delegates alive.
  /// </summary>
  public OdDgDimStyleTableRecordExtensionLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordExtensionLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates< QUALENIX.Dgn.DgProperties.OdDgDimStyleTableRecordExtensionLineWeightProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var preserved_value = memory_manager.GetCurrentTransaction();
  }

  /// <summary>
  /// For this class itself every check is false, because IsSubclassOf is false for the same type,
  /// so null is passed for every slot; a subclass overriding only copyFrom gets delegate 2 and
  /// nulls elsewhere.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Callback signatures as native code sees them, with objects as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordExtensionLineWeightProperty_3(IntPtr pO);

  /// <summary>
  /// Looks up the instance method, public or not, with exactly methodTypes as parameters on the
  /// runtime type, and reports whether a class below this one declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordExtensionLineWeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer without ownership, calls the managed queryX and returns its result as
  /// a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class returned by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and raises it again natively, so nothing unwinds through the native
  /// caller; OdError kinds keep their error, others pass only their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly result as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the reflection lookups, in delegate order; the empty array picks the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
} // end namespaces
}
