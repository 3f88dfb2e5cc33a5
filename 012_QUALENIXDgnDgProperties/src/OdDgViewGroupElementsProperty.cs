/*
 * Wraps a native view-group property so managed code can create it, read its value for a given
 * object through SubGetValue, and ask whether it is read-only. Each call passes this wrapper's
 * native pointer plus the argument pointers to a P/Invoke entry, then rethrows any native error
 * recorded during the call. The parameterless constructor makes a new, owned native object and
 * connects managed overrides of queryX, isA, copyFrom, isReadOnly and subSetValue as native
 * callbacks. A wrapper built from an existing pointer connects no callbacks and owns the pointer
 * only when told to. Dispose deletes the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class provides the implementation of accessor methodsFor funcs for a specified
///  class of entities derived class: OdDgViewGroup base class: OdRxCollectionProperty
///  Library: Db.
/// </summary>
public class OdDgViewGroupElementsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// The base receives the pointer converted by the upcast entry, while this class keeps the
  /// pointer it was given; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupElementsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Binding the handle to this wrapper keeps the wrapper alive until any native call that uses
    // the handle returns.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed wherever a native pointer is
  /// expected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewGroupElementsProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a later Dispose never deletes again. The
  /// handle is then zeroed, so further calls skip the block entirely, and base.Dispose runs in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupElementsProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This hides the base static. It asks native code for a member bound to the owner class, wraps
  /// the pointer as OdRxMember, and turns a failure recorded during the call into a managed throw.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code builds an iterator over the elements of pO and returns it wrapped. Because the
  /// member is declared with new, a call made through a base-typed reference reaches the base
  /// member, not this one.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is cast to OdResult, and count is written through the out parameter. If a
  /// pending native error is found, the throw discards both.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method is static and takes a raw pointer, so no wrapper instance is needed. A native error
  /// during the lookup is rethrown.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no owner and returns the typed wrapper instead of a plain OdRxMember.
  /// </summary>
  public static OdDgViewGroupElementsProperty createObject() {
    OdDgViewGroupElementsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgViewGroupElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and marks it as owned. The error check runs before any callbacks
  /// are connected, so a failed creation throws before wiring starts. The wrapper is passed to
  /// DelegateHolder only after the delegate fields are filled.
  /// </summary>
  public OdDgViewGroupElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides in a subclass; the others
  /// stay null. All four are passed in a fixed order that matches their numbering. For example, a
  /// subclass that overrides only isReadOnly sends only swigDelegate3 as non-null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, by name and exact parameter types. The result is true
  /// only when that method is declared on a proper subclass of this class. On a plain instance, isA
  /// is declared here or in a base, and a type is not its own subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupElementsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer, calls queryX (possibly overridden), and
  /// returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class object that isA returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not travel into the native caller, so each one is passed to a native throw
  /// helper. The catch clauses are tried in order: the Od error types pass the exception object
  /// itself, and any other exception passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    }      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
 catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
 catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Wraps the native pointer and returns the managed isReadOnly answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  /// <summary>
  /// The delegate signatures mirror the native callbacks, with raw pointers in and out; the
  /// numbering matches the parameter order of the connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgViewGroupElementsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgViewGroupElementsProperty_1();
  public delegate void SwigDelegateOdDgViewGroupElementsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupElementsProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The pointer to the object as this class sees it, separate from the upcast pointer held by the
  /// base. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Holding the callback delegates in fields keeps them reachable for as long as the wrapper
  /// lives. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgViewGroupElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewGroupElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewGroupElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewGroupElementsProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates: queryX(OdRxClass),
  /// isA() with no parameters, copyFrom(OdRxObject) and isReadOnly(OdRxObject).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
