/*
 * Lets managed code create a native property object, read and write its value through native
 * calls, and override four of its virtual methods. Every native call receives handles obtained
 * through getCPtr and is followed by a check that rethrows a pending native exception. The
 * parameterless constructor creates an owned native object and then connects callbacks, so native
 * calls to queryX, isA, copyFrom and isReadOnly reach managed overrides. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


 public class OdDgDimRadiusExtendedPrefixProperty : OdRxProperty 
 {
  // Internal
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimRadiusExtendedPrefixProperty(IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }
  // Internal
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusExtendedPrefixProperty obj)
  {
    // For a null wrapper a zero handle is returned, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletion happens only for a live, owned native object; the flag is cleared before the
      // delete and the handle reset, so disposing twice never deletes twice, while base.Dispose
      // runs on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedPrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static OdRxMember createObject(OdRxClass owner) {
    // Native code creates the member for the given owner handle; the pointer is wrapped as an
    // OdRxMember after the pending-exception check.
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedPrefixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native status cast from int to OdResult; null arguments go to native code as
    // null pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedPrefixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedPrefixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  /// <summary>
  /// Creates a native object owned by this wrapper; callbacks are connected only after the
  /// pending-exception check has passed.
  /// </summary>
  public OdDgDimRadiusExtendedPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Because native code keeps only function pointers, the delegates live in fields and this
    // object is passed on to be held, so they are not collected while still callable.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusExtendedPrefixProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // A delegate is made only when a subclass overrides the method; otherwise null is passed for
    // it to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedPrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedPrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedPrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedPrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and exact parameter types, public or non-public; it counts as
    // overridden only when its declaring type derives from this class, so a plain instance yields
    // false for every method.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedPrefixProperty));
    return hasDerivedMethod;
  }
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    // A null result becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are kept from unwinding into native code: OdError types are forwarded with their
    // object, any other exception as its ToString text.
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
  /// Parameter type arrays that select each overridable method by reflection; the empty one matches
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures of the native callbacks, passing pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedPrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedPrefixProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusExtendedPrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusExtendedPrefixProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimRadiusExtendedPrefixProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusExtendedPrefixProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusExtendedPrefixProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusExtendedPrefixProperty_3 swigDelegate3;
  private object locker = new object();
}

}
