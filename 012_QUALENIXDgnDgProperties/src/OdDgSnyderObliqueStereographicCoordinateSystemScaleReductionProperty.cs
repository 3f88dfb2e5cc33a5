/*
 * Wraps a native OdRxProperty so managed code can build one, get or set its value for a target
 * object, and free it. Calls go through DgProperties_GlobalsPINVOKE with the stored pointer, and a
 * pending native exception is rethrown right after each call. If a managed subclass overrides
 * queryX, isA, copyFrom or isReadOnly, the parameterless constructor wires callbacks into the
 * native object so native calls reach those overrides. Disposing deletes the native object only
 * while the wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class keeps its own upcast pointer, and
  /// Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four delegate fields are filled only for overridden methods; keeping them in fields
  /// keeps them referenced for as long as native code may call them.
  /// </summary>
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// swigCPtr stores cPtr unchanged while the base gets the upcast form; when cMemoryOwn is true,
  /// this wrapper is responsible for deleting the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty obj) {
    // Null yields a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so the native object is freed at most once even
        // if Dispose is called again; lock(this) keeps two threads apart.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        // After this the handle check fails, so repeat calls skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native member for the owner class; a null owner is sent as a zero handle.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = 
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(
          DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), 
        true, true);
    // Turns any error the native call recorded into a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int status is cast to OdResult as-is, so a code with no named value still comes back
    // unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Signatures of the native callbacks; suffix n pairs with swigDelegaten and swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_1();

  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending-exception check runs before
  /// SwigDirectorConnect, so callbacks never attach to a failed construction.
  /// </summary>
  public OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only a method declared in a subclass gets a delegate; native calls to the others stay on the
    // native side.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    // Hands all four delegates to the native object at once, with null for any not overridden.
    DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection on the runtime type, matching by exact parameter types across public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself: an instance of a subclass that overrides isA gives
    // true, an instance of this class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSnyderObliqueStereographicCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the override, and hands back the result's native
    // handle, which is zero for a null result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught so that none crosses into the native caller; each one is
      // rethrown there as a native error.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family cross over only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the four reflection lookups, in callback order; being static, they exist
  /// before the constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
