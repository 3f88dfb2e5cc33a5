/*
 * Gives managed access to a native property object, with value reads and writes forwarded through
 * the PINVOKE layer and returned as OdResult codes. After every native call, an exception left
 * pending during that call is rethrown in managed code. The parameterless constructor allocates a
 * native object that the wrapper owns and then wires up director callbacks. Reflection decides
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those get a
 * delegate that native code can invoke. Dispose frees the native object only when it is owned.
 */
using swig = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty : swig.OdRxProperty {
  /// <summary>
  /// Pointer as passed to the constructor; the base class was given the SWIGUpcast form of it.
  /// HandleRef keeps this wrapper alive during a native call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These callback fields remain null for methods the subclass does not override. Holding them in
  /// fields keeps the delegates referenced while the wrapper exists.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Arguments and results cross to native code as IntPtr and are wrapped again inside the handler
  /// methods.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Signatures matched exactly by GetMethod; an overload with other parameter types is not treated
  /// as an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(swig.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(swig.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(swig.OdRxObject) };

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Clearing swigCMemOwn before the delete and
  /// zeroing the handle after it make a repeated call skip the delete, while base.Dispose runs
  /// every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and wraps it. Any error raised natively is rethrown here
  /// before returning.
  /// </summary>
  public static swig.OdRxMember createObject(swig.OdRxClass owner) {
    swig.OdRxMember ret = swig.Helpers.GetRXObject<swig.OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_createObject(swig.OdRxClass.getCPtr(owner)), true, true);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value in native code; the int status maps directly to OdResult.
  /// </summary>
  public virtual swig.OdResult SubGetValue(swig.OdRxObject pO, swig.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_SubGetValue(swigCPtr, swig.OdRxObject.getCPtr(pO), swig.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (swig.OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO natively and returns the status the same way as SubGetValue.
  /// </summary>
  public virtual swig.OdResult SubSetValue(swig.OdRxObject pO, swig.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_SubSetValue(swigCPtr, swig.OdRxObject.getCPtr(pO), swig.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (swig.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the chained constructor stores swigCPtr before SwigDirectorConnect uses it. A
  /// creation error is thrown before any callbacks are connected.
  /// </summary>
  public OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(  );
    swig.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    swig.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding isReadOnly and copyFrom gets swigDelegate2 and swigDelegate3
  /// set, and native code receives null for queryX and isA.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type across public and non-public instance members. It
  /// reports an override only when the declaring type derives from this class, so methods declared
  /// here or in a base class give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystemCentralPointLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped for the managed queryX, and the result goes back as a
  /// raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return swig.OdRxObject.getCPtr(this.queryX(swig.Helpers.GetRXObject<swig.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return swig.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is converted to a native error instead of unwinding through
  /// native frames. Od error types go through throw_native_OdError, and others through their
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
        this.copyFrom(swig.Helpers.GetRXObject<swig.OdRxObject>(pSource, false, false));
    } catch (swig.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (swig.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (swig.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Casting to OdRxPropertyBase does not stop virtual dispatch, so the subclass's isReadOnly is
    // what runs.
    return ((swig.OdRxPropertyBase)this).isReadOnly(swig.Helpers.GetRXObject<swig.OdRxObject>(pO, false, false));
  }

}

}
}
}
