/*
 * Wraps a native property object in a managed class and lets C# subclasses override its virtual
 * methods. An instance either wraps an existing native pointer or creates a new native object that
 * it owns. A new object is then connected to a director, which gives native code one delegate for
 * each virtual a subclass actually overrides. Native callbacks arrive in the private
 * SwigDirectorMethod bridges. Each bridge wraps the raw pointers as managed objects, calls the
 * override, and returns raw handles, booleans or integer results. The public calls into native
 * code check the pending-exception slot afterwards and rethrow whatever native code recorded
 * there.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText2dOverlineLineWeightProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base class gets the upcast pointer instead. Dispose
  /// zeroes this one, so later marshalling sees IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dOverlineLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dOverlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dOverlineLineWeightProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls. The ownership flag is cleared before the
    // native delete, so a second Dispose skips deletion and only resets the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dOverlineLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so base cleanup happens on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject. Native code builds a member for owner, and the pointer it returns
  /// is wrapped as a plain OdRxMember, not as this class.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    IntPtr intPtr = DgProperties_GlobalsPINVOKE.OdDgText2dOverlineLineWeightProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(intPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry is chosen. A base.isReadOnly
    // call from that override then reaches the native implementation instead of going back through
    // the director delegate into the override again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ?
      DgProperties_GlobalsPINVOKE.OdDgText2dOverlineLineWeightProperty_isReadOnlySwigExplicitOdDgText2dOverlineLineWeightProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dOverlineLineWeightProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code as pointers, and the returned integer is cast to OdResult. A
  /// native error is rethrown before that status is returned.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dOverlineLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The director is connected only after the
  /// pending-exception check passes, so a failed creation throws before any delegate is handed to
  /// native code.
  /// </summary>
  public OdDgText2dOverlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dOverlineLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText2dOverlineLineWeightProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills a delegate slot only for virtuals a subclass overrides, leaving the others null. All
  /// five slots are passed to native code in the order queryX, isA, copyFrom, isReadOnly,
  /// subSetValue.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dOverlineLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dOverlineLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dOverlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dOverlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dOverlineLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText2dOverlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by exact parameter types among public and non-public instance methods.
    // IsSubclassOf is false for this class itself, so a plain instance answers false for every
    // name and registers no delegates. A subclass that overrides only isReadOnly(OdRxObject)
    // answers true for that name alone.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dOverlineLineWeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, calls the managed queryX, and returns the raw handle of the object it
  /// gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into the native caller. The three Od exception types are turned into
  /// native errors as objects, and anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The override's OdResult goes back to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult result = subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return (int)result;
  }

  /// <summary>
  /// Native callback signatures, numbered 0 to 4 to match the delegate fields and swigMethodTypes
  /// arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dOverlineLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dOverlineLineWeightProperty_1();
  public delegate void SwigDelegateOdDgText2dOverlineLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dOverlineLineWeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dOverlineLineWeightProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The fields keep each delegate given to native code referenced for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgText2dOverlineLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dOverlineLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dOverlineLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dOverlineLineWeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dOverlineLineWeightProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload. Array n pairs
  /// with delegate n, and the empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
private object locker = new object();
}

}
