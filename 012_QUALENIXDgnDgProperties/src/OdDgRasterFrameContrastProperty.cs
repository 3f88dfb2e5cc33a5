/*
 * Wraps a native raster-frame contrast property so managed code can read and set it on an object,
 * and so a managed subclass can override some of its behaviour. Each wrapper holds a HandleRef to
 * the native pointer. Creation, reading and writing are all done by native calls, and every call
 * is followed by a pending-exception check that rethrows native errors in managed code. The
 * parameterless constructor makes an owned native object and then uses reflection on queryX, isA,
 * copyFrom and isReadOnly. For each one that a subclass overrides, it hands a callback delegate to
 * the native side.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgRasterFrameContrastProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameContrastProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameContrastProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameContrastProperty obj) {
    // A null wrapper yields a HandleRef with no wrapper and IntPtr.Zero instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native delete runs at most once. The ownership flag is cleared before it and the
      // handle is zeroed after it, so a repeat Dispose only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameContrastProperty(swigCPtr);
        }
        // The handle is zeroed even for a non-owned object, so this wrapper stops pointing at
        // native memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameContrastProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native result has already been wrapped. If a native error is pending, the caller gets
    // that exception instead of the wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer code from native code is cast to OdResult and returned only when no native
    // exception is pending.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameContrastProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This works the same way as SubGetValue but calls the native set entry point. A failure shows
    // up either as the returned OdResult or as a rethrown pending exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameContrastProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRasterFrameContrastProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameContrastProperty(), true) {
    // The check runs before SwigDirectorConnect, so a failed native construction throws before any
    // callback is registered against the new pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder receives this wrapper only after SwigDirectorConnect has filled the delegate
    // fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate stays null unless a subclass overrides the matching method. For example, a plain
    // OdDgRasterFrameContrastProperty passes four nulls to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameContrastProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameContrastProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameContrastProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameContrastProperty_3(SwigDirectorMethodisReadOnly);
    // Slots 0 to 3 are passed in the order queryX, isA, copyFrom, isReadOnly. Any of them may be
    // null.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameContrastProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches exact parameter types and includes non-public instance methods. A method
    // counts as overridden only when its declaring type is a strict subclass of this class, so a
    // declaration here or in a base returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameContrastProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped and passed to queryX, and the raw handle of the result
    // is returned to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions are not allowed to escape into the native caller. The three Od error
      // types go through throw_native_OdError, and any other exception is passed on as its
      // ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast makes the call resolve against the isReadOnly declared on OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures use raw pointers in both directions. Their numbering matches the slot order
  /// in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameContrastProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameContrastProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameContrastProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameContrastProperty_3(IntPtr pO);

  private SwigDelegateOdDgRasterFrameContrastProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameContrastProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameContrastProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameContrastProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// These are the parameter lists used by SwigDerivedClassHasMethod. swigMethodTypes1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
