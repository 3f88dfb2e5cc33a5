/*
 * Wraps two native coordinate-system property objects so managed code can create them, read and
 * write their values through OdRxObject and OdRxValue wrappers, and release them. The two classes
 * share one structure. Each class keeps a HandleRef to its native object alongside an ownership
 * flag inherited from OdRxProperty. Every native call goes through DgProperties_GlobalsPINVOKE and
 * is followed by a SWIGPendingException check, so native errors surface as managed exceptions. The
 * parameterless constructors also connect callbacks: for each of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides, a delegate is handed to native code so native calls reach
 * the managed override.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for one native property object, with optional callbacks that route native
/// virtual calls back into managed overrides.
/// </summary>
public class OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object, typed for this class; the base class holds the upcast pointer
  /// instead. Zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for queryX, isA, copyFrom and isReadOnly, in that order. Each stays null unless the
  /// runtime type overrides the matching method. Holding them in fields keeps them reachable while
  /// native code may call them through the pointers passed in SwigDirectorConnect.
  /// </summary>
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  private object locker = new object();

  //! <summary>
  //! For internal use
  //! </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer while this field keeps the raw one, so this class's own
    // native calls use the pointer typed for it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  //! <summary>
  //! For internal use
  //! </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls made with it receive a null pointer
    // instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {    
    // Locking on the instance keeps two threads disposing at once from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes, and the flag is cleared before the delete so a repeated
        // call finds nothing to free.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the native branch, while base.Dispose still
        // runs on every call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a member object for the owner class and wraps the returned pointer as
    // an OdRxMember. A null owner is passed as a zero pointer.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; this check rethrows them
    // once the call has returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards the target object and the value holder as raw pointers and casts the native integer
    // result to OdResult. A null pO or value becomes a zero pointer.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but calls the native setter; the result code tells whether the
    // value was accepted.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures seen by native code: objects cross as IntPtr, and the queryX and isA
  /// callbacks return IntPtr.Zero for a null result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Creates a new native object that this wrapper owns. The chained constructor sets swigCPtr
  /// first, which SwigDirectorConnect needs. The pending-exception check runs before the callbacks
  /// are connected.
  /// </summary>
  public OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegate fields are already filled when this instance
    // is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for methods a subclass overrides, then passes all four, nulls included,
  /// to native code in one call. Example: a subclass overriding only isA leaves swigDelegate1 set
  /// and the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up a public or non-public instance method on the runtime type with exactly these
    // parameter types.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so the result is true only
    // when the method is declared in a type derived from this one. A plain instance of this class
    // gets false for all four.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlbersEqualAreaConicCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
    // returns the result's raw pointer, or IntPtr.Zero when it is null.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class object reported by isA, or IntPtr.Zero if it is null.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into native code, so every managed exception from copyFrom is
    // caught and handed to a native rethrow helper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput olk_literal_e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(olk_literal_e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput olk_literal_e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(olk_literal_e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError olk_literal_e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(olk_literal_e);
    } catch (global::System.Exception olk_literal_e) {
      // Exceptions outside the OdError types above are passed on only as their ToString text.
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(olk_literal_e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the object pointer without ownership and calls isReadOnly through an OdRxPropertyBase
    // reference; the bool goes straight back to native code.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload; index n
  /// matches swigDelegate n and the delegate types above.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Wrapper for a second native property with the same lifetime, value access and callback mechanics
/// as the class above.
/// </summary>
public class OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer for this class; the base holds the upcast one. Cleared by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for queryX, isA, copyFrom and isReadOnly; each is null unless a subclass
  /// overrides that method.
  /// </summary>
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_0 swigDelegate0;
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_1 swigDelegate1;
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_2 swigDelegate2;
  SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  //! <summary>
  //! For internal use
  //! </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the raw pointer after the base has been given the upcast pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  //! <summary>
  //! For internal use
  //! </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty obj) {
    // Null maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {    
    // The instance lock serializes concurrent Dispose calls.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletes only when owned, and clears the flag first so the native object is freed at most
        // once.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // A zero handle turns further Dispose calls into no-ops apart from base.Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a member object for the owner class natively and wraps the returned pointer.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error native code stored during the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property value of pO into value natively and returns the cast result code.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value to pO natively; the OdResult reports the outcome.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native callback signatures, in the same order as the delegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Creates an owned native object, checks for a pending error, then connects callbacks and
  /// registers the delegates, in that order.
  /// </summary>
  public OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get delegates; all four fields, including nulls, are passed to native
  /// code together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact-signature reflection lookup on the runtime type, including non-public methods.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a declaration in a type derived from this class, never for this class or its
    // bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlbersEqualAreaConicCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Returns IntPtr.Zero when queryX returns null; the argument is wrapped without ownership.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Null from isA becomes IntPtr.Zero.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from copyFrom is converted before control returns to native code.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput olk_literal_e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(olk_literal_e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput olk_literal_e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(olk_literal_e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError olk_literal_e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(olk_literal_e);
    } catch (global::System.Exception olk_literal_e) {
      // Non-OdError exceptions reach native code only as text.
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(olk_literal_e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The returned bool goes back to native code unchanged; the object argument is wrapped without
    // ownership.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Overload signatures for the reflection checks, matching the delegate order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
