/*
 * Wraps a native element-type property for managed use. It can create the property for an owner
 * class, read a value, report read-only state and release the native object. A managed subclass
 * may override five virtual methods. The constructor connects delegates for just the overridden
 * ones, so native calls are forwarded through private callbacks. After each native call, any
 * pending native exception is raised in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;

public class OdDgElementElementTypeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgElementElementTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementElementTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementElementTypeProperty obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens only while this wrapper owns the native object, and the flag is cleared
  /// first. The handle is then zeroed, so calling Dispose again deletes nothing, though
  /// base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgElementElementTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementElementTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // An override of isReadOnly leads to the explicit native entry point, which keeps the native
    // call from dispatching back into that override; without an override the ordinary entry is
    // called.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgElementElementTypeProperty_isReadOnlySwigExplicitOdDgElementElementTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgElementElementTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementElementTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first. The pending-error check must pass before the
  /// director delegates are connected and handed to DelegateHolder.
  /// </summary>
  public OdDgElementElementTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementElementTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementElementTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementElementTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementElementTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementElementTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementElementTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgElementElementTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Reflection on the runtime type, matched by name and exact parameter types. A method counts as
  /// overridden only if it is declared on a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementElementTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callbacks: each wraps its incoming pointers, calls the managed virtual
  /// method and passes back a raw handle or value.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot propagate into native code, so each is rethrown natively: OdError types as
  /// errors, and others as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch (OdEdEmptyInput __ex__) {
      DgProperties_Globals.throw_native_OdError(__ex__);
    }
    catch (OdEdOtherInput __ex__) {
      DgProperties_Globals.throw_native_OdError(__ex__);
    }
    catch (OdError __ex__) {
      DgProperties_Globals.throw_native_OdError(__ex__);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup; index n matches delegate type n and the
  /// argument position in director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgElementElementTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementElementTypeProperty_1();
  public delegate void SwigDelegateOdDgElementElementTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElementElementTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgElementElementTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the registered delegates reachable for as long as native code may invoke
  /// them.
  /// </summary>
  private SwigDelegateOdDgElementElementTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgElementElementTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgElementElementTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgElementElementTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgElementElementTypeProperty_4 swigDelegate4;
}

}
