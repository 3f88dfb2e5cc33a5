/*
 * Bridges a native property object to managed code, with optional managed overrides of queryX,
 * isA, copyFrom and isReadOnly. Building through the parameterless constructor creates an owned
 * native object. Reflection then picks which of the four methods a subclass declares, and a
 * callback delegate is registered for each one. Native code calls those through the
 * SwigDirectorMethod wrappers, which wrap raw pointers without taking ownership and return native
 * handles. SubGetValue and SubSetValue call into native code and rethrow any error recorded there
 * as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
public class OdDgEllipse3dSecondaryAxisProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer typed as this class, while the base stores the upcast one. Native calls in
  /// this class depend on this field.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Keeping the callbacks in fields stops them being collected while native code holds them. A
  /// field stays null when its method is not declared in a subclass.
  /// </summary>
  SwigDelegateOdDgEllipse3dSecondaryAxisProperty_0 swigDelegate0;
  SwigDelegateOdDgEllipse3dSecondaryAxisProperty_1 swigDelegate1;
  SwigDelegateOdDgEllipse3dSecondaryAxisProperty_2 swigDelegate2;
  SwigDelegateOdDgEllipse3dSecondaryAxisProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer as is and connects no directors. Deletion on Dispose happens
  /// only if cMemoryOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEllipse3dSecondaryAxisProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEllipse3dSecondaryAxisProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3dSecondaryAxisProperty obj) {
    // Null gives a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete makes a repeated Dispose a no-op for the native
          // object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEllipse3dSecondaryAxisProperty(swigCPtr);
        }
        // The handle is reset even for non-owned objects. base.Dispose is called on every path.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
// Native code creates a member for the given owner class, and its pointer is wrapped as an
// OdRxMember.
QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEllipse3dSecondaryAxisProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Errors raised in native code are stored as pending and rethrown here once control is back in
// managed code.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
// Fills value from pO through native code. The OdResult status is returned to the caller rather
// than thrown.
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgEllipse3dSecondaryAxisProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
// Applies value to pO through native code, with the same pending-error check as SubGetValue.
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgEllipse3dSecondaryAxisProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}

  public OdDgEllipse3dSecondaryAxisProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEllipse3dSecondaryAxisProperty(), true) {
// A failed native construction throws here, so no callbacks are wired for it.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native object must already exist, because SwigDirectorConnect hands swigCPtr to native
    // code.
    SwigDirectorConnect();
 QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type's method is declared in a subclass. An
    // unextended instance passes four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dSecondaryAxisProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dSecondaryAxisProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dSecondaryAxisProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dSecondaryAxisProperty_3(SwigDirectorMethodisReadOnly);
    // The order of the four delegates must stay aligned with their numbering, because native code
    // receives them by position.
    DgProperties_GlobalsPINVOKE.OdDgEllipse3dSecondaryAxisProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or not, by name and the exact parameter types given.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Gives true only for a declaration below this class. For example, a subclass defining
    // isReadOnly(OdRxObject) passes, while the inherited version does not.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dSecondaryAxisProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) {
    // Wraps the class pointer without ownership, calls the managed queryX, and returns the native
    // handle of what it gives back.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class given by the managed isA.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ptr;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catching every exception keeps managed errors from unwinding into native code. Each is
    // reported through the native error functions instead.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // pO is wrapped without ownership, and the managed isReadOnly decides the result.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures native code calls through, with IntPtr for every object parameter and return.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEllipse3dSecondaryAxisProperty_0(IntPtr  protocolClass);
  public delegate IntPtr SwigDelegateOdDgEllipse3dSecondaryAxisProperty_1();
  public delegate void SwigDelegateOdDgEllipse3dSecondaryAxisProperty_2(IntPtr  pSource);
  public delegate bool SwigDelegateOdDgEllipse3dSecondaryAxisProperty_3(IntPtr  pO);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Entry n pairs with delegate n, and the
  /// empty list matches isA with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
