/*
 * Wraps a native element-subtype property, creating it, answering isReadOnly, reading its value
 * into an OdRxValue and disposing it. A managed subclass can override five virtual methods. After
 * the native object is built, reflection decides which overrides exist, and delegates for those
 * are registered natively, so native calls route back through the private director callbacks. Each
 * native call is followed by a pending-exception check that turns a native error into a managed
 * throw.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;

public class OdDgElementElementSubTypeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base class, and Dispose deletes the
  /// native object only while swigCMemOwn is true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgElementElementSubTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementElementSubTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementElementSubTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Only an owning wrapper deletes the native object, and it
  /// clears the flag first. The handle is zeroed, so a repeated Dispose finds zero and does nothing
  /// native before calling base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgElementElementSubTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native side build a property member for owner and wraps the result. If a native error
  /// is pending, it is thrown instead of returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementElementSubTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If isReadOnly is overridden in managed code, the explicit native entry point avoids
    // re-entering the override through the director.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgElementElementSubTypeProperty_isReadOnlySwigExplicitOdDgElementElementSubTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgElementElementSubTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills value for object pO; the integer status is returned as an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementElementSubTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgElementElementSubTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementElementSubTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method a subclass overrides. The others stay null when passed
  /// to director_connect in the fixed order 0 to 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementElementSubTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementElementSubTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementElementSubTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementElementSubTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementElementSubTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgElementElementSubTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the method's declaring type derives from this class. For example, a subclass
    // overriding subSetValue(OdRxObject, OdRxValue) gives true, while the same call on a plain
    // instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementElementSubTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here because they cannot cross into native code. The specific Od error
  /// types come first, and any other exception is passed as its text.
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
    // The native value pointer is wrapped with the same false flag this class uses for a
    // non-owning wrapper, and the OdResult returns to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgElementElementSubTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementElementSubTypeProperty_1();
  public delegate void SwigDelegateOdDgElementElementSubTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElementElementSubTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgElementElementSubTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates reachable while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgElementElementSubTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgElementElementSubTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgElementElementSubTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgElementElementSubTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgElementElementSubTypeProperty_4 swigDelegate4;
}

}
