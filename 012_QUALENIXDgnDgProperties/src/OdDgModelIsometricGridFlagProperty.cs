/*
 * Gives managed code a wrapper around a native property object, with a static factory and calls to
 * get or set its value. The public constructor creates an owned native object and then registers
 * callbacks for queryX, isA, copyFrom and isReadOnly. Each callback is registered only if
 * reflection finds an override declared in a subclass, so native code calls managed code only
 * where a subclass changes behaviour. A pending native exception is rethrown after the factory,
 * value calls and construction.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/** @properties{TG_Db/OdDgModelIsometricGridFlagProperty, DgProperties} */
public class OdDgModelIsometricGridFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this class's type. The base keeps the upcast pointer it receives in the
  /// constructor.
  /// </summary>
  internal new HandleRef swigCPtr;
  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelIsometricGridFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelIsometricGridFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps the wrapper alive while native calls use this pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelIsometricGridFlagProperty obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native deletion happens only when this wrapper owns the object. The ownership flag is cleared
  /// first, so a repeated Dispose cannot delete twice, and the zeroed handle marks the wrapper
  /// empty. base.Dispose runs whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelIsometricGridFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native factory result as OdRxMember. The pending-exception check must run before the
  /// result is returned.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelIsometricGridFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code as raw handles. The integer status that comes back is cast to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsometricGridFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, through the native setter entry point.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsometricGridFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// The native object and its error check come before SwigDirectorConnect, which needs a valid
  /// swigCPtr to register callbacks.
  /// </summary>
  public OdDgModelIsometricGridFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelIsometricGridFlagProperty(), true) {
	    if(DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelIsometricGridFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  public delegate IntPtr SwigDelegateOdDgModelIsometricGridFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelIsometricGridFlagProperty_1();
  public delegate void SwigDelegateOdDgModelIsometricGridFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelIsometricGridFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Set only for overridden methods, and referenced here for as long as the wrapper exists.
  /// </summary>
  private SwigDelegateOdDgModelIsometricGridFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelIsometricGridFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelIsometricGridFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelIsometricGridFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Every method without an override gets a null delegate, which leaves native code using its own
  /// version. Argument order follows the delegate numbers 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelIsometricGridFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelIsometricGridFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelIsometricGridFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelIsometricGridFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelIsometricGridFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by name and exact parameter types. The result is true only when the
  /// declaring type derives from this class. For a plain instance, IsSubclassOf is false for the
  /// class itself, so no callback is registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelIsometricGridFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native pointer without ownership, calls the managed override and returns its result
  /// as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are converted to native errors so that none escapes through the
    // native callback. Any other type is reported as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups. They must stay in step with the method
  /// signatures and the delegate numbering.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
