/*
 * Wraps a native property object and lets a .NET subclass override some of its behaviour. The
 * constructors store the native pointer. createObject and SubGetValue/SubSetValue call straight
 * into native code. The public parameterless constructor also wires up director callbacks: for
 * each of queryX, isA, copyFrom and isReadOnly that a subclass redeclares, it hands native code a
 * delegate that converts raw pointers to managed wrappers and calls the override. Every native
 * call is followed by a pending-exception check, so errors raised on the native side surface as
 * managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. The constructor sets it, getCPtr hands it
  /// out, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each hook delegate stays null unless SwigDirectorConnect finds an override. Holding it in a
  /// field keeps it reachable while this object is, because native code keeps the pointer passed at
  /// connect time.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native delete runs only if the handle is non-zero and this wrapper owns it. The
      // ownership flag is cleared first and the handle zeroed, so a second Dispose does nothing
      // native, while base.Dispose still runs every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The returned pointer is wrapped with both flags true, and the pending-exception check runs
    // only after the native call has returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer code cast to OdResult; value is passed by pointer for the native
  /// side to read or fill.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, so Dispose will delete it. Director wiring must come after
  /// this(...) has set swigCPtr, because the connect call passes that pointer.
  /// </summary>
  public OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A null delegate is passed for any method the runtime type does not redeclare, so only
    // overridden methods are routed back to managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by exact parameter types, public or not. It counts as overridden only if
    // the declaring type is a proper subclass of this class; a method inherited from here or above
    // returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, and the raw handle of the
    // returned object is given back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross back into native code. OdError-family exceptions are
    // rethrown natively through throw_native_OdError; anything else goes as its ToString text.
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
    catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists that select the right overload in SwigDerivedClassHasMethod; index N pairs
  /// with swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing signatures: objects travel as IntPtr and are wrapped inside the
  /// SwigDirectorMethod bridges.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalECoordinateSystemReferenceParallelProperty_3(IntPtr pO);

}

}
