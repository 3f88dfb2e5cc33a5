/*
 * Exposes a native property object to .NET as an OdRxProperty, keeping its native pointer in a
 * HandleRef and deleting that object on Dispose only while this instance owns it. A wrapper comes
 * from the (IntPtr, bool) constructor over an existing pointer, from createObject for an owner
 * class, or from the parameterless constructor, which creates a native object and then registers
 * callbacks. With these callbacks, native code can call managed overrides of queryX, isA,
 * copyFrom, isReadOnly and subSetValue. SwigDirectorConnect uses reflection to pass a delegate
 * only for methods a subclass actually declares. After each native call, a pending exception is
 * rethrown on the managed side.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDetailMarker2dSheetTextProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; getCPtr returns it and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegates handed to native code, held in fields; each stays null unless a subclass overrides
  /// the matching method.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dSheetTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dSheetTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dSheetTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dSheetTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgDetailMarker2dSheetTextProperty_4 swigDelegate4;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dSheetTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dSheetTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker2dSheetTextProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed in every case, so a second
  /// Dispose skips the native part entirely; base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dSheetTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dSheetTextProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The check runs after wrapping, so a native failure throws here and the wrapped result is not
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs the native
    // implementation directly, so base.isReadOnly called from that override reaches native code
    // instead of dispatching back into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dSheetTextProperty_isReadOnlySwigExplicitOdDgDetailMarker2dSheetTextProperty(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dSheetTextProperty_isReadOnly(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side writes into value and returns a status code, cast here to OdResult;
    // SubGetValue has no director callback, so a C# override affects only managed callers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dSheetTextProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDetailMarker2dSheetTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dSheetTextProperty(), true) {
    // The pending exception is checked before SwigDirectorConnect, so callbacks are only
    // registered on a native object that was created without error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The wrapper is handed to DelegateHolder once its delegate fields are set.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mm = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Delegates are numbered 0 to 4 in the order director_connect expects; for example, a subclass
    // overriding only isReadOnly leaves slots 0, 1, 2 and 4 null and sets only slot 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dSheetTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dSheetTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dSheetTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dSheetTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDetailMarker2dSheetTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dSheetTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods on the runtime type by exact signature;
    // IsSubclassOf is false for this class itself, so an instance of exactly this type reports no
    // overrides and connects no delegates.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker2dSheetTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and hands back the raw handle of
    // the returned object.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order: the two input exception types, then OdError, are passed to
  /// native code as OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native value is wrapped in a new OdRxValue, and the OdResult from subSetValue is
    // returned as its integer code.
    return (int)subSetValue(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signature arrays for the reflection lookups; index n matches delegate n, and swigMethodTypes1
  /// is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject), typeof(Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Callback shapes seen by native code, with all objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDetailMarker2dSheetTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDetailMarker2dSheetTextProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dSheetTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dSheetTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDetailMarker2dSheetTextProperty_4(IntPtr pO, IntPtr value);
}

}
