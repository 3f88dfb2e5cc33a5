/*
 * Wraps a native coordinate-system property object behind a handle so managed code can read or
 * write its value. The pointer constructor hands an upcast pointer to the base class and keeps the
 * exact pointer here. The parameterless constructor creates a new native object that this wrapper
 * owns. It then connects callbacks so native calls to queryX, isA, copyFrom and isReadOnly reach a
 * managed subclass that overrides them. SubGetValue and SubSetValue forward to the native object,
 * and Dispose frees that object once if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the object as this exact type, kept apart from the upcast pointer held by the base.
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : 
        base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so a second call skips the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can free the same object
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // The handle is cleared even when the object is not owned, so the wrapper never points at
        // memory it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // A native error raised during creation is checked only after the call returns, so ret may
    // already exist when the exception is thrown.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The outcome is an OdResult status code. An exception is thrown only when the native side
    // left one pending.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty(), true) {
    // The pending-exception check runs before any callback is connected, so a failed native
    // construction never wires up callbacks.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected first and then passed to DelegateHolder, in that order.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is created only when a subclass overrides that method. Otherwise its slot
    // stays null and is sent as null to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the exact parameter types, public or non-public, on the runtime type. For a subclass
    // that overrides isA, DeclaringType is that subclass and the result is true. A definition on
    // this class or above gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any managed exception is turned into a native error and is not allowed to unwind through
      // native frames.
      this.copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _) {
       DgProperties_Globals.throw_native_OdError(_);
    } catch (OdEdOtherInput _) {
       DgProperties_Globals.throw_native_OdError(_);
    } catch (OdError _) {
       DgProperties_Globals.throw_native_OdError(_);
    } catch (Exception e) {
       DgProperties_Globals.throw_native_exception_string(e.ToString());
     }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
                // The cast picks the OdRxPropertyBase isReadOnly overload for the call.
                return ((OdRxPropertyBase)this).isReadOnly(
        Helpers.GetRXObject<OdRxObject>(pO, false, false)
    );
      }

  /// <summary>
  /// These arrays give the parameter lists that the reflection lookup matches: queryX(OdRxClass),
  /// isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures seen from native code: objects cross as raw IntPtr values, and returned
  /// wrappers are sent back as their handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
readonly object locker = new object();

}

}
