/*
 * Wraps a native property object for the width of a table column, with both read and write entry
 * points. Calls forward to native code through DgProperties_GlobalsPINVOKE and rethrow any pending
 * native exception afterwards. The parameterless constructor creates an owned native instance and
 * registers callback delegates for only the virtual methods a managed subclass overrides. Those
 * delegates let native code call into queryX, isA, copyFrom and isReadOnly overrides. Dispose
 * frees the native instance only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
    
using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableColumnElementPtrWidthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private object locker = new object();
  /// <summary>
  /// Holds the pointer typed as this class; the base keeps its own upcast pointer, so calls
  /// declared here use this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true makes Dispose delete the native object
  /// later.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableColumnElementPtrWidthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrWidthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableColumnElementPtrWidthProperty obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second Dispose cannot free the same
          // native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableColumnElementPtrWidthProperty(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always runs, even when there was nothing to release here.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The new native property is built for owner and returned as the general member type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrWidthProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
// Native errors are stored as pending instead of thrown across the call; this rethrows them in
// managed code.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the width of pO into value; a failure is reported through the returned OdResult, not
    // by throwing.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrWidthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO; the native int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrWidthProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native instance, and rethrows a native construction failure before any
  /// callbacks are wired.
  /// </summary>
  public OdDgTableColumnElementPtrWidthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableColumnElementPtrWidthProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the delegate fields are set. Native code keeps calling these delegates, so they
    // must stay reachable for that long.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and the other slots are passed as null. The four
  /// delegates go to director_connect in a fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableColumnElementPtrWidthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableColumnElementPtrWidthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableColumnElementPtrWidthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableColumnElementPtrWidthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrWidthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by exact parameter types on the runtime type. For example, a subclass that
    // overrides isA yields a declaring type below this class, so the result is true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableColumnElementPtrWidthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures seen by native code: raw pointers for objects, bool and void as declared.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableColumnElementPtrWidthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableColumnElementPtrWidthProperty_1();
  public delegate void SwigDelegateOdDgTableColumnElementPtrWidthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableColumnElementPtrWidthProperty_3(IntPtr pO);
  private SwigDelegateOdDgTableColumnElementPtrWidthProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableColumnElementPtrWidthProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableColumnElementPtrWidthProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableColumnElementPtrWidthProperty_3 swigDelegate3;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed result is returned to native code as its raw pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross into native code. OdError types are re-raised natively, and any
    // other exception is forwarded as its ToString text.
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
    // The native object pointer is wrapped before the managed isReadOnly is called.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>( pO, false, false ));
  }

  /// <summary>
  /// These arrays give the parameter types of each overload, in the same order as the delegate
  /// slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
}
}
