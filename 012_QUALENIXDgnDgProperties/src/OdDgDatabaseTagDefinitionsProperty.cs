/*
 * Wraps a native collection-valued property. Managed code can create it, get an iterator over its
 * values for a given object, ask for the value count, and free it. Every call passes the stored
 * native pointer to DgProperties_GlobalsPINVOKE and then rethrows any error the native side
 * recorded. The parameterless constructor connects callbacks for queryX, isA, copyFrom and
 * isReadOnly, but only for those that a managed subclass overrides. Dispose deletes the native
 * object only when this wrapper owns it. Two static createObject overloads build native instances,
 * one bound to an owner class and one standalone.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseTagDefinitionsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer to this type. The base wrapper keeps the upcast address. Dispose zeroes this
  /// field, and getCPtr then returns a null handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, each left null unless the runtime type overrides the matching method. The
  /// fields keep the delegates alive while this wrapper exists, because native code may still call
  /// them.
  /// </summary>
  private SwigDelegateOdDgDatabaseTagDefinitionsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseTagDefinitionsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseTagDefinitionsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseTagDefinitionsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast address. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseTagDefinitionsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseTagDefinitionsProperty obj) {
    // A null wrapper becomes a zero pointer, so native code receives a null argument.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second Dispose cannot free the same
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseTagDefinitionsProperty(swigCPtr);
        }
        // A zeroed handle makes any later Dispose go straight to the base cleanup.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base cleanup runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member bound to owner and returns it as the general member type. The
  /// parameterless overload below returns this concrete type instead.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call and raised here, before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new value iterator over the collection held by pO and wraps the
  /// returned pointer as an OdRxValueIterator.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the number of values for pO into count and returns the native status. The caller should
  /// check that status before relying on count.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind ptr. The static method hides the base
  /// version with the same signature.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a standalone native instance without an owner class and returns it typed as this class.
  /// </summary>
  public new static OdDgDatabaseTagDefinitionsProperty createObject() {
    OdDgDatabaseTagDefinitionsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseTagDefinitionsProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native object. A recorded creation error is thrown before any callbacks are
  /// connected.
  /// </summary>
  public OdDgDatabaseTagDefinitionsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseTagDefinitionsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so DelegateHolder receives the wrapper with its delegates in
    // place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Tests the four overridable methods by reflection and hands all four slots to native code in
  /// one call. Slots stay null when nothing is overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseTagDefinitionsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseTagDefinitionsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseTagDefinitionsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseTagDefinitionsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseTagDefinitionsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type with exact parameter types. It is true only when the
  /// declaring type is strictly below this class. Example: a plain instance gives false for isA,
  /// while a subclass declaring isA() gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseTagDefinitionsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exact parameter list so the lookup matches only queryX(OdRxClass).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseTagDefinitionsProperty_0(IntPtr protocolClass);

  /// <summary>
  /// Called by native code. The class pointer is wrapped, the managed queryX runs, and the result
  /// is returned as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }


  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseTagDefinitionsProperty_1();

  /// <summary>
  /// Returns the raw pointer of the class descriptor from the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDatabaseTagDefinitionsProperty_2(IntPtr pSource);

  /// <summary>
  /// Exceptions are stopped before they reach native frames. OdError types go through
  /// throw_native_OdError, and every other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabaseTagDefinitionsProperty_3(IntPtr pO);

  /// <summary>
  /// Native isReadOnly requests are answered by the managed isReadOnly for the wrapped object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }
}

}
