/*
 * Gives managed code a handle on a native property object and routes property reads and writes,
 * creation through an owner class, and deletion through DgProperties_GlobalsPINVOKE. Each native
 * call is followed by a check of the pending-exception slot, which turns a stored native error
 * into a managed throw. Creating an instance with the parameterless constructor makes a native
 * object owned by this wrapper and registers callbacks, so native calls to overridden queryX, isA,
 * copyFrom or isReadOnly reach the subclass. The HandleRef is cleared on Dispose, and deletion
 * happens at most once per owned object.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderBackVolumeClipProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderBackVolumeClipProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBackVolumeClipProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a HandleRef over IntPtr.Zero, so native code receives a null pointer
  /// rather than the call failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderBackVolumeClipProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Check, delete and clear run under a lock on this instance, so concurrent Dispose calls take
  /// turns; a wrapper built with cMemoryOwn false only drops its handle and leaves the native
  /// object alone.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderBackVolumeClipProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBackVolumeClipProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native getter with this object's pointer, the object to read from and the
  /// value holder; only a pending native exception throws, otherwise the integer result is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBackVolumeClipProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue, through the native setter; a rejected value shows up in the returned
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBackVolumeClipProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose later deletes the native object it
  /// creates here.
  /// </summary>
  public OdDgReferenceAttachmentHeaderBackVolumeClipProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderBackVolumeClipProperty(), true)
  {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four slots is checked separately; for a subclass overriding isReadOnly and
  /// copyFrom, only swigDelegate2 and swigDelegate3 are set, and the native connect call gets null
  /// for queryX and isA.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBackVolumeClipProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderBackVolumeClipProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped by GetRXObject with both flags false, unlike createObject,
  /// which passes true, true; the raw handle of queryX's result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns a raw pointer because the native caller expects the class as a pointer, not a managed
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// No exception handling here, unlike SwigDirectorMethodcopyFrom; the isReadOnly result goes
  /// straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_3(IntPtr pO);

  /// <summary>
  /// Pointer of this object as this class's own type, distinct from the upcast pointer given to the
  /// base, and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates stay referenced by these fields for the wrapper's lifetime; each is null unless the
  /// matching method is overridden.
  /// </summary>
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBackVolumeClipProperty.SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_0 swigDelegate0;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBackVolumeClipProperty.SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_1 swigDelegate1;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBackVolumeClipProperty.SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_2 swigDelegate2;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBackVolumeClipProperty.SwigDelegateOdDgReferenceAttachmentHeaderBackVolumeClipProperty_3 swigDelegate3;
  private Object locker = new Object();
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
