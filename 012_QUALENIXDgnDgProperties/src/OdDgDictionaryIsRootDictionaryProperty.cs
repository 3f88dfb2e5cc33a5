/*
 * Wraps a native property object so managed code can use it as an OdRxProperty, reading its value
 * through SubGetValue. A wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, creates a native object it owns. In the second case it also connects
 * director callbacks, so native virtual calls to queryX, isA, copyFrom, isReadOnly and subSetValue
 * reach overrides in managed subclasses. Reflection decides which callbacks get a delegate, and
 * the rest are passed as null. After each native call the pending-exception slot is checked and
 * any stored exception is rethrown in managed code, and Dispose deletes the native object at most
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDictionaryIsRootDictionaryProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class was given the upcast pointer
  /// separately, and both refer to the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code. The fields keep them reachable for as long as native code may
  /// call them, and each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDictionaryIsRootDictionaryProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryIsRootDictionaryProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryIsRootDictionaryProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryIsRootDictionaryProperty_3 swigDelegate3;
  private SwigDelegateOdDgDictionaryIsRootDictionaryProperty_4 swigDelegate4;
  private System.Object locker = new System.Object();

  /// <summary>
  /// Adopts an existing native object, and cMemoryOwn decides whether Dispose deletes it. This path
  /// does not connect director callbacks, so native code does not reach overrides in a subclass
  /// built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryIsRootDictionaryProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryIsRootDictionaryProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryIsRootDictionaryProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call skips straight to base.Dispose. base.Dispose
  /// runs for non-owning wrappers too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryIsRootDictionaryProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a property member attached to owner, and a null owner is sent as a null
  /// pointer. The result is wrapped before the pending-exception check, so a native failure throws
  /// after the wrapper already exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryIsRootDictionaryProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember to__ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return to__ret;
  }

  //
  // Overridden
  //
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When the runtime type overrides isReadOnly, the explicit native entry runs the native
    // implementation directly. Otherwise the ordinary native call is made. Without this split, a
    // subclass calling base.isReadOnly would enter native code, be routed back through the
    // director to its own override, and recurse.
    bool to__ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDictionaryIsRootDictionaryProperty_isReadOnlySwigExplicitOdDgDictionaryIsRootDictionaryProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDictionaryIsRootDictionaryProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return to__ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The caller's value wrapper is passed by its native pointer, and the native status comes back
    // as an int cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryIsRootDictionaryProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The exception check comes before
  /// SwigDirectorConnect so callbacks are never wired to a failed object. The delegate fields are
  /// set before DelegateHolder receives the instance, and the result of GetCurrentTransaction is
  /// discarded.
  /// </summary>
  public OdDgDictionaryIsRootDictionaryProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryIsRootDictionaryProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check looks for an override declared in a subclass. For a plain instance all five
    // checks fail, five nulls are passed and native behaviour is unchanged. For example, a
    // subclass overriding only isA gets swigDelegate1 set and four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryIsRootDictionaryProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryIsRootDictionaryProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryIsRootDictionaryProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryIsRootDictionaryProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDictionaryIsRootDictionaryProperty_4(SwigDirectorMethodsubSetValue);
    // The delegate order must match the native connect parameters: queryX, isA, copyFrom,
    // isReadOnly, subSetValue.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryIsRootDictionaryProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not.
    // DeclaringType is a strict subclass only when a derived class declares the method, and for
    // this class itself IsSubclassOf returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryIsRootDictionaryProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native code: wraps the raw pointer, calls the virtual queryX and returns the raw
  /// handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none cross back into native code. The OdError kinds go to
  /// throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The native value is wrapped in a new OdRxValue with false as the second argument, and the
  /// OdResult from subSetValue goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These signatures mirror the director methods, using raw pointers for objects and int for
  /// OdResult.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryIsRootDictionaryProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryIsRootDictionaryProperty_1();
  public delegate void SwigDelegateOdDgDictionaryIsRootDictionaryProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryIsRootDictionaryProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDictionaryIsRootDictionaryProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, with each index matching its delegate number.
  /// The empty list selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
