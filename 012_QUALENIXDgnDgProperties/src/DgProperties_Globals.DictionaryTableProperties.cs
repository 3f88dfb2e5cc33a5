/*
 * Wraps three native property objects so managed code can create them, read and write their
 * values, and let a managed subclass override selected virtual methods that native code then calls
 * back. Each class keeps its native pointer in swigCPtr and forwards every call through
 * DgProperties_GlobalsPINVOKE. After each native call it checks for a pending native exception and
 * rethrows it. The default constructor must create the native object before connecting callbacks,
 * because connecting passes that pointer to native code. Each callback turns native pointers back
 * into managed wrappers, calls the overridable method, and returns a handle, bool or int. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

      using System;
      using System.Runtime.InteropServices;
      
/// <summary>
/// Managed wrapper for one native property object. A subclass may override queryX, isA, copyFrom or
/// isReadOnly, and the native side is then wired to call those overrides.
/// </summary>
public class OdDgDictionaryTableOwnerFlagsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this derived type, while the base class keeps the upcast pointer. The
  /// HandleRef names this wrapper, so the wrapper stays reachable while a native call is using the
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Not meant for public usage, and subject to change without warning.
  /// Please use the alternate class or method as indicated by obsolete or deprecation messages regarding using this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryTableOwnerFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableOwnerFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The constructor stores the incoming cPtr here unchanged, while base() was given the result
    // of the upcast call. The native calls of this class pass this field, not the base's pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Not meant for public usage, and subject to change without warning.
  /// Please use the alternate class or method as indicated by obsolete or deprecation messages regarding using this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDictionaryTableOwnerFlagsProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing a NullReferenceException.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at the same time cannot both
  /// reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so a repeated Dispose finds it false and the
        // native object is deleted at most once. A wrapper that never owned the memory only drops
        // its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryTableOwnerFlagsProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, and getCPtr on a disposed
        // wrapper returns a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeats, whether or not the handle was already zero.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// The createObject function.
    /// </summary>
    /// <returns>
    /// Resulting OdRxMember.
    /// </returns>
  public 
static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner's native pointer to the native factory and wraps the returned pointer as an
    // OdRxMember. If owner is null, a zero handle is passed. The two true flags go to GetRXObject
    // unchanged.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableOwnerFlagsProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code leaves a recorded exception here instead of throwing across the boundary. This
    // check rethrows it before ret is returned, so a caller never receives ret from a failed call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The SubGetValue function.
    /// </summary>
    /// <param name="pO">The 1st parameter.</param>
    /// <param name="value">The 2nd parameter.</param>
    /// <returns>
    /// Resulting OdResult.
    /// </returns>
  new public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Fills value with this property's value read from pO, passing both arguments as native
    // handles. Because the method is declared with new, a call through an OdRxProperty reference
    // binds to the base member instead of this one.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableOwnerFlagsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast straight to OdResult, so every code passes
    // through unchanged, even one that has no named enum member.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// The SubSetValue function.
    /// </summary>
    /// <param name="pO">The 1st parameter.</param>
    /// <param name="value">The 2nd parameter.</param>
    /// <returns>
    /// Resulting OdResult.
    /// </returns>
  new public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO through native code. The same new-hiding and handle rules as
    // SubGetValue apply.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableOwnerFlagsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// The constructor.
    /// </summary>
  public OdDgDictionaryTableOwnerFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryTableOwnerFlagsProperty(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws before any
    // callback is wired to it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow this(...), which has already stored swigCPtr, because connecting hands that
    // pointer to native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so any delegate fields that will be set are already set when
    // this instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDictionaryTableOwnerFlagsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of these fields stays null unless a subclass overrides the matching method. The index n
  /// pairs with swigMethodTypesn and delegate type _n, and a null field is passed to the native
  /// connect unchanged.
  /// </summary>
  private SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_3 swigDelegate3;

  /// <summary>
  /// Builds a delegate only for each method a subclass actually overrides, then registers all four
  /// slots in one native call. Example: a subclass that overrides only isReadOnly leaves slots 0 to
  /// 2 null and fills slot 3. An instance of exactly this class leaves all four null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match delegate indices 0 to 3. Swapping two arguments would send a
    // native callback to the wrong managed method.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryTableOwnerFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type, including non-public instance methods, using the
  /// exact parameter types in methodTypes. It returns true only when the declaring type is a strict
  /// subclass of this class. IsSubclassOf is false for the class itself, so a method declared here
  /// or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryTableOwnerFlagsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls the overridden queryX, and returns the
  /// native handle of what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the OdRxClass reported by the subclass's isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception so that none unwinds into the native caller. Each exception is
  /// turned into a native error through DgProperties_Globals.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      // The three OdError-family clauses pass the exception object itself. C# requires these more
      // specific types to come before any catch clause that already covers them.
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      // Any other exception is reduced to its ToString text, so only the message and stack text
      // reach native code, not the exception type.
      DgProperties_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Wraps the native pointer as an OdRxObject and calls isReadOnly through the OdRxPropertyBase
  /// view of this instance. Native code reaches this callback only when swigDelegate3 was set.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// These arrays are the parameter signatures checked by SwigDerivedClassHasMethod. Slot 1 is
  /// empty because isA takes no arguments, and slots 2 and 3 each hold one OdRxObject.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The signatures native code calls through: managed objects cross as IntPtr, and the suffix
  /// matches the slot order passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_1();
  public delegate void SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryTableOwnerFlagsProperty_3(IntPtr pO);

  private object locker = new object();

}

/// <summary>
/// Uses the same wrapper pattern as the first class, with two differences. isReadOnly is a public
/// override that chooses between two native entry points, and a fifth callback lets a subclass
/// override subSetValue. This class has no SubSetValue wrapper.
/// </summary>
public class OdDgDictionaryTableRecordIndexProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Not meant for public usage, and subject to change without warning.
  /// Please use the alternate class or method as indicated by obsolete or deprecation messages regarding using this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryTableRecordIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // As in the first class, base() gets the upcast pointer and this field keeps the pointer as
    // passed.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Not meant for public usage, and subject to change without warning.
  /// Please use the alternate class or method as indicated by obsolete or deprecation messages regarding using this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDictionaryTableRecordIndexProperty obj) {
    // A null wrapper yields a zero handle, the same as in the first class.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same locked sequence as the first class: the ownership flag is cleared before delete, the
  /// handle is zeroed, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryTableRecordIndexProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// The createObject function.
    /// </summary>
    /// <param name="owner">The 1st parameter.</param>
    /// <returns>
    /// Resulting OdRxMember.
    /// </returns>
  public 
static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native factory's result for owner. A pending native exception is rethrown on the
    // next line instead of ret being returned.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordIndexProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The isReadOnly function.
    /// </summary>
    /// <param name="arg0">The 1st parameter.</param>
    /// <returns>
    /// Resulting bool.
    /// </returns>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // Runs the reflection check on every call. If a subclass declares isReadOnly(OdRxObject), the
    // SwigExplicit native entry is used; otherwise the plain one is. Example: an instance of
    // exactly this class gets false and the plain entry. A subclass calling base.isReadOnly gets
    // the explicit entry, so the call is not routed back to its own override through
    // swigDelegate3.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordIndexProperty_isReadOnlySwigExplicitOdDgDictionaryTableRecordIndexProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordIndexProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The SubGetValue function.
    /// </summary>
    /// <param name="pO">The 1st parameter.</param>
    /// <param name="value">The 2nd parameter.</param>
    /// <returns>
    /// Resulting OdResult.
    /// </returns>
  new public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads this property's value from pO into value through native code. Like the first class, it
    // hides the base member with new.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordIndexProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// The constructor.
    /// </summary>
  public OdDgDictionaryTableRecordIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryTableRecordIndexProperty(), true) {
    // Checked before connecting callbacks, for the same reason as in the first class.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which this(...) has already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDictionaryTableRecordIndexProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five slots here. The fifth, swigDelegate4, is filled only when a subclass declares
  /// subSetValue(OdRxObject, OdRxValue).
  /// </summary>
  private SwigDelegateOdDgDictionaryTableRecordIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryTableRecordIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryTableRecordIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryTableRecordIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgDictionaryTableRecordIndexProperty_4 swigDelegate4;

  /// <summary>
  /// Same selective wiring as the first class, plus slot 4. Example: a subclass that overrides only
  /// subSetValue leaves slots 0 to 3 null and fills slot 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryTableRecordIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryTableRecordIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryTableRecordIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryTableRecordIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDictionaryTableRecordIndexProperty_4(SwigDirectorMethodsubSetValue);
    // Passes five arguments in slot order 0 to 4, one more than the native connect calls of the
    // other two classes.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Same strict-subclass check as in the first class, here measured against this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryTableRecordIndexProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls the overridden queryX, and returns the native handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses and their order match the first class's copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      DgProperties_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Reached only when slot 3 was filled. It asks isReadOnly through the OdRxPropertyBase view of
  /// this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0));
  }

  /// <summary>
  /// Wraps value with the ownership flag false, so this temporary wrapper does not take ownership
  /// of a native value that its caller still holds. The override's OdResult is returned as its int
  /// code. The lookup uses the lowercase name subSetValue.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int) subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Matches subSetValue's two parameters in order. The exact-type GetMethod lookup depends on both
  /// the types and their order.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  public delegate IntPtr SwigDelegateOdDgDictionaryTableRecordIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryTableRecordIndexProperty_1();
  public delegate void SwigDelegateOdDgDictionaryTableRecordIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryTableRecordIndexProperty_3(IntPtr arg0);
  /// <summary>
  /// The int return carries the OdResult code back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDgDictionaryTableRecordIndexProperty_4(IntPtr pO, IntPtr value);

  private object locker = new object();

}

/// <summary>
/// Uses the same wrapper pattern as the first class, with the same four callback slots and both
/// SubGetValue and SubSetValue wrappers. Unlike the second class, it does not override isReadOnly.
/// </summary>
public class OdDgDictionaryTableRecordNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Not meant for public usage, and subject to change without warning.
  /// Please use the alternate class or method as indicated by obsolete or deprecation messages regarding using this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryTableRecordNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as passed, while the base class holds the upcast pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Not meant for public usage, and subject to change without warning.
  /// Please use the alternate class or method as indicated by obsolete or deprecation messages regarding using this method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDictionaryTableRecordNameProperty obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so that concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete, so a second Dispose never deletes again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryTableRecordNameProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// The createObject function.
    /// </summary>
    /// <param name="owner">The 1st parameter.</param>
    /// <returns>
    /// Resulting OdRxMember.
    /// </returns>
  public 
static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native factory call for owner, wrapped as an OdRxMember. A pending native exception is
    // rethrown next.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordNameProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The SubGetValue function.
    /// </summary>
    /// <param name="pO">The 1st parameter.</param>
    /// <param name="value">The 2nd parameter.</param>
    /// <returns>
    /// Resulting OdResult.
    /// </returns>
  new public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads this property's value from pO into value. The status int is cast to OdResult
    // unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordNameProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// The SubSetValue function.
    /// </summary>
    /// <param name="pO">The 1st parameter.</param>
    /// <param name="value">The 2nd parameter.</param>
    /// <returns>
    /// Resulting OdResult.
    /// </returns>
  new public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO through native code. Being declared with new, it is not reached through
    // a base-typed reference.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordNameProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// The constructor.
    /// </summary>
  public OdDgDictionaryTableRecordNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryTableRecordNameProperty(), true) {
    // Throws before any callback is connected if native construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow this(...), which stores swigCPtr, because the connect call passes that pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDictionaryTableRecordNameProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of these stays null unless a subclass overrides the matching method, with index n pairing
  /// with swigMethodTypesn.
  /// </summary>
  private SwigDelegateOdDgDictionaryTableRecordNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryTableRecordNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryTableRecordNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryTableRecordNameProperty_3 swigDelegate3;

  /// <summary>
  /// Fills a slot only for each overridden method and registers all four with native code in one
  /// call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryTableRecordNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryTableRecordNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryTableRecordNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryTableRecordNameProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match slots 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryTableRecordNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method's declaring type is a strict subclass of this class, never this
  /// class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryTableRecordNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the native handle of what the overridden queryX returns for the wrapped class pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class reported by the subclass's isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops every managed exception at the native boundary, in the same catch order as the first
  /// class.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      // Any non-OdError exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Wraps the native pointer and calls isReadOnly through the OdRxPropertyBase view of this
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// These arrays are the exact parameter types the reflection lookup uses for slots 0 to 3.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The signatures native code calls through, numbered in the same slot order as director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryTableRecordNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryTableRecordNameProperty_1();
  public delegate void SwigDelegateOdDgDictionaryTableRecordNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryTableRecordNameProperty_3(IntPtr pO);

  private object locker = new object();

}

}
