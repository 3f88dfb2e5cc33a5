namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/**
    This class is the wrapper of class DgProperties_OdDgDatabaseRootDictionaryIdProperty
*/
public class OdDgDatabaseRootDictionaryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object; it is set to zero once disposed, so later native calls would
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each director delegate stays null unless a derived class overrides the matching method, and
  /// null tells native code to keep its own behaviour.
  /// </summary>
  SwigDelegateOdDgDatabaseRootDictionaryIdProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseRootDictionaryIdProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseRootDictionaryIdProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseRootDictionaryIdProperty_3 swigDelegate3;
  SwigDelegateOdDgDatabaseRootDictionaryIdProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseRootDictionaryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseRootDictionaryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseRootDictionaryIdProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose can never delete
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseRootDictionaryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an instance of the property.
  /// </summary>
  /// <param name="owner">Pointer to an instance of the class that owns the member we're creating.</param>
  /// <returns>Returns the created member.</returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned member is wrapped through the shared helper, and any native error raised during
    // creation is rethrown below as a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgDatabaseRootDictionaryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a derived class overrides isReadOnly, the explicit base call is used so the native side
    // does not call back into the override and recurse.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseRootDictionaryIdProperty_isReadOnlySwigExplicitOdDgDatabaseRootDictionaryIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseRootDictionaryIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets data from the specified object into the specified value structure.
  /// </summary>
  /// <param name="pO">Pointer to object containing member you are trying to access.</param>
  /// <param name="value">Structure to fill generic value.</param>
  /// <returns>Returns eOk in case of success.</returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code comes back as an int and is cast to OdResult; an error is signalled
    // by that code, and a native exception is rethrown here.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseRootDictionaryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDatabaseRootDictionaryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseRootDictionaryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Directors are connected only after the pending check, so a failed native construction never
    // wires callbacks.
    SwigDirectorConnect();
    // The delegates passed to native code must be held from managed code, or the garbage collector
    // could collect them while native code still calls them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseRootDictionaryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseRootDictionaryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseRootDictionaryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseRootDictionaryIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseRootDictionaryIdProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed in one call, with null wherever a method is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseRootDictionaryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared below this class, meaning a derived class
    // overrode it. The lookup assumes the method exists with exactly these parameter types;
    // otherwise methodInfo is null.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseRootDictionaryIdProperty));
  }

  /// <summary>
  /// Returns pointer to the class instance.
  /// </summary>
  /// <param name="protocolClass">Pointer to instance of class protocol to query for (can be NULL).</param>
  /// <returns>Returns pointer to the class instance or NULL.</returns>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the RXClass instance corresponding with the C++ class
  /// </summary>
  /// <returns>Returns the RXClass instance corresponding with the C++ class</returns>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Copies data from another instance of <c>OdRxPropertyBase</c>.
  /// </summary>
  /// <param name="pSource">Pointer to the instance to copy properties from.</param>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross back into native code, so each kind is turned into a native error;
    // OdError subclasses come first so they keep their specific type.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed as its text only, so its managed type is lost on the native
      // side.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns true if the member is read-only for the specified object.
  /// </summary>
  /// <param name="arg0">Pointer to object containing member you are trying to access.</param>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(arg0));
  }

  /// <summary>
  /// Sets data from specified value structure to the specified object.
  /// </summary>
  /// <param name="pO">Pointer to object containing member you are trying to access.</param>
  /// <param name="value">Structure that contains value to set.</param>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped without ownership, because the native caller still owns it and it must
    // not be freed here.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pO), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These parameter lists must match the overridable signatures exactly, or the reflection check
  /// will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgDatabaseRootDictionaryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseRootDictionaryIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseRootDictionaryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseRootDictionaryIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseRootDictionaryIdProperty_4(IntPtr pO, IntPtr value);
}

}
