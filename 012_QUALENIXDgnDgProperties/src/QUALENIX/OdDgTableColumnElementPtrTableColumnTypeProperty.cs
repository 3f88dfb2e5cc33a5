/*
 * Exposes a native table-column property object to managed code and lets managed subclasses
 * override its virtual methods. Each wrapper holds a handle to a native instance. SubGetValue,
 * isReadOnly and createObject forward through DgProperties_GlobalsPINVOKE and then rethrow any
 * exception the native side left pending. The parameterless constructor creates an owned native
 * instance, then SwigDirectorConnect uses reflection to find which virtual methods the runtime
 * type overrides. It registers delegates for only those methods, so native code can call back into
 * the managed overrides. Dispose deletes the native instance only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
    
using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableColumnElementPtrTableColumnTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private object locker = new object();
  /// <summary>
  /// Pointer to the native object as this exact class. The base class receives an upcast pointer
  /// instead, so calls declared here must pass this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native instance. When cMemoryOwn is true, Dispose deletes the native object,
  /// so pass true only for an instance that nothing else frees.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableColumnElementPtrTableColumnTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrTableColumnTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableColumnElementPtrTableColumnTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds no ownership and
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableColumnElementPtrTableColumnTypeProperty(swigCPtr);
        }
        // The handle is zeroed for non-owned instances too, so any later call through this wrapper
        // passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Builds the native property for owner and wraps the returned pointer as the general
    // OdRxMember type, not as this class.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrTableColumnTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
// Native failures are recorded as a pending exception instead of crossing the boundary; this check
// rethrows them as a managed exception right after the call.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, that override is reached from native code through the
    // director. The explicit entry point is used in that case to run this class's native
    // implementation directly, which keeps a base call from looping back into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrTableColumnTypeProperty_isReadOnlySwigExplicitOdDgTableColumnElementPtrTableColumnTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrTableColumnTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code fills value for pO and reports its status as an int, which is cast back to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrTableColumnTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending check runs before SwigDirectorConnect, so a failed native construction throws
  /// before any callbacks are registered.
  /// </summary>
  public OdDgTableColumnElementPtrTableColumnTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableColumnElementPtrTableColumnTypeProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This comes after SwigDirectorConnect has set the delegate fields. Delegates handed to native
    // code must stay reachable for as long as native code may invoke them.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Slots for methods the runtime type does not override stay null. All five slots go to native
  /// code in a fixed order that matches the director_connect parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrTableColumnTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the exact signature on the runtime type and reports true only when that method is
  /// declared below this class. For a plain instance of this class the declaring type is this class
  /// or a base, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableColumnElementPtrTableColumnTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls back through these signatures, so objects arrive as raw pointers and
  /// OdResult travels as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_1();
  public delegate void SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_4(IntPtr pO, IntPtr value);
  private SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableColumnElementPtrTableColumnTypeProperty_4 swigDelegate4;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed result is turned back into a native pointer for the caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // No managed exception may escape into native code. OdError types are re-raised through
      // throw_native_OdError, and any other exception is passed on as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>( arg0, false, false ));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created with ownership false, so the temporary OdRxValue does not free
    // the caller's native value.
    return (int)subSetValue(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Each array gives the exact parameter types used to pick one overload by reflection; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
}
}
