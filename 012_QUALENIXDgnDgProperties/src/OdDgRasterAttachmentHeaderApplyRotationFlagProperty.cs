/*
 * Wraps a native apply-rotation-flag property of a raster attachment header, and every managed
 * call on it is forwarded to native code through the stored pointer. Getting and setting a value
 * return the native OdResult code, and an error left pending by any native call is thrown as a
 * managed exception as soon as it returns. The parameterless constructor allocates an owned native
 * object and connects callbacks, so that native code invoking queryX, isA, copyFrom or isReadOnly
 * reaches overrides declared in a subclass. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgRasterAttachmentHeaderApplyRotationFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Typed native pointer for this class, distinct from the upcast pointer held by the base and set
  /// to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderApplyRotationFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderApplyRotationFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderApplyRotationFlagProperty obj) {
    // A null object maps to a zero handle, so native code sees a null pointer rather than this
    // method failing on null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locked so concurrent Dispose calls do not race; clearing swigCMemOwn first guarantees a
    // single native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderApplyRotationFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native delete while still calling
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner is passed as a native pointer, zero when owner is null, and the native result is
    // wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderApplyRotationFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Runs after the wrapper is created, so a native error is thrown and ret is not returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native integer result is cast straight to OdResult; null object or value arguments reach
    // native code as zero pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderApplyRotationFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but invokes the native setter, reporting failure by result code or a
    // thrown pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderApplyRotationFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-error check runs before SwigDirectorConnect, so no callbacks are wired to a native
  /// object whose creation failed.
  /// </summary>
  public OdDgRasterAttachmentHeaderApplyRotationFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderApplyRotationFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterAttachmentHeaderApplyRotationFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only callbacks whose override is declared in the runtime subclass get a delegate; the others
  /// are passed to native code as null. Example: a subclass overriding just queryX sets
  /// swigDelegate0 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderApplyRotationFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the exact signature among public and non-public instance methods; IsSubclassOf is
    // false for methods declared here or in a base, so an instance of this class itself wires
    // none.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderApplyRotationFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer for the managed override and hands back the
    // override's result as a raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr  ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(c)).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr  ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// The try block keeps managed exceptions from unwinding into native code; each catch re-raises
  /// the failure on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pS = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(pS);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions that are not OdError types are passed to native code only as their ToString
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject o = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    bool ret = isReadOnly(o);
    return ret;
  }

  /// <summary>
  /// Exact parameter types used by SwigDerivedClassHasMethod to choose one overload per method; isA
  /// has none, so its array is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures native code calls back through; objects cross as IntPtr and are rewrapped by the
  /// SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Stored as fields so each delegate stays reachable while this wrapper is, keeping the function
  /// pointers held by native code valid.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderApplyRotationFlagProperty_3 swigDelegate3;
  private object locker = new object();

}

}
