/*
 * Exposes a native property as a managed OdRxProperty. A wrapper either adopts an existing native
 * pointer or creates and owns a new native object. It forwards value reads and writes to native
 * code, and on Dispose it deletes the native object when it owns it. A native error raised during
 * any forwarded call is rethrown in managed code, and callbacks registered at construction let
 * native code call into managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightAreaOnFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  SwigDelegateOdDgLightAreaOnFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgLightAreaOnFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgLightAreaOnFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgLightAreaOnFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightAreaOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer as given, while the base receives the result of SWIGUpcast
    // instead.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightAreaOnFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deleting only when owned leaves a borrowed native object alone. Resetting swigCMemOwn
        // before the delete call means a second Dispose cannot reach the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Declared new, so it hides the base createObject, and callers get this version only when they
  /// name this class.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
     OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is cast straight to OdResult, so a failing read shows up in the return
  /// value. If native code also recorded an exception, that exception is thrown instead.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist before SwigDirectorConnect sends swigCPtr to
  /// director_connect, and DelegateHolder receives this only after the delegate fields are filled.
  /// </summary>
  public OdDgLightAreaOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// A slot whose method is not overridden is passed as null. Thus director_connect receives the
  /// overridden subset in the fixed order queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightAreaOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightAreaOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightAreaOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightAreaOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightAreaOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types across public and non-public instance
    // members. GetType() is the runtime type, so declarations in a subclass are found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch order runs from the two input error types to OdError to Exception. Each path
    // raises a native error instead of letting the managed exception cross into the native caller.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgLightAreaOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightAreaOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightAreaOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightAreaOnFlagProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
