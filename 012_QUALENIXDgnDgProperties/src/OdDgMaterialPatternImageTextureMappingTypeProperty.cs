/*
 * Wraps a native property object that reads and writes a material pattern mapping setting on a
 * target object, forwarding each call through a stored native pointer. Creating it from managed
 * code builds the native object and then registers callbacks for any queryX, isA, copyFrom or
 * isReadOnly that a subclass declares, so native code can reach those overrides. The stored
 * pointer is shared by the value accessors, the callback wiring and Dispose, and Dispose releases
 * the native object only when this wrapper owns it. The static createObject is a separate path
 * that returns a natively created member typed as OdRxMember.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialPatternImageTextureMappingTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed for this class; the base constructor receives the upcast form, so this field and
  /// the base's pointer may differ and each is cleared by its own Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialPatternImageTextureMappingTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternImageTextureMappingTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, keeping the wrapper reachable while a native
    // call that receives the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialPatternImageTextureMappingTypeProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      // A zero handle means the wrapper was already disposed, so a repeated Dispose skips the
      // native release.
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // The ownership flag is cleared before the native delete, so the delete cannot run a
          // second time for this wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternImageTextureMappingTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base always gets to
      // release its own pointer.
      base.Dispose(disposing);
    }
  }

 public static OdRxMember createObject(OdRxClass owner) {
    // The result is wrapped as a general member rather than as this class; a native error recorded
    // during creation is rethrown on the next line instead of being returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternImageTextureMappingTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this pointer, the target object's pointer and the value holder's pointer to native
  /// code; the integer result is cast to OdResult, and a pending native error is thrown rather than
  /// returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternImageTextureMappingTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same forwarding pattern as SubGetValue; neither accessor is among the four callbacks wired in
  /// SwigDirectorConnect.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternImageTextureMappingTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-error check runs before SwigDirectorConnect, so callbacks are never wired to a
  /// native object whose construction raised an error.
  /// </summary>
  public OdDgMaterialPatternImageTextureMappingTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternImageTextureMappingTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only when the runtime type declares its own version; for a plain
    // instance of this class, isReadOnly resolves to an inherited declaration, IsSubclassOf is
    // false, and swigDelegate3 stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native code in one call, including any left null.
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternImageTextureMappingTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and exact parameter types, then returns true only for a strict
    // subclass, because IsSubclassOf is false when the declaring type is this class itself.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternImageTextureMappingTypeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the managed queryX, and returns the raw handle of the
    // result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from the managed copyFrom is caught here; the OdError cases pass their error
    // object to the native throw helper, and any other exception passes its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists used by the reflection lookups, one per callback in the same order as
  /// swigDelegate0 to swigDelegate3; the list for isA is empty because it takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Kept in fields so the delegates stay reachable for as long as native code may call the
  /// callback pointers passed in SwigDirectorConnect.
  /// </summary>
  private SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternImageTextureMappingTypeProperty_3 swigDelegate3;

  private object locker = new object();

}

}
