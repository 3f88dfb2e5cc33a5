/*
 * Wraps a native property object that gets and sets an origin latitude value on another object,
 * and lets a managed subclass override four native virtual methods. DgProperties_GlobalsPINVOKE
 * carries every native call, and pending native exceptions are rethrown in managed code after most
 * of them. The parameterless constructor creates and owns the native object and then registers the
 * override callbacks. Native code reaches managed overrides through the stored delegates and the
 * SwigDirectorMethod wrappers. Dispose frees the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class's own type, kept apart from the upcast address held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
    // A zero handle marks an already disposed wrapper, which makes repeated Dispose calls skip the
    // delete.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The ownership flag is cleared first, so a repeated call cannot delete the same native
        // object a second time.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty(swigCPtr);
      }
      // The handle is cleared whether or not the object was owned, so later getCPtr calls return a
      // zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }


  /// <summary>
  /// These callback signatures use only pointers and primitives, for direct invocation from native
  /// code. They are ordered as queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate field stays null unless the runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Argument type lists that pick the exact overload in each reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory call builds a member for the owner class, and the pointer it returns is
    // wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments are passed as native pointers, and the native status integer is cast to
    // OdResult as it is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Works the same way as SubGetValue but writes the value through native code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty(), true) {
    // Checking here ensures that a failed native construction throws before any callbacks are
    // connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Setup callbacks
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once the delegate fields have been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides. A null slot is passed for
    // each of the others.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Registers all four slots in one call, in the same order as the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only if the method on the runtime type is declared in a subclass of this
    // class. For example, a subclass overriding isReadOnly gives true, while an instance of this
    // class itself gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped for the managed override, and the native pointer of the result
    // is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and rethrown through a native thrower, so none of them propagates
    // across the native boundary.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
      // Exceptions that are not OdError types reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped for the override, and its bool result is passed straight back
    // to native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
