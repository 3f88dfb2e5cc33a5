/*
 * Wraps a native property object so managed code can create, query and dispose it, and lets
 * managed subclasses override some of its native virtual methods. The parameterless constructor
 * creates and owns the native object. It then uses reflection to connect callback delegates for
 * whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass redeclares, and native
 * code calls back into those overrides through the delegates. Every wrapper method passes its
 * handles to a native entry point, then rethrows any error the native side recorded.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLightOpenSkyDrawableTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the original native address, while the base receives the upcast one; Dispose resets it
  /// to zero, so getCPtr on a disposed instance yields a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures for native calls into managed overrides; slots 0 to 4 must line up with
  /// swigMethodTypes0 to 4 and with the argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_1();
  public delegate void SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These fields keep each delegate reachable while native code holds it; a field stays null when
  /// the subclass does not redeclare the matching method.
  /// </summary>
  private SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSkyDrawableTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyDrawableTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSkyDrawableTypeProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the delete, so a repeated Dispose never deletes twice; a
    // non-owning wrapper only forgets its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightOpenSkyDrawableTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the member through a native factory for the given owner class and converts any
    // pending native error into a managed exception before returning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyDrawableTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry is called so the call
    // reaches the native implementation directly instead of being routed back to the managed
    // override again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyDrawableTypeProperty_isReadOnlySwigExplicitOdDgLightOpenSkyDrawableTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyDrawableTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes the property's value for pO into value through native code and returns the native
    // result code cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyDrawableTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: a native creation error aborts construction before any callback is wired,
  /// and the delegates exist before DelegateHolder receives this instance.
  /// </summary>
  public OdDgLightOpenSkyDrawableTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightOpenSkyDrawableTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory_manager_.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type redeclares the method with exactly the
    // parameter types listed in the matching swigMethodTypes array.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLightOpenSkyDrawableTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyDrawableTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For a subclass that overrides isReadOnly, DeclaringType is that subclass and the result is
    // true; without an override, DeclaringType is this class or a base class, and IsSubclassOf
    // returns false for both.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightOpenSkyDrawableTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed override, and returns the raw handle of
    // its result; a null result gives IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught here and rethrown as a native error, so no managed exception
    // unwinds through the native caller; non-OdError exceptions pass on only their text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps both native pointers for the override and casts its OdResult back to the int the
    // native caller expects.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, indexed the same as the delegate slots; the
  /// empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
