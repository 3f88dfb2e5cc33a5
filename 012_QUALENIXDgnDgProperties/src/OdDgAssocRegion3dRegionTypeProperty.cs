/*
 * Wraps a native property object as an OdRxProperty subclass whose swigCPtr handle is passed to
 * every DgProperties_GlobalsPINVOKE call. createObject, SubGetValue and SubSetValue call straight
 * into native code and then throw any native error left pending. After the parameterless
 * constructor builds and owns the native object, reflection picks which of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides. Only those are handed to native code as delegates, reaching
 * the managed override through the SwigDirectorMethod members.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgAssocRegion3dRegionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The number suffix ties each delegate type to its swigDelegate field, its swigMethodTypes array
  /// and its slot in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dRegionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dRegionTypeProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion3dRegionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion3dRegionTypeProperty_3(IntPtr pO);

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned member pointer is wrapped with both GetRXObject flags true, and the pending
    // check runs before ret is returned, so a native error surfaces as a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dRegionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code reports success or failure as an int, and this method returns it directly as an
    // OdResult.
    int result = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dRegionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // This has the same flow as SubGetValue, through the native SubSetValue entry point.
    int result = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dRegionTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// The native object is created first and owned through the true flag. Delegates are connected
  /// only after the pending check confirms construction succeeded.
  /// </summary>
  public OdDgAssocRegion3dRegionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion3dRegionTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The swigDelegate fields are already final when this registration runs.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAssocRegion3dRegionTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Null means native code has no managed override to call for that method.
  /// </summary>
  private SwigDelegateOdDgAssocRegion3dRegionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion3dRegionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion3dRegionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion3dRegionTypeProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: a subclass overriding queryX and copyFrom gets swigDelegate0 and swigDelegate2 set,
    // while swigDelegate1 and swigDelegate3 stay null.
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion3dRegionTypeProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion3dRegionTypeProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion3dRegionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion3dRegionTypeProperty_3(SwigDirectorMethodisReadOnly);
    // The order must stay queryX, isA, copyFrom, isReadOnly to match the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dRegionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types are needed so that a same-named method with a different signature
    // is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring type strictly below this class counts, because IsSubclassOf returns false
    // when both types are the same.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion3dRegionTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped as an OdRxClass with both flags false, and the returned
    // object's raw handle is what the native caller receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each error is forwarded to native error helpers so it does not escape the callback.
      // Anything outside the listed OdError-related types is passed only as its ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DgProperties_Globals.throw_native_OdError(ex); }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DgProperties_Globals.throw_native_OdError(ex); }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DgProperties_Globals.throw_native_OdError(ex); }
      catch (System.Exception ex) { DgProperties_Globals.throw_native_exception_string(ex.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// Each array must list the same parameters as its matching SwigDirectorMethod target, or the
  /// lookup will find a different method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegion3dRegionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dRegionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion3dRegionTypeProperty obj) {
    // Passing null yields a zero handle instead of dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first means only the first owning Dispose calls delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion3dRegionTypeProperty(swigCPtr);
        }
        // Resetting the handle makes the outer check fail on any later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed every time, even when nothing native was left to release.
      base.Dispose(disposing);
    }
  }
}

}
