/*
 * Exposes a native property to .NET that can both read and write a value on an owning object. Each
 * instance keeps a handle to its native object, deletes that object on Dispose only if it owns it,
 * and rethrows as a .NET exception any error pending after a native call. The parameterless
 * constructor creates an owned native object and connects director callbacks, so native calls to
 * queryX, isA, copyFrom and isReadOnly are sent to managed overrides declared by a subclass.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseXActScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseXActScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseXActScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the derived pointer, while the base constructor receives the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseXActScaleProperty obj) {
    // A null wrapper becomes a zero handle rather than a dereference of null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so the
      // delete is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // The flag is cleared before the native delete, so a second Dispose cannot free the
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseXActScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the native member for the given owner class and wraps it with both flags set.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseXActScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills the supplied value in place, and the int status is returned as an
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseXActScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the value to native code to store on the owning object; the int status is cast to
    // OdResult after the exception check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseXActScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object comes from the native constructor with ownership, so Dispose is responsible
  /// for deleting it.
  /// </summary>
  public OdDgDatabaseXActScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseXActScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Runs only after the pending-exception check, so a failed native construction connects no
  // callbacks.
  swigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native callback signatures; objects cross as raw pointers, and a bool or void result needs no
  /// conversion.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseXActScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseXActScaleProperty_1();
  public delegate void SwigDelegateOdDgDatabaseXActScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseXActScaleProperty_3(IntPtr pO);


  object locker = new object();
  /// <summary>
  /// The delegates handed to native code are kept in fields so they remain reachable while this
  /// wrapper lives.
  /// </summary>
  SwigDelegateOdDgDatabaseXActScaleProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseXActScaleProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseXActScaleProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseXActScaleProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookup, indexed in the same order as the delegates.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] { };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };


  private void swigDirectorConnect()
  {
    // For each method a subclass does not override, the delegate stays null and native code gets
    // null for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseXActScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseXActScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseXActScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseXActScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseXActScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // This class declares no isReadOnly, so unless a subclass overrides it the lookup finds a base
    // declaration, and the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseXActScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class arrives as a borrowed pointer; the managed result goes back as its raw
    // handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught so that none crosses into native code; the listed error types
      // are rethrown natively, and any other exception is passed on as text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The argument is wrapped without ownership, so the native object is not deleted through this
    // wrapper.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
