/*
 * Wraps a native text-style-table property object so managed code can create one, ask whether it
 * is read-only and read its value, and lets a managed subclass stand in for some of its virtual
 * methods. Each call passes the stored handle through the PInvoke layer, then rethrows any native
 * error left pending as a managed exception. The parameterless constructor uses reflection to find
 * which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass overrides, and hands
 * delegates for just those to the native object, which then calls back through the
 * SwigDirectorMethod adapters. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableDefaultDataProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the pointer stored by the
  /// base class and reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableDefaultDataProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableDefaultDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer returned by the upcast call, while this field keeps the
    // unconverted cPtr for calls made by this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableDefaultDataProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a second Dispose cannot free the
            // same native object again.
            swigCMemOwn = false;
 
                DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableDefaultDataProperty(swigCPtr);
          }
          // With the handle zeroed, later Dispose calls skip the delete block, but base.Dispose
          // still runs on every call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableDefaultDataProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call rather than thrown across the boundary; this
    // check raises a pending one here, after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is used, so a base
    // call made from that override reaches the native implementation instead of being routed back
    // into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextStyleTableDefaultDataProperty_isReadOnlySwigExplicitOdDgTextStyleTableDefaultDataProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextStyleTableDefaultDataProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableDefaultDataProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as a plain int and is cast straight to OdResult, so an unknown
    // code becomes an unnamed enum value rather than an error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates the native object and marks this wrapper as its owner, so
  /// Dispose will delete it.
  /// </summary>
  public OdDgTextStyleTableDefaultDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableDefaultDataProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must come after the chained constructor, because it passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}


  /// <summary>
  /// Callback signatures seen by native code: objects cross as raw pointers, and the OdResult of
  /// subSetValue crosses as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableDefaultDataProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableDefaultDataProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableDefaultDataProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableDefaultDataProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextStyleTableDefaultDataProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method; the fields
  /// keep the callbacks reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableDefaultDataProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableDefaultDataProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableDefaultDataProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableDefaultDataProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextStyleTableDefaultDataProperty_4 swigDelegate4;

  /// <summary>
  /// For a plain instance of this class all five tests fail, so all five delegates stay null; a
  /// subclass that overrides only isReadOnly gets just swigDelegate3 set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableDefaultDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableDefaultDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableDefaultDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableDefaultDataProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextStyleTableDefaultDataProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableDefaultDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the found method is declared on this class or one of its bases,
    // so only an override in a subclass counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableDefaultDataProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped for the managed queryX, and the handle of its result
    // goes back, which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code, so each one is caught here and raised
    // again as a native error; an unrecognised exception is passed on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch(System.Exception _ex) {
      DgProperties_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped with the ownership flag false, and the OdResult from the managed
    // override is returned to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups; each array's index matches the delegate of the
  /// same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
}

}
