/*
 * Wraps a native single-valued property holding a link set's name, so managed code can get or set
 * it on an owning object. Get and set pass the wrapper's native pointer, the owner and the value
 * to P/Invoke entry points, rethrow any pending native exception and cast the integer status to
 * OdResult. Unlike the indexed link-nodes property, there is no index, count or iterator. The
 * parameterless constructor owns a new native object, and only methods a subclass overrides are
 * wired back to managed code as callbacks.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

  /// <summary>
  ///Property for LinkSet name
  ///<name>OdDgLinkSetNameProperty</name>
  ///<group_id>EmbeddedObjectClass</group_id>
  /// </summary>
public class OdDgLinkSetNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the pointer as received, while the base stores the upcast one. It becomes a zero handle
  /// after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object in Dispose. When it is false,
  /// Dispose only drops the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkSetNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinkSetNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLinkSetNameProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete call under the lock, so repeated Dispose calls delete
  /// at most once. The base is disposed even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinkSetNameProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory builds the member for owner, and the result is returned as OdRxMember. A
  /// native failure surfaces as the exception retrieved after the call.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxMember > (DgProperties_GlobalsPINVOKE.OdDgLinkSetNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with pO's name. A pending native exception is thrown before any status is
  /// returned.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value as pO's name and returns the native status cast to OdResult, with no managed-side
  /// check of value.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinkSetNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so callbacks are not registered
  /// after a failed construction. DelegateHolder then receives this instance, and the result of the
  /// transaction lookup is unused.
  /// </summary>
  public OdDgLinkSetNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinkSetNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLinkSetNameProperty> (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for the overridden methods among queryX, isA, copyFrom and isReadOnly.
  /// All four slots go to native code at once, with null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinkSetNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinkSetNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinkSetNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinkSetNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinkSetNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the most-derived declaration found by name and parameter types belongs
  /// to a subclass of this class, so a plain instance registers no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkSetNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a wrapper, runs the managed queryX and hands back the raw
  /// handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c_protocolClass = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false);
    global::System.IntPtr __ret =  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(c_protocolClass)).Handle;
    return __ret;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr __ret =  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return __ret;
  }

  /// <summary>
  /// All exceptions end in a native throw helper. The two input exception types and OdError are
  /// passed as objects, while any other exception is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject c_pSource = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false);
      copyFrom(c_pSource);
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

  /// <summary>
  /// Calls isReadOnly through the base type, and virtual dispatch still reaches a subclass
  /// override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject c_pO = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pO, false, false);
    bool __ret = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(c_pO);
    return __ret;
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same order as the delegate slots.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgLinkSetNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLinkSetNameProperty_1();
  public delegate void SwigDelegateOdDgLinkSetNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinkSetNameProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep the registered delegates referenced for the life of this wrapper.
  /// </summary>
  private SwigDelegateOdDgLinkSetNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinkSetNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinkSetNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinkSetNameProperty_3 swigDelegate3;

  private System.Object locker = new System.Object();

}

}
