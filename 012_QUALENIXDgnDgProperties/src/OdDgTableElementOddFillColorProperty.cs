/*
 * Gives managed code a handle on a native OdRxProperty-derived object for reading and writing a
 * value on a target object. Creation, value access and disposal are forwarded through
 * DgProperties_GlobalsPINVOKE. After each native call, a recorded native error is rethrown in
 * managed code. With the parameterless constructor, the instance is also registered as a director,
 * so native calls to queryX, isA, copyFrom or isReadOnly reach a managed subclass override. That
 * only happens for methods a subclass actually declares.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTableElementOddFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, distinct from the upcast pointer given to the base
  /// constructor. It is set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code. Each is null unless overridden, and keeping them in fields
  /// stops them from being collected while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTableElementOddFillColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementOddFillColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementOddFillColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementOddFillColorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Used for pointers that already exist on the native side. No director callbacks are connected
  /// here, and cMemoryOwn sets whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementOddFillColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementOddFillColorProperty obj) {
    // Returns a zero handle for null, so a missing argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before deleting means a repeated Dispose never deletes twice. A
    // non-owned pointer is only zeroed, and base.Dispose always follows.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementOddFillColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native pointer goes in, and the native result is wrapped as an OdRxMember with
    // both flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native call left pending, after the result has been wrapped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the target and value pointers to the native getter. The integer status is cast
    // directly to OdResult unless a pending native exception is thrown first.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes through the native setter by the same route as SubGetValue and returns its status as
    // OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns a freshly created native object. The exception check comes first, so director wiring only
  /// happens on a successful construction.
  /// </summary>
  public OdDgTableElementOddFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementOddFillColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableElementOddFillColorProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only if the runtime type overrides the method; any slot left unset
    // goes to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTableElementOddFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTableElementOddFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTableElementOddFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTableElementOddFillColorProperty_3(SwigDirectorMethodisReadOnly);
    // Order of the four delegates is positional and must match the native connect function.
    DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Exact-signature lookup by name over public and non-public instance methods, using the static
    // type arrays.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is strictly below this class. A method declared here or in
    // a base class gives false, because IsSubclassOf excludes the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementOddFillColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper with both flags false, calls the virtual
    // queryX and hands back the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception is converted and reported to the native side instead of unwinding through
    // native frames. Unrecognised exceptions go as their string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Converts the native object pointer into a managed wrapper before asking the property.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject managedSelf = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // The cast picks the OdRxPropertyBase member, but the call remains virtual, so a subclass
    // override still runs.
    return (((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(managedSelf));
  }

  /// <summary>
  /// Type arrays matching each director method's parameters; index 1 is empty because isA takes
  /// none.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing callback signatures that carry raw pointers, which the handler methods wrap
  /// before use.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementOddFillColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementOddFillColorProperty_1();
  public delegate void SwigDelegateOdDgTableElementOddFillColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementOddFillColorProperty_3(IntPtr pO);
}

}
