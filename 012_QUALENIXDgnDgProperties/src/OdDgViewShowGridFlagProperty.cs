/*
 * Wraps a native flag property so managed code can create it for an owner class, read and write
 * its value on a target object, and override some of its virtual methods. The parameterless
 * constructor creates and owns a native instance, then registers callbacks for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides. After each native call, a
 * pending-exception check rethrows any error recorded on the native side. Dispose deletes the
 * native instance at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewShowGridFlagProperty : OdRxProperty  {
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code. The fields keep them reachable while native code may
  /// call them, and each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgViewShowGridFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewShowGridFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewShowGridFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewShowGridFlagProperty_3 swigDelegate3;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewShowGridFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowGridFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewShowGridFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call faulting in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed after it, so a repeated
        // Dispose skips both steps and only reaches base.Dispose. A wrapper built with cMemoryOwn
        // false never deletes the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowGridFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowGridFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors from the native call are recorded as pending, and this check rethrows them before the
    // wrapped member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments cross as raw handles, so a null pO or value reaches native code as a null
    // pointer. The int result is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowGridFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowGridFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgViewShowGridFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowGridFlagProperty(), true) {
    // Order matters: the native object is created and checked first, because SwigDirectorConnect
    // registers callbacks on swigCPtr, and the delegates it builds are then passed to
    // DelegateHolder.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Force reference to current transactions manager object (if any) to keep transactions manager object alive at least as long as this object
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowGridFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowGridFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowGridFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowGridFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewShowGridFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a class derived from this one. For example, a
    // subclass overriding isReadOnly(OdRxObject) gives true, while a method declared in this class
    // or a base gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowGridFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    };
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgViewShowGridFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewShowGridFlagProperty_1();
  public delegate void SwigDelegateOdDgViewShowGridFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewShowGridFlagProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private readonly object locker = new object();

}

}
