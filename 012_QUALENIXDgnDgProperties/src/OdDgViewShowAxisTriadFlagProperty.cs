/*
 * Gives C# access to a native property object: SubGetValue and SubSetValue pass a target object
 * and a value holder to native code and return the status it reports as an OdResult. The
 * parameterless constructor allocates and owns a native instance, then connects callbacks for
 * queryX, isA, copyFrom and isReadOnly. A callback is supplied only where a further-derived C#
 * class overrides the method, so native code reaches C# only for overridden behaviour. After each
 * native call, a pending native error is thrown as a managed exception. Dispose deletes the native
 * object only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewShowAxisTriadFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields keep each callback delegate referenced while the wrapper lives; an unset field is
  /// passed to native code as null.
  /// </summary>
  private SwigDelegateOdDgViewShowAxisTriadFlagProperty_0 swigDelegate0;

  private SwigDelegateOdDgViewShowAxisTriadFlagProperty_1 swigDelegate1;

  private SwigDelegateOdDgViewShowAxisTriadFlagProperty_2 swigDelegate2;

  private SwigDelegateOdDgViewShowAxisTriadFlagProperty_3 swigDelegate3;
  private object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewShowAxisTriadFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowAxisTriadFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewShowAxisTriadFlagProperty obj) {
    // Null maps to a zero handle, so native calls get a null pointer rather than this method
    // failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before deletion and the handle is zeroed afterwards, so calling Dispose
    // twice deletes once; base.Dispose is called every time.
    lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowAxisTriadFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A native error is thrown only after the result wrapper has been built.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowAxisTriadFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The returned int becomes an OdResult by a plain cast, with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowAxisTriadFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The set counterpart of SubGetValue; the status is handed back unchecked.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowAxisTriadFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgViewShowAxisTriadFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowAxisTriadFlagProperty(), true) {
    // The native instance must exist and no error may be pending before SwigDirectorConnect passes
    // swigCPtr to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowAxisTriadFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowAxisTriadFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowAxisTriadFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowAxisTriadFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewShowAxisTriadFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only if the overload found on the runtime type is declared below this class.
    // For example, a subclass overriding isReadOnly(OdRxObject) returns true, so the callback is
    // made. An instance of this class returns false, because the method found is declared higher
    // up, and that delegate stays null.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowAxisTriadFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership, and the result's native handle is
    // returned, or IntPtr.Zero when queryX returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are kept from unwinding into native code and are raised there instead. Od error
    // types pass their error object, and any other exception passes its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wrapping without ownership leaves the native object's lifetime with its native owner.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native code calls back through these signatures; suffix n corresponds to swigDelegaten and
  /// swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewShowAxisTriadFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgViewShowAxisTriadFlagProperty_1();

  public delegate void SwigDelegateOdDgViewShowAxisTriadFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgViewShowAxisTriadFlagProperty_3(IntPtr pO);
  /// <summary>
  /// These are the exact parameter types for the reflection lookup; the empty array matches isA
  /// with no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
