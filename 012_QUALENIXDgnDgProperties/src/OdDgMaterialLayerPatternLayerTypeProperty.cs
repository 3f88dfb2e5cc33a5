/*
 * Gives .NET access to a native material-layer pattern type property and lets subclasses override
 * five of its virtual methods. Value reads go through SubGetValue, while writes can come back from
 * native code through the subSetValue callback. The default constructor uses reflection to find
 * which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass redefines, and registers a
 * delegate for each of those. The public isReadOnly override uses that same reflection test to
 * choose its native entry point. Dispose deletes the native object only while the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialLayerPatternLayerTypeProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternLayerTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternLayerTypeProperty obj) {
    // A null argument maps to a zero handle rather than failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal. Clearing ownership before the delete and zeroing the handle
    // afterwards means the native object is deleted once at most, and later calls fall through to
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternLayerTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member created for owner, and throws any error the native side queued
    // during creation.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass redefines isReadOnly, the explicit native entry point is called. A subclass
    // that calls base.isReadOnly therefore reaches the native implementation rather than being
    // routed back through its own callback. Without an override, the normal native call is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerTypeProperty_isReadOnlySwigExplicitOdDgMaterialLayerPatternLayerTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fills value from pO. The native status is returned as an OdResult and only pending native
    // errors are thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and owns the native object. The callbacks are connected only after any construction
  /// error has been rethrown.
  /// </summary>
  public OdDgMaterialLayerPatternLayerTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternLayerTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool dummy1 = GetType() != typeof(OdDgMaterialLayerPatternLayerTypeProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialLayerPatternLayerTypeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Creates a delegate only for each method a subclass redefines, out of five slots, and passes
    // the rest as null. The position of each argument in director_connect is its slot number.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the method found by name and exact parameter types is declared on a subclass.
    // For example, a subclass overriding subSetValue(OdRxObject, OdRxValue) makes slot 4 active.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternLayerTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without ownership, calls queryX, and returns the raw pointer
    // of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception may reach native code. OdError types are rethrown natively as errors,
    // and anything else is rethrown as its text; the more specific catches must stay first.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Native callback for isReadOnly that wraps arg0 without ownership before calling the managed
    // method.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both native pointers are wrapped with false as the second argument before the managed
    // subSetValue runs, and its OdResult is returned as an int for the native side.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Delegate signatures for slots 0 to 4, matching what the native side calls. The int return type
  /// in slot 4 carries the subSetValue result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The parameter lists that the reflection lookup uses, where entry N belongs to slot N. Slot 4
  /// needs both the object and the value type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Stored in fields so that each delegate stays reachable as long as this wrapper, because native
  /// code keeps only the function pointers.
  /// </summary>
  private SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgMaterialLayerPatternLayerTypeProperty_4 swigDelegate4;

  private object locker = new object();
}

}
