/*
 * Wraps a native property object and passes get and set requests on it to the native library. A
 * managed subclass can override queryX, isA, copyFrom or isReadOnly and have native calls reach
 * those overrides. New instances create their native object first and then connect one delegate
 * per overridden method. Existing native pointers are wrapped without connecting delegates.
 * Dispose releases the native object only when this wrapper holds ownership.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class; the base keeps its own upcast copy, and the
  /// HandleRef keeps this wrapper alive during native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast call adjusts cPtr to the base-class view before it reaches the base constructor;
  /// cMemoryOwn set to true makes this wrapper responsible for deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing no wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete means a repeated Dispose sees no ownership and
        // never frees the object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native object was released, so the base always gets to clean up
      // its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject and builds the native member for owner; a null owner becomes a
  /// zero handle.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Any error recorded by the native call is thrown here as a managed exception, ahead of
    // returning the wrapped member.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the property from pO into value, and its int status becomes the returned
  /// OdResult with no mapping in between.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native code writes value into pO, using the same pending-exception check and OdResult cast as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Makes a new native object owned by this wrapper; the pending-exception check runs before
  /// SwigDirectorConnect, which needs a valid swigCPtr.
  /// </summary>
  public OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }
private object locker = new object();

  /// <summary>
  /// Signatures of the four native callbacks, in the order director_connect takes them: queryX,
  /// isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_1();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_3(IntPtr pO);

  /// <summary>
  /// Null by default; a field is filled only when SwigDirectorConnect finds an override of its
  /// method in a subclass.
  /// </summary>
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_3 swigDelegate3 = null;

  /// <summary>
  /// Checks each of the four methods in turn and then hands all four fields, null or not, to native
  /// code in a single director_connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type; true only if the
  /// declaring type derives from this class. For example, an isA declared in a subclass gives true,
  /// and an isA that is only inherited from a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorBFCoordinateSystemHemisphereProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a wrapper, runs the managed queryX and hands back the raw
  /// pointer of its result, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is turned into a native error before returning:
  /// OdError kinds through throw_native_OdError, and all others as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the managed override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the lookups in SwigDerivedClassHasMethod; copyFrom and isReadOnly
  /// both take a single OdRxObject, and isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
