/*
 * Wraps a native property object so managed code can create it, read or write its value on a
 * target object, and release it. The default constructor builds and owns the native object, then
 * connects callbacks so native calls to queryX, isA, copyFrom and isReadOnly can reach overrides
 * in managed subclasses. Reflection picks which of those four get a callback. SubGetValue and
 * SubSetValue pass this wrapper's pointer to native code, and after every native call a
 * pending-exception check rethrows errors raised on the native side. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionClipTopCropFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class keeps its own upcast pointer,
  /// so the two handles can differ.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four overridable methods. Each is set only when a subclass declares
  /// that method. Keeping them in fields keeps them referenced by this object for as long as native
  /// code may call them.
  /// </summary>
  private SwigDelegateOdDgSectionClipTopCropFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipTopCropFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipTopCropFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipTopCropFlagProperty_3 swigDelegate3;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer, this class keeps the
  /// original, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionClipTopCropFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipTopCropFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipTopCropFlagProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of
    // managed code failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose cannot delete the same
        // native object again. The handle is zeroed afterwards, so later calls skip this block
        // whether or not the object was owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipTopCropFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base part gets its own Dispose on every
      // call.
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds the property for the owner class, and GetRXObject wraps the
    // returned pointer as an OdRxMember. The pending-exception check comes before the return, so a
    // native error surfaces as a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipTopCropFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property from pO into value on the native side. The native status number is cast
    // to OdResult without any mapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionClipTopCropFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO through the native object. As with SubGetValue, the status is returned
    // as-is and errors arrive as exceptions.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionClipTopCropFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. A failed native construction throws before any callback is connected, and
  /// SwigDirectorConnect fills the delegate fields before DelegateHolder is handed this instance.
  /// </summary>
  public OdDgSectionClipTopCropFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipTopCropFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mam = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mam.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is built only when the method is overridden. For example, a subclass
    // overriding only isA leaves swigDelegate1 set and the other three null, and all four fields
    // go to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionClipTopCropFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionClipTopCropFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionClipTopCropFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionClipTopCropFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionClipTopCropFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the overload with the exact parameter types from swigMethodTypes, public or not, on
    // the runtime type of this instance.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a method declared on this class or on a base class gives false, and
    // only one declared in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipTopCropFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX so a subclass override runs, and hands the
    // native side the handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of whatever class object isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught so none propagates back into native code. OdEdEmptyInput,
    // OdEdOtherInput and OdError go through throw_native_OdError, and anything else is passed on
    // as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native object pointer and returns the isReadOnly answer straight to the native
    // caller.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup. swigMethodTypes1 is empty, so the isA lookup
  /// matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = new Type[] {  };

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures shared with native code. Objects travel as raw IntPtr values and are
  /// wrapped or unwrapped inside the SwigDirectorMethod functions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSectionClipTopCropFlagProperty_0(global::System.IntPtr protocolClass);

  public delegate global::System.IntPtr SwigDelegateOdDgSectionClipTopCropFlagProperty_1();

  public delegate void SwigDelegateOdDgSectionClipTopCropFlagProperty_2(global::System.IntPtr pSource);

  public delegate bool SwigDelegateOdDgSectionClipTopCropFlagProperty_3(global::System.IntPtr pO);

}

}
