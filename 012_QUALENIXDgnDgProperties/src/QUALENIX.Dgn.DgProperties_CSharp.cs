/*
 * Exposes two native property objects to managed code through wrapper classes that follow one
 * pattern. Each wrapper keeps a HandleRef to its native object, forwards calls through
 * DgProperties_GlobalsPINVOKE, and rethrows any exception the native side left pending. When a
 * subclass is built with the parameterless constructor, reflection finds which overridable methods
 * it overrides. Only those get delegates handed to the native side, so native calls reach managed
 * overrides. Dispose frees the native object only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgCurveElement3dStartPointProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's native object. The base class gets the upcast pointer instead, so the
  /// two can differ. Dispose resets this to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code are kept in these fields so the garbage collector cannot
  /// collect them while the native side may still call them. A slot stays null when the subclass
  /// does not override the matching method.
  /// </summary>
  private OdDgCurveElement3dStartPointProperty.SwigDelegateOdDgCurveElement3dStartPointProperty_0 swigDelegate0;
  private OdDgCurveElement3dStartPointProperty.SwigDelegateOdDgCurveElement3dStartPointProperty_1 swigDelegate1;
  private OdDgCurveElement3dStartPointProperty.SwigDelegateOdDgCurveElement3dStartPointProperty_2 swigDelegate2;
  private OdDgCurveElement3dStartPointProperty.SwigDelegateOdDgCurveElement3dStartPointProperty_3 swigDelegate3;
  private OdDgCurveElement3dStartPointProperty.SwigDelegateOdDgCurveElement3dStartPointProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement3dStartPointProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dStartPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor runs first with the upcast pointer, so both levels hold a pointer
    // before any method on this object is called.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement3dStartPointProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads that call Dispose at the same time from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, or one that passes the
          // zero check, never deletes twice. A wrapper made with cMemoryOwn false only drops its
          // pointer and leaves the native object alone.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement3dStartPointProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when the handle was already zero, so the base
      // class can release its own pointer.
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory receives the owner's pointer, and its result is wrapped as an OdRxMember.
    // The pending-exception check must follow the native call at once, or a native error would be
    // lost and a possibly invalid result returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dStartPointProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit native entry point is used. A base call
    // from that override then runs the native implementation and does not loop back through the
    // director into the override. Without an override, the ordinary native entry point is called.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))?DgProperties_GlobalsPINVOKE.OdDgCurveElement3dStartPointProperty_isReadOnlySwigExplicitOdDgCurveElement3dStartPointProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)):DgProperties_GlobalsPINVOKE.OdDgCurveElement3dStartPointProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code comes back as an int and is cast to OdResult unchanged. The value is
    // filled through the OdRxValue handle passed in, not returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dStartPointProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Chaining to the IntPtr constructor sets swigCPtr first, and the wrapper owns the new native
  /// object. The director hookup below needs a valid pointer. Wrappers made straight from an
  /// existing IntPtr skip this step, so they never route native calls into managed overrides.
  /// </summary>
  public OdDgCurveElement3dStartPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement3dStartPointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registration follows SwigDirectorConnect so the holder sees the delegate fields after they
    // are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded; only the call itself happens here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the five checks pairs a method name with the type array of the same index. For
  /// example, a subclass overriding only isReadOnly(OdRxObject) fills swigDelegate3 and leaves the
  /// other four null, so native code keeps its own behaviour for those.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement3dStartPointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement3dStartPointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement3dStartPointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement3dStartPointProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement3dStartPointProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement3dStartPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types and includes non-public instance methods. An
    // overload with a different signature is therefore not taken for the method being tested.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its ancestors. The result is true only
    // when the override is declared in a type derived from this wrapper; a plain instance gets
    // false for every method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dStartPointProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership (false, false), so the native
    // class object is not freed when the wrapper goes. The result's raw handle is returned to
    // native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not leave a callback that native code invoked. Each caught error is handed to
  /// DgProperties_Globals to raise on the native side instead.
  /// </summary>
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
      // Any exception not caught above is passed on as its ToString text, so its type and stack
      // trace travel as a string only.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // isReadOnly is a virtual call, so it still reaches the subclass override despite the cast to
    // OdRxPropertyBase.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both native pointers are wrapped without ownership, so the managed OdRxValue does not free
    // the caller's value. The OdResult from the override travels back to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod matches for the slot
  /// with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// These signatures fix what native code passes to each callback and what it expects back.
  /// Changing one breaks the match with the function pointer given to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCurveElement3dStartPointProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCurveElement3dStartPointProperty_1();
  public delegate void SwigDelegateOdDgCurveElement3dStartPointProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement3dStartPointProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgCurveElement3dStartPointProperty_4(IntPtr pO, IntPtr value);
}

/// <summary>
/// Follows the same wrapping, disposal and director pattern as the class above, with four callbacks
/// instead of five. It has no managed isReadOnly override, and it forwards SubSetValue to native
/// code directly rather than as a callback.
/// </summary>
public class OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty.SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_0 swigDelegate0;
  private OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty.SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_1 swigDelegate1;
  private OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty.SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_2 swigDelegate2;
  private OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty.SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // As above, swigCPtr holds this class's own pointer while the base receives the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // As above, ownership is cleared before the native delete, so repeated Dispose calls free the
    // object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The result code is read before the pending-exception check, and the check runs before the
    // cast, so a native failure throws rather than returning a code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sends the value through the OdRxValue handle to the native setter. The int result code is
    // returned as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty(), true) {
    // The check runs right after native construction, before any delegate is created for an object
    // that failed to build.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only four slots are checked here, with no subSetValue slot. A managed subSetValue override on
  /// a subclass is therefore never called from native code through this connection.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // Slots left null tell the native side to keep its own implementation for those methods.
    DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matched method is declared in a subclass of this wrapper. A plain
    // instance gets false for every slot.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // As in the first class, the class pointer is wrapped without ownership and the raw handle of
    // the result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Errors raised by a subclass copyFrom are caught and raised on the native side instead of
      // crossing the boundary.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // A virtual call, so a subclass override of isReadOnly is reached even though this class does
    // not declare one.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Entries 0 to 3 match the four delegate slots in SwigDirectorConnect by index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These delegate shapes must match the function pointers the native side expects from
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemQuadrantProperty_3(IntPtr pO);
}

}
