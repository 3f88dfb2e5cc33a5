/*
 * Wraps a native property object so that managed code can create it, read or write its value on a
 * target object, and subclass it. Each native call is followed by a check of the pending-exception
 * slot, so a native failure is thrown as a managed exception before any result is returned. The
 * parameterless constructor creates and owns a native peer. It then registers callbacks so that
 * native code can invoke a derived managed class's overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose releases an owned peer once and then defers to the base class.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgRasterFrameTransparentFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer typed as this class; the base class receives the upcast pointer, so
  /// both refer to the same peer until Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass true only when this wrapper is its sole owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameTransparentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameTransparentFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls from both deleting the peer. The owner flag is
    // cleared before deletion and the pointer is zeroed after it, so a second call does nothing
    // here except run base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameTransparentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to build a member for owner and wraps the returned pointer; the
    // pending-exception check runs before returning, so a native failure throws instead of handing
    // back a wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the native pointers of the target object and of the value holder; the native int maps
    // straight onto OdResult, and a pending native exception takes priority over it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, except that the native side receives the value holder to apply to
    // the target object rather than to fill.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native peer. The director hookup runs only after the exception check
  /// confirms the peer exists, because it passes swigCPtr to native code.
  /// </summary>
  public OdDgRasterFrameTransparentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameTransparentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gMan.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures handed to native code; they carry raw pointers, which the director methods
  /// below wrap as managed objects before calling the virtual methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameTransparentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameTransparentFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameTransparentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameTransparentFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These stay null for any method a derived class does not override. Because they are fields,
  /// this instance keeps every created delegate referenced while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgRasterFrameTransparentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameTransparentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameTransparentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameTransparentFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a derived class overrides, so a plain instance
    // of this class passes four nulls to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameTransparentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameTransparentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameTransparentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameTransparentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method by name with exactly these parameter types. It returns true
    // only when the method is declared in a strict subclass. For example, a subclass that
    // overrides isA() yields true, while a declaration on this class or on a base class yields
    // false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameTransparentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls the possibly overridden
    // queryX, and returns the raw handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception is allowed to leave this callback into native code. OdError kinds are rethrown on
  /// the native side as errors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer without ownership and calls isReadOnly through the
    // OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, in delegate order; the empty array selects
  /// the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
} // QUALENIX.Dgn.DgProperties
