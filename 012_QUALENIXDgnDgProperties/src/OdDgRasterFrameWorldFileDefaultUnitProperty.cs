/*
 * Connects managed code to a native raster-frame property object and supports managed subclasses
 * that override some of its virtuals. The base class stores the upcast pointer, and swigCPtr
 * stores the pointer this type's own native functions take. There are two ways to get an instance:
 * wrap an existing pointer, or create a new native object, which also sets up callbacks. Those
 * callbacks cover only the overridden queryX, isA, copyFrom and isReadOnly, and are found by
 * reflection. Creation, value reads and writes, and construction each check afterwards for a
 * pending native exception and throw it.
 */
namespace QUALENIX.Dgn.DgProperties {

/**
 * <groupHier>DGPropertiesClasses</groupHier>
 * <name>OdDgRasterFrameWorldFileDefaultUnitProperty</name>
 * <ns_prefix>OdDgPr</ns_prefix>
 */
public class OdDgRasterFrameWorldFileDefaultUnitProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { /* wrapper class OdDgRasterFrameWorldFileDefaultUnitProperty */
  /// <summary>
  /// This type's own native pointer. A zero handle marks the wrapper as disposed and makes a
  /// repeated Dispose do nothing native.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Left null unless a subclass overrides the matching method. A null slot is passed to native
  /// code as is.
  /// </summary>
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_3 swigDelegate3 = null;
  private object locker = new object();

  /// <summary>
  /// Adopts a pointer made elsewhere. The base receives the upcast pointer, and cMemoryOwn governs
  /// whether disposal deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameWorldFileDefaultUnitProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so optional arguments can be passed straight to native
  /// code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameWorldFileDefaultUnitProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock keeps two concurrent Dispose calls from both passing the ownership check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletes only an owned object, clearing the flag first so no path can delete the same
        // pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameWorldFileDefaultUnitProperty(swigCPtr);
        }
        // The handle is cleared even for a wrapper that never owned its object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is always disposed, after this wrapper's own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a property member for the owner class and wraps the returned pointer. A
  /// pending native exception is thrown before anything is returned.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Sends the object and value handles to the native getter and casts the returned integer to
  /// OdResult. That result is the only failure signal unless an exception is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The setter works the same way. A pending native exception is thrown, and any other outcome is
  /// returned as an OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, then checks for a pending exception, then connects the
  /// callbacks and registers with DelegateHolder. Because the registration comes last, the delegate
  /// fields are already filled when it runs.
  /// </summary>
  public OdDgRasterFrameWorldFileDefaultUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameWorldFileDefaultUnitProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    try {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
   }
 finally {
  }
  }

  // Connect [SWIGDIRECTOR] methods that are derived from our virtual methods.
  private void SwigDirectorConnect() {
    // Each virtual is tested separately. A subclass overriding only queryX, for example, fills
    // slot 0 and leaves slots 1 to 3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four slots, null or not, to native code in one call.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameWorldFileDefaultUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only if the declaring type is a strict subclass, so a plain instance of this
  /// class always gets false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameWorldFileDefaultUnitProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the managed queryX, and returns its
  /// result's raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class the managed isA gives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may leave this callback while native code is the caller. The library error types
  /// are passed on through throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and calls isReadOnly through an OdRxPropertyBase reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes for native slots 0 to 3, in the order director_connect expects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameWorldFileDefaultUnitProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists that choose the overload to inspect. The empty list for isA matches only
  /// the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
