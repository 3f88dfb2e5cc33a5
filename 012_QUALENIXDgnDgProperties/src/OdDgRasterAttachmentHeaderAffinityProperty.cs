/*
 * Wraps a native raster attachment header property object in a managed class and forwards all work
 * through P/Invoke calls on the native pointer it holds. SubGetValue and SubSetValue pass the
 * target object and value to native code and return its result code. After every native call a
 * pending native error is rethrown as a managed exception. The parameterless constructor creates a
 * native object owned by this wrapper and then registers callbacks, so native code can call
 * overrides of queryX, isA, copyFrom and isReadOnly declared in subclasses. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgRasterAttachmentHeaderAffinityProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class; the base class keeps its own upcast pointer, and Dispose
  /// sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeaderAffinityProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAffinityProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterAttachmentHeaderAffinityProperty obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // method dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls; swigCMemOwn is cleared before the delete, so
    // the native object is freed at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderAffinityProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip the native part and only run
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native pointer is passed, or a zero pointer when owner is null, and the returned
    // pointer is wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAffinityProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The check runs after the wrapper is built, so a native failure surfaces as a thrown
    // exception and ret is not returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The integer from native code is cast directly to OdResult; a null pO or value reaches native
    // code as a zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAffinityProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAffinityProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-error check comes before SwigDirectorConnect, so callbacks are never registered
  /// for a native object whose creation reported an error.
  /// </summary>
  public OdDgRasterAttachmentHeaderAffinityProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderAffinityProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterAttachmentHeaderAffinityProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A callback delegate is created only when the runtime type declares its own override; otherwise
  /// the field stays null and null is passed to native code for that slot. Example: a subclass
  /// overriding only isA sets swigDelegate1 and leaves the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderAffinityProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types of one overload; IsSubclassOf is false when the
    // method is declared in this class or a base, so plain instances of this class register no
    // callbacks.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderAffinityProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped so the managed override can receive it; the override's
    // result goes back to native code as a raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr  ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(c)).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr  ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller, so each is caught here and re-raised on the
  /// native side instead.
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
      // Any other managed exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject o = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    bool ret = isReadOnly(o);
    return ret;
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload; isA takes
  /// no parameters, hence the empty array.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures used by native code; objects cross as IntPtr and are wrapped again inside
  /// the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_1();
  public delegate void SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_3(IntPtr pO);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable as long as this wrapper is, so the
  /// function pointers given to native code stay backed by live delegates.
  /// </summary>
  private SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterAttachmentHeaderAffinityProperty_3 swigDelegate3;
  private object locker = new object();

}

}
