/*
 * Exposes a native property object to managed code: it can be created, its value read or written
 * through native calls, and four of its virtual methods overridden from C#. Each native call takes
 * handles obtained through getCPtr and is followed by a check that rethrows any pending native
 * exception. The parameterless constructor makes an owned native object, then connects callbacks
 * for queryX, isA, copyFrom and isReadOnly when a subclass overrides them. Dispose deletes the
 * native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


 public class OdDgDimRadiusExtendedLeaderProperty : OdRxProperty 
 {
  // Internal
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimRadiusExtendedLeaderProperty(IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedLeaderProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }
  // Internal
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusExtendedLeaderProperty obj)
  {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only an owned, still-live native object is deleted; the ownership flag is cleared first
      // and the handle zeroed, so repeated Dispose calls skip the delete while base.Dispose runs
      // each time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedLeaderProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory receives the owner's handle; its result is wrapped as an OdRxMember and
    // any native exception is rethrown before returning.
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedLeaderProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The int status from native code is cast to OdResult; null pO or value arrive there as null
    // pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedLeaderProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedLeaderProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  /// <summary>
  /// The native object is created as owned by this wrapper, and callbacks are connected only once
  /// construction raised no pending exception.
  /// </summary>
  public OdDgDimRadiusExtendedLeaderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedLeaderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code holds only function pointers to these delegates, so they are kept in fields and
    // this object is passed on to be held; a collected delegate could not be called.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusExtendedLeaderProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Each delegate is created only if a subclass overrides the matching method; the others stay
    // null and are passed as null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedLeaderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedLeaderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedLeaderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedLeaderProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedLeaderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches name and exact parameter types among public and non-public instance methods; true
    // only when the found method is declared in a type derived from this class, so an instance of
    // this class itself gives false for all four.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedLeaderProperty));
    return hasDerivedMethod;
  }
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    // getCPtr turns a null queryX result into IntPtr.Zero.
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may cross back into native code: the OdError types go to throw_native_OdError
    // with their object, anything else is reported by its ToString text.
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
  /// Parameter types used to select each overridable method by reflection; the empty array picks
  /// isA with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code, with pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedLeaderProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedLeaderProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusExtendedLeaderProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusExtendedLeaderProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimRadiusExtendedLeaderProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusExtendedLeaderProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusExtendedLeaderProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusExtendedLeaderProperty_3 swigDelegate3;
  private object locker = new object();
}

}
