/*
 * Wraps a native property object for the origin latitude of an azimuthal equal-area coordinate
 * system. Value reads and writes go to native entry points, and after each call any native error
 * left pending is rethrown as a managed exception. The parameterless constructor creates and owns
 * a native object, then wires up callbacks so native code reaches subclass overrides of queryX,
 * isA, copyFrom and isReadOnly. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, kept apart from the upcast pointer given to the base;
  /// HandleRef also keeps this wrapper reachable while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields hold the callbacks handed to native code, so each delegate lives as long
  /// as this wrapper; a field stays null when no subclass overrides its method.
  /// </summary>
  private OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base gets the pointer converted to the base type, while
  /// swigCPtr keeps the original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code; a null wrapper yields a zero handle, which native
  /// code receives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is zeroed after the first pass, so a repeated Dispose skips the native delete. The
  /// ownership flag is cleared before the delete, and a wrapper that does not own its pointer never
  /// deletes it. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory: native code creates the member for owner, the returned pointer is
  /// wrapped, and a pending native error is thrown before the result is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side; the native return code is cast
  /// straight to OdResult, while a pending native error is thrown instead of returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to pO natively, with the same result cast and pending-error check as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures as native code calls them: queryX and isA return native pointers, copyFrom
  /// takes a source pointer, and isReadOnly takes an object pointer and returns a flag.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-error check runs first, so a failed
  /// native creation throws before any callback is wired. After the callbacks are connected, the
  /// instance is handed to DelegateHolder.
  /// </summary>
  public OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four virtual methods, a delegate is built only when the runtime type overrides
  /// it below this class. All four slots are then registered with the native object in one call,
  /// and slots without an override go across as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, including non-public
  /// instance methods. It returns true only when that method is declared in a subclass. Example:
  /// for a subclass Foo that overrides isA, DeclaringType is Foo and the result is true; for a
  /// plain instance the method comes from this class or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEqualAreaCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX: wraps the incoming class pointer, calls the managed override and returns
  /// the raw handle of the object it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA: returns the raw handle of the class object reported by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: a managed exception must not unwind into native frames, so every
  /// exception is caught here and passed back as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Callback for isReadOnly: wraps pO and returns the managed override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists that let SwigDerivedClassHasMethod pick the exact overload; the empty
  /// array matches the parameterless isA. Being static, they are set before any constructor calls
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
