/*
 * Wraps a native property object in a managed class that can read and write the property's value
 * on a given object, and that native code can call back into. Each call passes the stored native
 * handle and the arguments' handles to DgProperties_GlobalsPINVOKE. It then checks
 * SWIGPendingException, so a native failure surfaces as a managed exception. The parameterless
 * constructor finds which of four virtual methods the runtime subclass overrides and registers
 * delegates for only those. Dispose deletes the native object only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Adopts an existing native pointer. The base class receives the pointer after the upcast call,
  /// while swigCPtr keeps the original one for the calls below. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass null straight to native code. Otherwise it
  /// returns the stored handle, whose wrapper reference keeps this object reachable during a native
  /// call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The body runs under lock(this), so two threads disposing the same wrapper cannot both delete
  /// the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so this branch deletes a given
          // native object at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to base.Dispose. This happens
        // whether or not this wrapper owned the memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class releases its own state on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a property member for the owner class and wraps the returned pointer
  /// as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of thrown across the boundary, and this check rethrows
    // them here. So ret is returned only when no error is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value and returns the native status as OdResult. The native side
  /// fills value; this method only forwards the handles.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO through the native object. A pending native exception is thrown instead
  /// of returning the OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object. The pending-exception check runs before
  /// SwigDirectorConnect, so delegates are registered only on a native object that was created
  /// without error.
  /// </summary>
  public OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method. The rest
  /// stay null when handed to director_connect. Delegate N pairs with swigMethodTypesN.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method by exact parameter types on the runtime type. It returns true only
  /// when that method's declaring type is a strict subclass of this class, so a method declared
  /// here or in a base class yields false. Example: a subclass that overrides isA() is the
  /// declaring type of the isA lookup, so the check is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback target: wraps the incoming class pointer without taking ownership, calls the managed
  /// queryX, and returns the raw pointer of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into the native caller, so each one is converted. OdError types go
  /// through throw_native_OdError, and any other exception is passed on as its ToString text. The
  /// two OdEd clauses come first because C# uses the first matching catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
    this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase view of this object with a non-owning wrapper of
  /// pO. The bool goes straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures of the four callbacks handed to native code, in the same order as swigDelegate0 to
  /// 3.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload.
  /// swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so each delegate stays reachable, and is not garbage collected, while native
  /// code may still call it through the pointer it received.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLongitudeProperty_3 swigDelegate3;
  private object locker = new object();
}

}
