/*
 * Gives managed code a wrapper over a native property object, with value get and set calls and
 * optional subclass overrides of four virtual methods. Each public call hands native code this
 * wrapper's handle together with the handles of its arguments. Afterwards it checks for an
 * exception the native side recorded and throws it in managed code. Building with no arguments
 * allocates and owns a native object, then connects delegates for whichever of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. Dispose deletes the native object at most once,
 * and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer upcast to its own type, and
  /// swigCPtr keeps the pointer as passed for the native calls in this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, keeping the wrapper from being collected during
    // a native call that uses it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from both deleting the native object. Ownership is dropped before
  /// the delete, and the handle is zeroed, so a second call skips the delete but still reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member object for owner, and the returned pointer is wrapped as an
  /// OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws the exception native code recorded during the call, if any, before the result is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native getter with this property, the target object pO and the value holder, and
  /// casts its status code to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, but goes through the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper through the chained constructor, which also
  /// sets swigCPtr.
  /// </summary>
  public OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the pending-exception check, so delegates are connected only to a native object
    // that was created without error.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Each of the four slots gets a delegate only when the runtime type's own subclass declares that
  /// method, and null otherwise. A subclass overriding copyFrom and isReadOnly passes null, null,
  /// then two delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method by name and exact parameter types on the runtime type. It reports true
  /// only when the declaring type derives from this class, not when it is this class or a base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {

    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);

    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// queryX takes one OdRxClass parameter, which selects that overload during the lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Rebuilds a managed OdRxClass from the native pointer, calls queryX and hands back the raw
  /// handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }


  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_1();
  /// <summary>
  /// Returns the raw handle of the class object that isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Catches every exception so none escapes into native code. OdError types go through
  /// throw_native_OdError, and any other exception goes as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate bool SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Wraps the pointer native code supplies and returns the override's answer for that object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Native handle typed as this class; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// These fields hold the delegates given to native code, one per director method, and each stays
  /// null when no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFalseEastingProperty_3 swigDelegate3;
}

}
