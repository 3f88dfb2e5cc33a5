/*
 * Wraps a native property object for managed use. It offers a static factory, a value getter and a
 * read-only check. The public constructor creates an owned native object and then connects
 * callbacks for queryX, isA, copyFrom, isReadOnly and subSetValue. A delegate is created only when
 * a subclass overrides that method, found by reflection, and native code can then call into the
 * override. isReadOnly uses the same reflection test to choose which native entry point it calls.
 * Exceptions recorded by native code are rethrown after the native calls that return results.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/** @properties{TG_Db/OdDgModelIsGlobalOriginEnabledProperty, DgProperties} */
public class OdDgModelIsGlobalOriginEnabledProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this class's type. The base receives the upcast pointer from the constructor
  /// below.
  /// </summary>
  internal new HandleRef swigCPtr;
  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelIsGlobalOriginEnabledProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelIsGlobalOriginEnabledProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable during any native call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelIsGlobalOriginEnabledProperty obj) {
    // Returns a zero handle for null, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it. The flag is cleared first and the
  /// handle zeroed afterward, so repeated calls do no second delete. Base cleanup always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelIsGlobalOriginEnabledProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native factory result as OdRxMember and rethrows any native exception before
  /// returning it.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelIsGlobalOriginEnabledProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, a plain native call would be routed through the
  /// connected callback back into that override. The explicit entry point runs the native
  /// implementation directly instead. Without an override, the ordinary native call is used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgModelIsGlobalOriginEnabledProperty_isReadOnlySwigExplicitOdDgModelIsGlobalOriginEnabledProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgModelIsGlobalOriginEnabledProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value as raw handles and casts the native integer result to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsGlobalOriginEnabledProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// The native object is created first and any native error is raised. Only then are callbacks
  /// connected, because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgModelIsGlobalOriginEnabledProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelIsGlobalOriginEnabledProperty(), true) {
	    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelIsGlobalOriginEnabledProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  public delegate IntPtr SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_1();
  public delegate void SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_3(IntPtr arg0);
  /// <summary>
  /// Returns int because the native side works with OdResult as an integer.
  /// SwigDirectorMethodsubSetValue casts the managed result back.
  /// </summary>
  public delegate int SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These stay null for methods a subclass does not override. The fields keep the delegates
  /// referenced for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_3 swigDelegate3;
  private SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_4 swigDelegate4;

  /// <summary>
  /// A null delegate leaves the native implementation in place for that method. The arguments
  /// follow the delegate numbering 0 to 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModelIsGlobalOriginEnabledProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgModelIsGlobalOriginEnabledProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. The result is true
  /// only if a class derived from this one declares it. For a plain instance, IsSubclassOf on the
  /// class itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelIsGlobalOriginEnabledProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the pointer without ownership, calls the managed override and hands back the raw handle
  /// of the returned object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed override are turned into native errors so none crosses the
    // native callback. The most specific types are caught first, and anything else is sent as its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped with ownership false, so disposing this wrapper leaves the native value
    // to its caller. The OdResult from the override is cast to int for native code.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter types for each reflection lookup, kept index for index with the delegates.
  /// swigMethodTypes4 matches subSetValue's two parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
