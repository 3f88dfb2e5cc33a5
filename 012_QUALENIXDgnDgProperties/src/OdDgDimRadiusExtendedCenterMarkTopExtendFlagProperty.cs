/*
 * Wraps a native property object of the DGN properties layer so managed code can create it, read
 * and write its value through native calls, and override four of its virtual methods. Native
 * pointers reach each P/Invoke call through getCPtr, and after every call a pending native
 * exception is rethrown on the managed side. The parameterless constructor builds an owned native
 * object and then registers callbacks, so managed overrides of queryX, isA, copyFrom and
 * isReadOnly can be reached from native code. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


 public class OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty : OdRxProperty 
 {
  // Internal
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }
  // Internal
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty obj)
  {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle make a second Dispose skip the
    // native delete; base.Dispose still runs on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's handle goes to native code and the returned pointer is wrapped as an OdRxMember;
    // a native exception raised during the call is rethrown before the result is returned.
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // pO and value are passed by handle, so a null argument reaches native code as a null pointer;
    // the native status comes back as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  /// <summary>
  /// Creates a native object that this wrapper owns; callbacks are connected only after the
  /// pending-exception check, so a failed construction never registers them.
  /// </summary>
  public OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps only function pointers to the delegates, and a collected delegate cannot
    // be called, so the delegates sit in instance fields and this object is passed on to be held.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types, public or non-public instance methods.
    // Example: a subclass declaring its own isReadOnly(OdRxObject) gives DeclaringType equal to
    // that subclass, so IsSubclassOf is true; a method declared here or in a base gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty));
    return hasDerivedMethod;
  }
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    // A null result from queryX becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind through the native caller, so each is caught and handed to native
    // error reporting: the OdError types pass their error object, any other exception passes its
    // ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  
  private HandleRef swigCPtr;
  /// <summary>
  /// Parameter type lists for the reflection lookup, one per overridable method; the empty list
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures of the callbacks native code invokes: pointers travel as IntPtr, copyFrom returns
  /// nothing and isReadOnly returns bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkTopExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();
}

}
