/*
 * Acts as the managed side of a native property object: callers get and set its value on an
 * object, and subclasses can override four of its virtual methods. The native pointer lives in a
 * HandleRef, and Dispose deletes the native object only while the wrapper owns it. After each
 * native call, a pending native error is rethrown as a managed exception. The default constructor
 * connects delegates for the overridden methods, so native code calls back into managed code for
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTagElementInt32Property : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  private object locker = new object();


/// <summary>
/// Two pointers are in play: the base is handed the natively upcast one, and swigCPtr keeps cPtr
/// for this class's own native calls.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public OdDgTagElementInt32Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementInt32Property_SWIGUpcast(cPtr), cMemoryOwn) {
    // Tying the HandleRef to this wrapper keeps the wrapper alive for the duration of any native
    // call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementInt32Property obj) {
    // A null argument maps to a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  protected override void Dispose(bool disposing) {
    // Zeroing the ownership flag before the delete and the handle after it make Dispose repeatable
    // without a second native delete, and base.Dispose runs each time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementInt32Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native result is wrapped by GetRXObject with both flags true; any pending native error
    // is thrown before the wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementInt32Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native getter's int status is cast straight to OdResult, and a pending native error
    // turns the call into an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementInt32Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue: raw handles in, int status out cast to OdResult, and a pending
    // native error is thrown instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementInt32Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created as owned, a pending error is checked before any callbacks are
  /// wired, and only then are the delegates connected and handed to DelegateHolder.
  /// </summary>
  public OdDgTagElementInt32Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementInt32Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate, and null ones are still passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementInt32Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementInt32Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementInt32Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementInt32Property_3(SwigDirectorMethodisReadOnly);
    // The fields keep the passed delegates reachable for as long as this wrapper lives.
    DgProperties_GlobalsPINVOKE.OdDgTagElementInt32Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: a subclass declaring copyFrom(OdRxObject) makes DeclaringType that subclass, so the
    // result is true. Without such an override the method found is declared here or higher, and
    // the result is false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementInt32Property));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgTagElementInt32Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementInt32Property_1();
  public delegate void SwigDelegateOdDgTagElementInt32Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementInt32Property_3(IntPtr pO);

  private SwigDelegateOdDgTagElementInt32Property_0 swigDelegate0;
  private SwigDelegateOdDgTagElementInt32Property_1 swigDelegate1;
  private SwigDelegateOdDgTagElementInt32Property_2 swigDelegate2;
  private SwigDelegateOdDgTagElementInt32Property_3 swigDelegate3;

  /// <summary>
  /// The parameter types here must match an override exactly for the override to be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native class is wrapped without ownership, and the override's returned object
    // is passed back as its raw handle.
    IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_r;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swig_r;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception type is passed to a native throw helper, OdError ones directly and any other
    // as its ToString text, so none propagates out of this callback.
    try {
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
    // Exceptions from an isReadOnly override are not caught here.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
