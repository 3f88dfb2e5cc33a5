/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and override four of its virtual methods. The parameterless constructor creates the
 * native object, and SwigDirectorConnect then uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, handing a callback delegate for each to native
 * code. Native calls to those methods arrive at the SwigDirectorMethod handlers, which wrap raw
 * pointers as managed objects and call the virtual method. swigCPtr holds the native pointer used
 * by SubGetValue, SubSetValue and the connect call until Dispose zeroes it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRasterFrameLayerProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer as passed in, kept apart from the upcast pointer given to the base class; Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object ();

/// <summary>
/// The base receives the upcast pointer while swigCPtr keeps cPtr unchanged; cMemoryOwn decides
/// whether Dispose deletes the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameLayerProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameLayerProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameLayerProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and skips
          // the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameLayerProperty(swigCPtr);
        }
        // Zeroing the handle, owned or not, makes the outer check fail on a later Dispose, so this
        // block runs once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, including repeats after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner's native pointer to the native factory and wraps the returned pointer as a
    // managed OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameLayerProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // An error raised during the native call is held as pending; this rethrows it in managed code
    // before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call gets this property's pointer plus those of pO and value and returns an int
    // status, cast to OdResult below.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameLayerProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue, sent to the native set function.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameLayerProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object and chains to the pointer constructor with ownership true, so
  /// Dispose deletes it.
  /// </summary>
  public OdDgRasterFrameLayerProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameLayerProperty(), true) {
// Checked before wiring callbacks, so a failed native creation throws instead of connecting
// delegates.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this object is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  
  private void SwigDirectorConnect() {
    // Example: for a subclass that overrides only isReadOnly, swigDelegate0 to swigDelegate2 stay
    // null and only swigDelegate3 is built.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameLayerProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameLayerProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameLayerProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameLayerProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native code in one call; null ones are passed as they are.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameLayerProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so for a plain OdDgRasterFrameLayerProperty each
    // check returns false and no delegate is built.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameLayerProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the virtual queryX and returns the raw handle of its
    // result to native code.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ptr;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none escapes into the native caller; each is handed to a
    // DgProperties_Globals helper instead.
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
      // Any exception not matched above is passed on as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO as a managed OdRxObject and returns the virtual isReadOnly result unchanged.
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    return ret;
  }

  /// <summary>
  /// Callback signatures for native calls, with every object passed as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameLayerProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameLayerProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameLayerProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameLayerProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup, one per overridable method; isA takes none, so
  /// swigMethodTypes1 is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper lives, which
  /// native callbacks rely on.
  /// </summary>
  private SwigDelegateOdDgRasterFrameLayerProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameLayerProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameLayerProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameLayerProperty_3 swigDelegate3;
}

}
