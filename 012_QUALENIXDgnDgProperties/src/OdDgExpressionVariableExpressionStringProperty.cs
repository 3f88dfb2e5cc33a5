/*
 * Wraps a native property object so that native code and .NET subclasses can share one instance.
 * Each call into native code goes through DgProperties_GlobalsPINVOKE and is followed by a check
 * that rethrows any pending native exception in managed code. The parameterless constructor
 * creates and owns a native object. It then registers callbacks so that native calls to queryX,
 * isA, copyFrom, isReadOnly and subSetValue reach managed overrides. Dispose deletes the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgExpressionVariableExpressionStringProperty : OdRxProperty {
  /// <summary>
  /// Handle of the native object. It is reset to zero on disposal, so a second Dispose call skips
  /// deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one for each overridable method. Each stays null unless a subclass
  /// overrides the matching method; holding it in a field keeps it reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateOdDgExpressionVariableExpressionStringProperty_0 swigDelegate0;
  private SwigDelegateOdDgExpressionVariableExpressionStringProperty_1 swigDelegate1;
  private SwigDelegateOdDgExpressionVariableExpressionStringProperty_2 swigDelegate2;
  private SwigDelegateOdDgExpressionVariableExpressionStringProperty_3 swigDelegate3;
  private SwigDelegateOdDgExpressionVariableExpressionStringProperty_4 swigDelegate4;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the upcast pointer for its own type,
  /// while swigCPtr keeps this type's pointer. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionVariableExpressionStringProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionStringProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// managed exception being thrown.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionVariableExpressionStringProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The ownership flag is cleared before the native delete, and
  /// the handle is zeroed afterwards, so the native object is deleted at most once; base.Dispose
  /// runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExpressionVariableExpressionStringProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the member for the owner class; the returned wrapper takes
  /// ownership of that native object.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionStringProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, the explicit native entry is called so that a base call
  /// from the override does not loop back through the callback into the same override; otherwise
  /// the ordinary native method is used.
  /// </summary>
  public  override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionStringProperty_isReadOnlySwigExplicitOdDgExpressionVariableExpressionStringProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionStringProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the property's value into value, and the integer status it returns is cast
  /// to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionStringProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before callbacks are connected, so a failed native
  /// construction throws before any callback is registered; the delegates are then handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgExpressionVariableExpressionStringProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExpressionVariableExpressionStringProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The five delegates are passed in a fixed order that must match the native connect function,
  /// and null is passed for any method the subclass does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionVariableExpressionStringProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionVariableExpressionStringProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionVariableExpressionStringProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionVariableExpressionStringProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExpressionVariableExpressionStringProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionStringProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds a public or non-public instance method by name and exact parameter types, and reports
  /// true only when its declaring type is a strict subclass. For example, an isReadOnly(OdRxObject)
  /// declared on this class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionVariableExpressionStringProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the managed queryX, and returns the
  /// raw handle, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code, so OdError types are passed on as native errors
  /// and any other exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps both pointers without ownership and casts the OdResult of subSetValue to int for the
  /// native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }


  /// <summary>
  /// These signatures must match the native callback types, and the index in each name pairs it
  /// with a field and with a swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExpressionVariableExpressionStringProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionVariableExpressionStringProperty_1();
  public delegate void SwigDelegateOdDgExpressionVariableExpressionStringProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExpressionVariableExpressionStringProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgExpressionVariableExpressionStringProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter lists used to detect overrides. For example, a subSetValue override must take
  /// exactly (OdRxObject, OdRxValue) to be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };


  private object locker = new object();
}

}
