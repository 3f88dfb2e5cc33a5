/*
 * Exposes a native property object through a managed OdRxProperty subclass, and lets managed
 * subclasses override four of its virtual methods. The parameterless constructor creates and owns
 * a new native object, then SwigDirectorConnect uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and registers one callback delegate for each. When
 * native code calls those methods, the SwigDirectorMethod handlers wrap the raw pointers as
 * managed objects and return raw handles. Creation and value access pass handles to native entry
 * points and rethrow any pending native exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, kept separate from the base class pointer, which gets the
  /// upcast address; Dispose sets it to zero once released.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the address converted by the upcast call, because the base view of the
  /// native object can sit at a different address; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
    // second Dispose sees a zero handle and skips the delete; the base Dispose still runs on every
    // call to release its own view.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject. The factory's pointer is wrapped with both flags true, and if the
  /// native call left a pending exception, that exception is thrown instead of returning the
  /// wrapper.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Passes the native handles of the target object and the value holder, with a null argument sent
  /// as a zero handle. The native int status is cast directly to OdResult, so codes without a named
  /// member pass through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same handle passing and status cast as SubGetValue; only a pending native exception
  /// becomes a thrown one.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so a failed native construction
  /// registers no callbacks. The delegate fields are filled before DelegateHolder receives the
  /// instance.
  /// </summary>
  public OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  } 

  /// <summary>
  /// A delegate is created only when a subclass overrides that method; otherwise its field stays
  /// null, and null is sent to native code for that slot. The four delegates are passed in the
  /// order of their numeric suffixes.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Callback signatures as seen by native code: objects travel as raw pointers, and each numeric
  /// suffix links a signature to its method type array and delegate field.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_1();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_3(IntPtr pO);

  /// <summary>
  /// Finds the public or non-public instance method with this name and exact parameter types, and
  /// reports whether it is declared below this class. Example: a subclass that declares isA() makes
  /// GetMethod return that override, whose declaring type is the subclass, so the result is true; a
  /// plain instance finds the inherited declaration, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false (createObject passes true), calls the
  /// possibly overridden queryX, and returns the raw handle of the result, which is zero for a null
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// A null result from the override goes back to native code as a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order, so the two input types are matched before the general
  /// OdError. Any other exception is reduced to its ToString text, so no managed exception leaves
  /// this callback directly.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, this handler does not catch exceptions thrown by the override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists used for exact-signature lookup in SwigDerivedClassHasMethod; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Kept in fields so the delegates handed to native code stay referenced for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemAverageElevationProperty_3 swigDelegate3;
  private object locker = new object();
}

}
