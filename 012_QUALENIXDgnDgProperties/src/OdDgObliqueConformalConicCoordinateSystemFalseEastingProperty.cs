/*
 * Wraps a native property object as a managed OdRxProperty whose value is read and written through
 * native entry points in DgProperties_GlobalsPINVOKE. After each native call, a pending native
 * exception is rethrown as a managed one. Creating an instance with the parameterless constructor
 * allocates an owned native object and then registers managed overrides of queryX, isA, copyFrom
 * and isReadOnly as callbacks from native code. Dispose releases the native object only while
 * ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Native object class represented in .NET language for OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty
/// <para>
/// &lt;group OdDg_Classes&gt;
/// </para>
/// </summary>
public class OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this type's native object, separate from the upcast pointer the base class holds;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer to the base class and stores cPtr unchanged; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  } 

  /// <summary>
  /// Gives a zero handle for a null argument, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two Dispose calls from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a later Dispose does not delete a second
          // time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // A zero handle makes later calls skip the delete path; base.Dispose is still called each
        // time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }  
  /// <summary>
  /// The native result is wrapped by GetRXObject with both flags true and returned as OdRxMember.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws any error the native side left pending during the call; each native call in this
    // class ends with this check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the target object and the value holder to native code by handle; the int result becomes
  /// OdResult without mapping.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same path as SubGetValue for writing, and reports the outcome only through the
  /// OdResult code.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Checks for a pending native exception right after the native constructor, so a failure throws
  /// before any callback is connected.
  /// </summary>
  public OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Must stay after SwigDirectorConnect, because the delegate fields are set only there.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// StdCall callback signatures for slots 0 to 3: queryX, isA, copyFrom and isReadOnly, with
  /// managed objects passed as IntPtr.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_1();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  /// <summary>
  /// Stays null unless a subclass overrides the matching method; the field keeps the delegate
  /// reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  /// <summary>
  /// Creates delegates only for overridden methods, then passes all four to native code at once.
  /// For example, a subclass overriding copyFrom and isReadOnly fills slots 2 and 3 and leaves 0
  /// and 1 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order of the delegates must match the parameter order of the native connect
    // function.
    DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type, by reflection, for a public or non-public instance method with the
  /// given name and exact parameter types. It returns true only when a subclass of this class
  /// declares the method, so a plain instance of this class connects no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without ownership, passes it to the managed queryX, and returns the raw
  /// handle of the resulting object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the OdRxClass produced by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from copyFrom is caught and passed to a DgProperties_Globals helper instead of
  /// leaving the callback; Od error types go to throw_native_OdError, and others go as ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership; exceptions thrown by isReadOnly are not caught here, unlike in the
  /// copyFrom callback.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  /// <summary>
  /// Parameter types used by SwigDerivedClassHasMethod, one list per slot; the empty list for slot
  /// 1 matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
