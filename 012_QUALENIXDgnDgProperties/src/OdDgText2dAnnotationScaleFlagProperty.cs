/*
 * Wraps a native property object for the 2D-text annotation-scale flag. Managed code can create
 * it, get or set the value on an object, and override queryX, isA, copyFrom and isReadOnly.
 * swigCPtr holds the native pointer used by every call until Dispose zeroes it. The public
 * constructor creates an owned native instance, then SwigDirectorConnect passes native code
 * delegates only for the methods a subclass overrides. When native code calls those delegates, the
 * SwigDirectorMethod handlers convert pointers to managed wrappers and forward the call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgText2dAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base holds a separately upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stored so the delegates given to native code stay alive. A field stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgText2dAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dAnnotationScaleFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The pointer is upcast for the base constructor. cMemoryOwn tells Dispose whether the native
  /// object must be deleted.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText2dAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass a missing object to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dAnnotationScaleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance. The ownership flag is reset before delete and the handle cleared
  /// afterwards, so repeated calls delete once at most. base.Dispose is always reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dAnnotationScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Creates a native property member attached to owner and wraps the returned pointer. A pending
/// native exception is rethrown rather than returning ret.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO's property in native code and returns the native status as OdResult,
  /// unless a pending exception is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirror of SubGetValue that stores value on pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Throws any native creation error before director wiring, so no delegates are connected for a
  /// failed instance.
  /// </summary>
  public OdDgText2dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After connecting, the instance is passed to DelegateHolder and the current memory-manager
    // transaction is fetched.
    SwigDirectorConnect();QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText2dAnnotationScaleFlagProperty>(this);     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();     }

  /// <summary>
  /// Each of the four checks builds a delegate only for a method the runtime subclass declares.
  /// Otherwise null is sent for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection on the runtime type with the given name and parameter types, including
  /// non-public instance methods. The result is true only if the declaring type is derived from
  /// this class. For example, for a subclass that overrides copyFrom(OdRxObject) alone, copyFrom
  /// gives true while queryX gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, calls the managed queryX and returns the handle of the object it
  /// produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops exceptions from the managed copyFrom from unwinding into native code. The three
  /// OdError-family catches are routed to throw_native_OdError, and the final catch reports any
  /// other exception as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (Exception ex) {
              DgProperties_Globals.throw_native_exception_string(ex.ToString());
          }
        }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate numbers 0 to 3 map to queryX, isA, copyFrom and isReadOnly, matching the order of the
  /// connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgText2dAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dAnnotationScaleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for the exact overload lookup, in delegate order. An empty array means isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
