/*
 * Wraps a native property object. Its get and set value calls forward to native entry points and
 * rethrow any error the native side left pending. Created through the parameterless constructor,
 * it owns its native instance and connects callbacks, so native calls to queryX, isA, copyFrom and
 * isReadOnly reach whichever of them a managed subclass overrides. Dispose deletes the native
 * object only when owned, and only once.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

public class OdDgSectionClipBottomHeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer of this exact class, kept apart from the upcast pointer the base holds; HandleRef
  /// keeps this wrapper alive during each native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgSectionClipBottomHeightProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgSectionClipBottomHeightProperty_1();

  public delegate void SwigDelegateOdDgSectionClipBottomHeightProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgSectionClipBottomHeightProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps an existing native object without connecting callbacks; cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionClipBottomHeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipBottomHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipBottomHeightProperty obj) {
    // A null argument gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls. Because the flag is cleared before the delete,
    // and the handle zeroed after it, a repeated call skips the delete and only reaches
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipBottomHeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipBottomHeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side cannot throw into managed code, so a recorded error is turned into a managed
    // exception here, before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipBottomHeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is cast straight to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipBottomHeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgSectionClipBottomHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipBottomHeightProperty(), true) {
    // The order matters: the native object is created first, the callbacks are connected to it,
    // and only then, with the delegates set, is this object passed to OnHoldSwigDirectorDelegates.
    // The fetched transaction is discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Mgr =  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    Mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter lists used to find each overridable method by exact signature; entry n pairs with
  /// swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private SwigDelegateOdDgSectionClipBottomHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipBottomHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipBottomHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipBottomHeightProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides that method; the rest stay null and
    // are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionClipBottomHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionClipBottomHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionClipBottomHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionClipBottomHeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionClipBottomHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // IsSubclassOf is false for this class and its bases, so only a method declared in a subclass
    // counts as an override.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipBottomHeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer with both flags false and returns the handle of the override's
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none crosses into native code. OdError kinds are rethrown
    // natively through throw_native_OdError; anything else is sent as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEx2) {
      DgProperties_Globals.throw_native_OdError(odEx2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEx1) {
      DgProperties_Globals.throw_native_OdError(odEx1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odEx0) {
      DgProperties_Globals.throw_native_OdError(odEx0);
    }
    catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped with both flags false, and the override's bool is returned
    // unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
