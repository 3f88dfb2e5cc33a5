/*
 * Gives managed code a wrapper over a native property object whose value is read and written on a
 * target object by forwarding SubGetValue and SubSetValue to native entry points. After each
 * native call, a pending exception is rethrown in managed code. swigCPtr holds the native pointer,
 * and Dispose deletes the native object only if this wrapper owns it. Building an object with the
 * parameterless constructor also creates an owned native object and registers callback delegates.
 * Delegates are registered only for those of queryX, isA, copyFrom and isReadOnly that reflection
 * finds overridden in a derived class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgKrovakCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer used for this class's own native calls; the base constructor receives the
  /// upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates native code can call back into; a field stays null when the matching method is not
  /// overridden, and being referenced here keeps a non-null one alive while native code holds it.
  /// </summary>
  private SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists; when cMemoryOwn is false, Dispose only drops the
  /// handle and never deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public  OdDgKrovakCoordinateSystemOriginLatitudeProperty (IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null obj instead of throwing, so null arguments reach native code as
  /// a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystemOriginLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and the check on swigCMemOwn make repeated or concurrent disposal delete the native
  /// object once at most; the handle is zeroed afterwards so no later call uses a freed pointer.
  /// </summary>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner in native code and returns it wrapped; it hides the base static
  /// method of the same name.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending rather than thrown through native frames; this check
    // rethrows one before the result is handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the read to native code with handles for this property, pO and value, and casts the
  /// int it returns to OdResult; as virtual new, it is reached only through a reference typed as
  /// this class or a subclass.
  /// </summary>
  public  virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Write counterpart of SubGetValue: value is sent to native code for pO, and failure shows as
  /// the returned code or a rethrown pending exception.
  /// </summary>
  public  virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object, and stops with its error before any callback wiring if
  /// native construction failed.
  /// </summary>
  public  OdDgKrovakCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovakCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this wrapper with DelegateHolder after SwigDirectorConnect has filled in its
    // delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm =  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate n is created only when method n is overridden in a derived class; the four are always
  /// passed in the same order, with nulls for the rest. Example: a subclass overriding only
  /// copyFrom passes null, null, a delegate, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with this name and parameter list and tests whether it is declared
  /// in a strict subclass; a method declared on this class or any base gives false. Example: a
  /// subclass that overrides isReadOnly(OdRxObject) yields true for that name and false for queryX
  /// if it leaves queryX alone.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: turns the protocol class pointer into a wrapper, runs the overriding
  /// queryX and returns its result as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code: returns the native handle of the class reported by the overriding
  /// isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Called from native code for copyFrom; exceptions are caught because they must not unwind into
  /// the native caller, and each kind is turned into a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code: wraps pO and asks isReadOnly through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types the reflection lookup matches on; each array's index is the same as the
  /// delegate it decides on, and the empty one stands for isA with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes expected by native code, taking and returning raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovakCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
}

}
