/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * the native SubGetValue and SubSetValue entry points, and free it. Each call passes swigCPtr to
 * the native side and then rethrows any exception the native side left pending. The parameterless
 * constructor creates a native object owned by this wrapper and then connects callbacks. Through
 * them, native code calls a managed subclass's overrides of queryX, isA, copyFrom or isReadOnly.
 * Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgCrossHatchPatternLineStyleEntryIdProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact class; the base class receives the upcast pointer
  /// instead, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates stay null unless a subclass overrides the matching method; keeping them in
  /// fields keeps them reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_3 swigDelegate3;

  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternLineStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternLineStyleEntryIdProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes a second
      // Dispose skip the native delete; a wrapper that does not own the object only drops its
      // handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternLineStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory receives the owner's class pointer, and its result is wrapped as an
    // OdRxMember with both flags true, unlike the director callbacks, which pass false, false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineStyleEntryIdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code records an exception instead of throwing across the boundary; checking Pending
    // right after the call rethrows it here before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Returns the native status code cast to OdResult; pO and value go over as native pointers, so
    // the native side works on the same objects.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineStyleEntryIdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, calling the native set entry point with the same two pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineStyleEntryIdProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist before the pending-exception check and before
  /// SwigDirectorConnect, which hands swigCPtr to the native connect call.
  /// </summary>
  public OdDgCrossHatchPatternLineStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternLineStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCrossHatchPatternLineStyleEntryIdProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a delegate; for example, a subclass that overrides
    // only isA leaves swigDelegate0, 2 and 3 null, and those nulls are passed to the native side.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate order here must match the parameter order of the native connect call.
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from swigMethodTypes, so an overload with other
    // parameters is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself and for its bases, so the result is true
    // only when the method is declared in a type derived from this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternLineStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with false, false, the managed queryX runs, and the
    // handle of its result goes back to native code as a raw pointer.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught and handed to the throw_native helpers: the three OdError kinds
      // as objects, and any other exception as its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e0)
    {
      DgProperties_Globals.throw_native_OdError(e0);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1)
    {
      DgProperties_Globals.throw_native_OdError(e1);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e2)
    {
      DgProperties_Globals.throw_native_OdError(e2);
    }
    catch (global::System.Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed override's answer directly.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures use raw pointers because these delegates are handed to the native connect call as
  /// callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternLineStyleEntryIdProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; the empty array for isA selects its
  /// parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
