/*
 * Wraps a native property object for a table element's annotation-scale flag and exposes its read
 * and write operations. Each call passes the wrapper's native handle to
 * DgProperties_GlobalsPINVOKE and then rethrows any exception the native call left pending.
 * Constructing a new instance creates an owned native object and connects director delegates for
 * the virtual methods that a managed subclass overrides. Those delegates let native code reach
 * queryX, isA, copyFrom and isReadOnly in managed code. Dispose frees the native object only when
 * this wrapper owns it, and zeroes the handle in every case.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
    
using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableElementAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private object locker = new object();
  /// <summary>
  /// Pointer to the native object as this class; the base class stores an upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps a native pointer that already exists. Pass cMemoryOwn true only if this wrapper should
  /// delete the native object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementAnnotationScaleFlagProperty obj) {
    // Returns a zero handle for null, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, which makes repeated Dispose calls harmless to
          // the native object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementAnnotationScaleFlagProperty(swigCPtr);
        }
        // After this, calls through the wrapper pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates the native property for owner and returns it typed as OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgTableElementAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
// A native failure is left pending during the call and rethrown here as a managed exception.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the flag from pO into value; failure shows up in the OdResult, not as an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes the flag from value into pO and returns the native status as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native instance and rethrows a native failure before callbacks are
  /// connected.
  /// </summary>
  public OdDgTableElementAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementAnnotationScaleFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegate fields are already set at this point. They must remain reachable while native
    // code may call them.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// A slot is filled only when the runtime type overrides that method, and the rest go to native
  /// code as null. The order matches director_connect's parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableElementAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Resolves the overload by exact parameter types and checks whether it is declared in a
    // subclass. A method declared in this class itself gives false, because IsSubclassOf excludes
    // the type itself.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures of the callbacks that native code invokes, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementAnnotationScaleFlagProperty_3 swigDelegate3;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped for the managed queryX, and the result goes back to native code as a
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catching here keeps managed exceptions from unwinding through native frames. OdError types
    // are re-raised natively, and any other exception becomes a native error carrying its ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>( pSource, false, false ));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped so the managed isReadOnly override can receive it.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>( pO, false, false ));
  }

  /// <summary>
  /// Overload signatures for the reflection lookup, indexed like the delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
}
}
