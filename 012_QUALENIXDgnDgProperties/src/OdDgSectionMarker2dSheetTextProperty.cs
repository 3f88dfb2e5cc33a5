/*
 * Gives managed code access to a native property object, and lets a managed subclass replace five
 * native virtual methods. The public constructor creates the native object and registers delegates
 * only for overridden methods. Native code then reaches the managed overrides through the
 * SwigDirectorMethod bridges. Managed calls forward swigCPtr through DgProperties_GlobalsPINVOKE
 * and rethrow any pending native exception. Dispose frees the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSectionMarker2dSheetTextProperty : OdRxProperty {
  /// <summary>
  /// Holds the address of this class's own native object. The base class receives the address
  /// returned by the SWIGUpcast call instead.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker2dSheetTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSheetTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dSheetTextProperty obj) {
    // Returns a zero handle for a null wrapper, so native functions get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete and the handle zeroed after it. A second
    // Dispose therefore skips both steps, and the base class is still disposed each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dSheetTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSheetTextProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored during the call and surface here as a managed exception after the
    // call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, this call goes to the explicit native entry. That
    // entry runs the native implementation directly, so a call from the override back to this base
    // method does not re-enter the override through the director.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSheetTextProperty_isReadOnlySwigExplicitOdDgSectionMarker2dSheetTextProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSheetTextProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSheetTextProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status returned by the native function is converted to OdResult.
    return (OdResult)ret;
  }

  public OdDgSectionMarker2dSheetTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dSheetTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The director can be connected only after the native object exists, since swigCPtr is its
    // target.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// These fields keep the delegates alive for as long as this wrapper lives, because the native
  /// side stores just their function pointers.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dSheetTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dSheetTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dSheetTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dSheetTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker2dSheetTextProperty_4 swigDelegate4;

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate. The rest are passed to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dSheetTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dSheetTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dSheetTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dSheetTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSectionMarker2dSheetTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dSheetTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found by name and parameter types is declared in a strict
    // subclass. A declaration in this class itself gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dSheetTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created without ownership, so the native caller's value is not freed by
    // it.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These arrays must match the override signatures exactly for the reflection lookup to find
  /// them. Index 3 also serves the check in isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Native code calls these delegates directly, so they take raw pointers and return handles
  /// instead of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionMarker2dSheetTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker2dSheetTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker2dSheetTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker2dSheetTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker2dSheetTextProperty_4(IntPtr pO, IntPtr value);
}

}
