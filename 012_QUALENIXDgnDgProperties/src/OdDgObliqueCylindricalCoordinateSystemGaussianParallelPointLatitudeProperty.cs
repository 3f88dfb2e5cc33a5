/*
 * Wraps a native property object for the Gaussian parallel point latitude of an oblique
 * cylindrical coordinate system. Reads and writes of the value are delegated to native code
 * through DgProperties_GlobalsPINVOKE, and each call checks for a pending native exception and
 * rethrows it. When a managed subclass overrides queryX, isA, copyFrom or isReadOnly, the
 * parameterless constructor detects this by reflection and connects delegates so native code calls
 * back into those overrides. The swigCMemOwn flag decides whether Dispose deletes the native
 * object, and that deletion happens at most once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed for this class; the base constructor receives the upcast pointer, which need not
  /// be equal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native-to-managed callbacks. A slot left null means no override exists for that method.
  /// </summary>
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty obj) {
    // A null argument yields a zero pointer, so native code sees a null object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, for example from a finalizer
    // and from user code.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second Dispose cannot free the same
          // object twice. A non-owning wrapper just forgets its pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was freed, so the base class also releases its handle.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
    // The native result is wrapped with both flags true. The check below must run before the
    // return so that a native error is raised instead of being hidden behind the result.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status arrives as an int and is cast to OdResult; a null pO or value is passed as
    // a zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue, forwarding the write to native code and rethrowing any pending
    // exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists because the connect call passes swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    // The transaction returned here is discarded.
    mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect()  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed positionally in index order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method counts as overridden only if it is declared in a strict subclass, because
    // IsSubclassOf is false for the class itself. A derived class overriding copyFrom(OdRxObject)
    // yields true; with no override the result is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty));
  }

  /// <summary>
  /// Parameter list used to match queryX(OdRxClass) exactly; the other arrays do the same for isA,
  /// copyFrom and isReadOnly.
  /// </summary>
  private readonly static global::System.Type[] swigMethodTypes0 = new global::System.Type[]    {    typeof(OdRxClass)  };

  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_0(global::System.IntPtr protocolClass);

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native pointer is wrapped without ownership, and the returned object's native handle is
    // passed back, zero when queryX returns null.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private readonly static global::System.Type[] swigMethodTypes1 = new global::System.Type[]    {
  };

  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_1();

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private readonly static global::System.Type[] swigMethodTypes2 = new global::System.Type[]    {
    typeof(OdRxObject)  };

  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_2(global::System.IntPtr pSource);

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions must not cross into the native caller, so each one is translated into a native
    // error.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception is reported to native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private readonly static global::System.Type[] swigMethodTypes3 = new global::System.Type[]    {
    typeof(OdRxObject)  };

  public delegate bool SwigDelegateOdDgObliqueCylindricalCoordinateSystemGaussianParallelPointLatitudeProperty_3(global::System.IntPtr pO);

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The call goes through the OdRxPropertyBase view of isReadOnly, with the object wrapped
    // without ownership.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
