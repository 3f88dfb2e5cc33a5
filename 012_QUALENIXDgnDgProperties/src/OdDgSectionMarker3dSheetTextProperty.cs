/*
 * Wraps a native property object so managed code can use it. Every call passes the stored native
 * pointer to a DgProperties_GlobalsPINVOKE entry point and then rethrows any exception the native
 * side left pending. An instance created with the parameterless constructor owns its native object
 * and registers itself as a director. Native calls to five virtual methods can then reach
 * overrides in a derived C# class. Dispose releases an owned native object once, and callback
 * arguments are wrapped without taking ownership.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker3dSheetTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class keeps the upcast pointer instead. Dispose
  /// sets it to zero, and getCPtr then hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the upcast pointer so that it holds a pointer of its own native type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dSheetTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSheetTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero handle instead of throwing, so native calls can take a missing
  /// argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker3dSheetTextProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent calls cannot both delete. The ownership flag is cleared
  /// before the native delete, so a repeated call skips it. The handle is zeroed even when the
  /// object was not owned, and the base then releases its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dSheetTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a member belonging to owner and wraps the returned pointer. The
  /// pending check after each native call in this class is how native errors surface, because they
  /// are recorded rather than thrown across the boundary.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSheetTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived class overrides isReadOnly, the explicit native entry runs the native
  /// implementation directly instead of dispatching back through the director. Otherwise a base
  /// call from an override would loop back into the override.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSheetTextProperty_isReadOnlySwigExplicitOdDgSectionMarker3dSheetTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSheetTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native getter and casts its integer status code to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSheetTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending exception is checked before
  /// SwigDirectorConnect, so callbacks are only wired to a successfully created object. The
  /// delegates are handed to DelegateHolder after they exist.
  /// </summary>
  public OdDgSectionMarker3dSheetTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dSheetTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a derived class overrides; the others stay null and are
  /// passed to native code as null. Delegate index n pairs with swigMethodTypes n.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionMarker3dSheetTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionMarker3dSheetTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionMarker3dSheetTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionMarker3dSheetTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgSectionMarker3dSheetTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSheetTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type. It is true only
  /// when the declaring type derives from this class. For a plain instance the method is declared
  /// here or in a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dSheetTextProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
  /// returns the result's native handle, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot cross into native code, so each one is turned into a native error.
  /// Known error types keep their error object, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput dOdEdEmptyInput) {
      DgProperties_Globals.throw_native_OdError(dOdEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput dOdEdOtherInput) {
      DgProperties_Globals.throw_native_OdError(dOdEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError dOdError) {
      DgProperties_Globals.throw_native_OdError(dOdError);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast does not stop virtual dispatch, so this call reaches the derived override that caused
  /// the delegate to be connected.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper is created with ownership off, so the native caller keeps its value. The
  /// returned status is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures seen by native code, with raw pointers in place of wrapped objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dSheetTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dSheetTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dSheetTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dSheetTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker3dSheetTextProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Holding the delegates in fields keeps them from being garbage-collected while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dSheetTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dSheetTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dSheetTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dSheetTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker3dSheetTextProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one for each director method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
