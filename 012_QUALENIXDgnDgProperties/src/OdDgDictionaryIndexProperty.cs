/*
 * Wraps a native property object that reports a value for a given object. Managed code can create
 * one for an owner class, ask whether it is read-only, and read the value into an OdRxValue. Every
 * forwarding call rethrows an exception the native side left pending. The parameterless
 * constructor makes an owned native object and, for each of queryX, isA, copyFrom, isReadOnly and
 * subSetValue that a subclass declares, installs a delegate so native calls reach the managed
 * override. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDictionaryIndexProperty : OdRxProperty {
  /// <summary>
  /// Typed native pointer, separate from the upcast copy held by the base class; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer that already exists; if cMemoryOwn is false, Dispose leaves the native
  /// object alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDictionaryIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgDictionaryIndexProperty obj) {
    // Gives a zero handle for a null wrapper, so null can be passed on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the native delete, so a second Dispose only zeroes and defers to
    // the base. Concurrent callers are serialised by the lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a property for owner. The result is wrapped as an OdRxMember, and
  /// any pending native exception is thrown first.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override present, this path is the base call, so it takes the explicit native
  /// entry point to run the native default instead of dispatching back into the override. Plain
  /// instances use the virtual call.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDictionaryIndexProperty_isReadOnlySwigExplicitOdDgDictionaryIndexProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDictionaryIndexProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills value for pO and returns a status code that callers should check before
  /// reading value.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, checks for a pending exception, connects callbacks that need
  /// swigCPtr, then registers with DelegateHolder once the delegates exist.
  /// </summary>
  public OdDgDictionaryIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Installs a delegate only for methods a subclass declares. For example, overriding isReadOnly
  /// and subSetValue fills slots 3 and 4 and leaves 0 to 2 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDictionaryIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDictionaryIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// A method declared on this class or on a base class is not treated as overridden; only a strict
  /// subclass declaration returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryIndexProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are turned into native errors, or into a message string
  /// for non-error types, so none propagate through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps value without taking ownership and returns the OdResult as an int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgDictionaryIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryIndexProperty_1();
  public delegate void SwigDelegateOdDgDictionaryIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDictionaryIndexProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed like the delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Delegates handed to native code, referenced here for the instance's lifetime; null where no
  /// override exists.
  /// </summary>
  private SwigDelegateOdDgDictionaryIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgDictionaryIndexProperty_4 swigDelegate4;

  private object locker = new object();
}

}
