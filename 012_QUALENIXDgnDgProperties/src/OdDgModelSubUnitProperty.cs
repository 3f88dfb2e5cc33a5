/*
 * Wraps a native property object and forwards value reads and writes to it through
 * DgProperties_GlobalsPINVOKE. The parameterless constructor creates and owns a new native object,
 * then tells native code which of queryX, isA, copyFrom and isReadOnly a C# subclass overrides, so
 * calls from native code reach those overrides. The other constructor only adopts a pointer and
 * registers no callbacks. After each native call a recorded native error is rethrown as a managed
 * exception, and Dispose frees the native object only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelSubUnitProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class holds an upcast copy of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelSubUnitProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelSubUnitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // SWIGUpcast adjusts the pointer for the base class, while the original is kept here for this
    // class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelSubUnitProperty obj) {
    // A null argument yields a zero handle so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Resetting ownership first means the native delete runs at most once, even if Dispose is
        // called repeatedly.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelSubUnitProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed whether or not a native object was freed here.
      base.Dispose(disposing);
    }
  }

  /// <exclude/>
  public static new OdRxMember createObject(OdRxClass owner) {
    // Builds the native member for owner, then throws any native error recorded during that call
    // before returning.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelSubUnitProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <exclude/>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The result code comes straight from the native call; a failure code is returned, not thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelSubUnitProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
}

/// <exclude/>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Stores value on object pO natively; only errors recorded as pending become exceptions, other
    // failures stay in the OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelSubUnitProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
}

  /// <exclude/>
  public OdDgModelSubUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelSubUnitProperty(), true) {
  // Checks for a native error raised while the chained constructor allocated the object, before
  // callbacks are connected.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after swigCPtr is set, because the connection call passes it to
    // native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelSubUnitProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = memoryManager.GetCurrentTransaction();
  }

  // Director Connect methods:
  private void SwigDirectorConnect() {
    // Each check asks reflection whether a subclass declares the method; only then is a callback
    // created, otherwise the slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelSubUnitProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelSubUnitProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelSubUnitProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelSubUnitProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four slots, null or not, to native code in the order of delegate types _0 to _3.
    DgProperties_GlobalsPINVOKE.OdDgModelSubUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches exact parameter types, so only an override with the same signature
    // counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Methods declared on this class or its bases return false, so a plain instance registers no
    // callbacks.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelSubUnitProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the class pointer to a wrapper, calls queryX and hands back the native pointer of
    // the object it returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this; every exception is converted by the native error helpers instead of
  /// escaping as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Virtual dispatch through the base cast runs the subclass's isReadOnly override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Callback signatures as native code calls them: objects travel as raw pointers, results as a
  /// pointer, nothing, or bool.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgModelSubUnitProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelSubUnitProperty_1();
  public delegate void SwigDelegateOdDgModelSubUnitProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelSubUnitProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists used to find each overridden method; array n goes with delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Fields keep the callbacks reachable while this wrapper lives, since native code holds only
  /// function pointers to them.
  /// </summary>
  private SwigDelegateOdDgModelSubUnitProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelSubUnitProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelSubUnitProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelSubUnitProperty_3 swigDelegate3;
}

}
