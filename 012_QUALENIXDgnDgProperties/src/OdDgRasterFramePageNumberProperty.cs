/*
 * Wraps a native property object so managed code can create it, fetch or store its value on a
 * given object, and override four of its virtual methods. The parameterless constructor creates
 * the native object, then SwigDirectorConnect uses reflection to learn which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides and passes a delegate for each to native code.
 * Calls from native code land in the SwigDirectorMethod handlers, which wrap the raw pointers and
 * call the virtual member. swigCPtr carries the native pointer for the value calls and the connect
 * call until Dispose sets it to zero.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRasterFramePageNumberProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer exactly as received, kept apart from the upcast pointer the base class holds; set to
  /// zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object ();

/// <summary>
/// Gives the base the upcast pointer and keeps cPtr here; with cMemoryOwn true, Dispose deletes the
/// native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFramePageNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFramePageNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFramePageNumberProperty obj) {
    // For a null argument this yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serializes Dispose so the native delete cannot happen twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a later Dispose will not delete the native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFramePageNumberProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block and only reach the base
        // dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, whether this call deleted the native object or found it already gone.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer goes to the native factory, and the returned pointer is wrapped as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFramePageNumberProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is left pending by the call; it is retrieved and thrown here in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the pointers of this property, pO and value to native code; the int result becomes an
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFramePageNumberProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Works like SubGetValue, calling the native set function instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFramePageNumberProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object and chains with ownership true, making Dispose responsible for
  /// deleting it.
  /// </summary>
  public OdDgRasterFramePageNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFramePageNumberProperty(), true) {
// A pending error from creation throws here, before callbacks are wired to the new object.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, since it uses swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  
  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA gets swigDelegate1; the other three fields stay
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFramePageNumberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFramePageNumberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFramePageNumberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFramePageNumberProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives all four delegates at once, null entries included.
    DgProperties_GlobalsPINVOKE.OdDgRasterFramePageNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or non-public, with this name and exact parameter types on
    // the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an instance of OdDgRasterFramePageNumberProperty itself IsSubclassOf is false, so no
    // delegate is created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFramePageNumberProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX and hands back the raw handle of the result.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ptr;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catching everything here keeps managed exceptions from unwinding through native frames; each
    // is handed to a DgProperties_Globals helper.
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      // Other exception types are passed on as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO as an OdRxObject and returns the bool from the virtual isReadOnly.
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    return ret;
  }

  /// <summary>
  /// Signatures of the native callbacks, taking and returning objects as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFramePageNumberProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFramePageNumberProperty_1();
  public delegate void SwigDelegateOdDgRasterFramePageNumberProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFramePageNumberProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookup; the empty swigMethodTypes1 matches the
  /// argument-free isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Kept as fields so the delegates stay reachable for the life of this wrapper while native code
  /// may call them.
  /// </summary>
  private SwigDelegateOdDgRasterFramePageNumberProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFramePageNumberProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFramePageNumberProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFramePageNumberProperty_3 swigDelegate3;
}

}
