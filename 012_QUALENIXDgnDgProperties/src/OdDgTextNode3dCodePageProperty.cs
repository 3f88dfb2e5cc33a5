/*
 * Wraps a native single-value property so managed code can create it, read or write its value on a
 * given object, and subclass it. Each method forwards the stored handle through the interop layer
 * and rethrows any exception the native call left pending. The parameterless constructor checks
 * which of queryX, isA, copyFrom and isReadOnly the runtime type redeclares. It connects managed
 * delegates for only those, and keeps the delegates referenced from this instance.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTextNode3dCodePageProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type. The base class keeps the upcast pointer, so the two can
  /// differ. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dCodePageProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dCodePageProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dCodePageProperty obj) {
    // A null argument becomes a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this. Ownership is cleared before the native delete and the handle is zeroed
  /// afterwards, so repeated calls never delete twice. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dCodePageProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the new native member for owner as OdRxMember. The wrapper is created before the
  /// pending-exception check, so a native error discards it and throws.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTextNode3dCodePageProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pO and value are passed as native handles, so the native code works on the caller's OdRxValue
  /// instance itself. The result is only a status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dCodePageProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue through the native setter. A null pO or value is sent as a zero pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dCodePageProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object. The pending check runs before any callback is connected, and
  /// SwigDirectorConnect uses swigCPtr, which the chained constructor set.
  /// </summary>
  public OdDgTextNode3dCodePageProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dCodePageProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode3dCodePageProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Signatures for the four native callbacks, in the order used by swigMethodTypes and the
  /// swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dCodePageProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dCodePageProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dCodePageProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dCodePageProperty_3(IntPtr pO);

  /// <summary>
  /// Only methods the runtime type overrides get a delegate. The rest are passed to
  /// director_connect as null, so all four are null for a direct instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dCodePageProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dCodePageProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dCodePageProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dCodePageProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dCodePageProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a strict subclass. Example: a subclass
    // overriding copyFrom gives true for copyFrom, and false for the three methods it inherits.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dCodePageProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass with both flags false, calls the managed queryX, and returns the
    // result's raw handle.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches everything thrown by the managed copyFrom and raises it as a native error instead of
  /// letting it cross native frames. The Od error types are passed as objects, and any other
  /// exception only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
  copyFrom(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
  return isReadOnly(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)));
  }

   /// <summary>
   /// Parameter lists for the reflection lookup, matched by index to the delegate types. The empty
   /// array means the parameterless isA.
   /// </summary>
   private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
   private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
   private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
   private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
   /// <summary>
   /// Held here so the native side's callbacks stay reachable as long as this wrapper.
   /// </summary>
   private SwigDelegateOdDgTextNode3dCodePageProperty_0 swigDelegate0;
   private SwigDelegateOdDgTextNode3dCodePageProperty_1 swigDelegate1;
   private SwigDelegateOdDgTextNode3dCodePageProperty_2 swigDelegate2;
   private SwigDelegateOdDgTextNode3dCodePageProperty_3 swigDelegate3;
  object locker = new object();
}

}
