/*
 * Binds a native property object to managed code: it can be created, its value fetched from or
 * stored into a target object, and its native memory released. Each native call uses the pointer
 * kept in swigCPtr and afterwards rethrows any exception the native side left pending. The
 * parameterless constructor allocates an owned native object and wires callbacks so that overrides
 * of queryX, isA, copyFrom or isReadOnly in a subclass run when native code invokes them. Native
 * memory is freed by Dispose only if the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The base class gets the upcast pointer; this class keeps the unconverted one for its own
/// functions.
/// </summary>
public class OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle passed to every native function of this class; reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for native callbacks, assigned in SwigDirectorConnect only when a subclass declares
  /// the method; the fields keep them referenced for as long as this object lives.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; the ownership flag decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty obj) {
    // Null input yields a zero handle that native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Disposal holds the object's lock so two threads cannot both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a second Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property member for owner and returns it wrapped as OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively wait in a pending slot; this check turns them into a managed throw
    // before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches pO's property into value natively and casts the int status to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO's property natively; the int result is cast to OdResult as in
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native-callable signatures for the four overridable methods, in the same order as the delegate
  /// fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_1();

  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_3(IntPtr pO);

  /// <summary>
  /// The pending check precedes SwigDirectorConnect, so callbacks are attached only to a native
  /// object created without error.
  /// </summary>
  public OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this object to DelegateHolder once all delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only copyFrom sets swigDelegate2 and leaves swigDelegate0, 1
    // and 3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_3(SwigDirectorMethodisReadOnly);
    // Registers the four delegates with the native object; null entries are sent as they are.
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method declared on this class or a base gives false; only a subclass declaration gives
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorWCCSCoordinateSystemAverageElevationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass as a non-owning OdRxClass, calls queryX and returns the result's handle,
  /// or zero if it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Invokes the managed copyFrom with a non-owning wrapper of pSource; every exception is caught
  /// and raised on the native side instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    // OdError types travel on as native errors.
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    // Other exceptions are reduced to their ToString text.
    DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Passes a non-owning wrapper of pO to isReadOnly, called through OdRxPropertyBase, and returns
  /// its answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool tmpReturn = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return tmpReturn;
  }

  /// <summary>
  /// Reflection parameter lists in delegate order; the empty one matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
