/*
 * Wraps three native property objects so managed code can read and write them, for the active
 * pattern angle, the active pattern cell and the active pattern column spacing. The three classes
 * have the same shape. Each holds a native pointer and passes get and set calls to its own
 * P/Invoke entry points. After each call it checks a pending-exception flag and rethrows any error
 * as a managed exception. The parameterless constructor creates an owned native object, then
 * registers callbacks for any of four methods a managed subclass overrides, so native calls reach
 * those overrides. Dispose deletes the native object only when the wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {



/// <summary>
/// Keeps two views of one native object: swigCPtr holds the pointer as received, and the base class
/// holds the pointer converted by the upcast entry point. Native calls specific to this class
/// always use swigCPtr.
/// </summary>
public class OdDgDatabaseActivePatternAngleProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this wrapper; it is set to zero by Dispose. As a HandleRef, it keeps this
  /// wrapper reachable until a P/Invoke call that receives it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

/// <summary>
/// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
/// object, so pass true only when no other owner will free it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActivePatternAngleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of the
/// managed call failing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseActivePatternAngleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose call cannot free
          // the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePatternAngleProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object. After this, getCPtr on
        // this wrapper hands native code a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs even when the handle was already zero, so the base wrapper's own cleanup
      // still happens on repeated calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a property member for the given owner class and wraps the returned
  /// pointer through Helpers.GetRXObject. A null owner reaches native code as a zero pointer. Any
  /// native error recorded during the call is thrown here, before the result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternAngleProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and the value holder to native code. The integer the native side
  /// returns is cast to OdResult. A pending native error is thrown instead of returning that code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternAngleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same route as SubGetValue, through the set entry point: native code reads from value and
  /// writes to pO. Failures come back either as the returned OdResult or as a thrown exception.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternAngleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the chained constructor stores swigCPtr
  /// first. The pending-exception check must come before SwigDirectorConnect, because connecting
  /// callbacks needs a valid native pointer.
  /// </summary>
  public OdDgDatabaseActivePatternAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePatternAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Gives this instance to DelegateHolder once the callback delegates exist, so the holder sees
    // the delegate fields already filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mg = MemoryManager.GetMemoryManager();
    var transaction = mg.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a subclass overrides the
  /// matching method. Because they are fields, they stay reachable as long as this wrapper does.
  /// </summary>
  SwigDelegateOdDgDatabaseActivePatternAngleProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseActivePatternAngleProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseActivePatternAngleProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseActivePatternAngleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides, then passes all four to native code
  /// in one call. For example, a subclass that overrides only isReadOnly(OdRxObject) gets
  /// swigDelegate3 set and passes null for delegates 0 to 2.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActivePatternAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActivePatternAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActivePatternAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActivePatternAngleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type with exactly the given
  /// parameter types. It returns true only when the method's declaring type is a strict subclass of
  /// this class. IsSubclassOf is false for the class itself, so on a plain instance, methods
  /// declared here or in a base all give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePatternAngleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: it wraps the incoming class pointer without taking ownership, calls
  /// the managed queryX, and returns the native handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code to get the class descriptor from the managed isA override, handed back
  /// as a raw native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the source pointer without taking ownership and runs the managed copyFrom. No exception
  /// is allowed back into native code: each one is handed to a native error thrower instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code: it wraps the object pointer without taking ownership and returns the
  /// managed isReadOnly override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod. Index n belongs to swigDelegate n and
  /// the method checked at that step. The empty array selects the parameterless isA overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate signatures as native code sees them: objects travel as IntPtr, and ownership stays on
  /// the native side.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActivePatternAngleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActivePatternAngleProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActivePatternAngleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActivePatternAngleProperty_3(global::System.IntPtr pO);

}

/// <summary>
/// Same structure as the angle property, bound to its own cell-property entry points for upcast,
/// creation, deletion, value access and callback connection. Handles are therefore used only with
/// this class's native functions.
/// </summary>
public class OdDgDatabaseActivePatternCellProperty : OdRxProperty {
  /// <summary>
  /// Holds the cell-property native pointer; zero after Dispose, and the value passed to every
  /// native call below.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

/// <summary>
/// Passing cMemoryOwn as false wraps an object another owner frees, and Dispose will then only
/// clear the handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActivePatternCellProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternCellProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseActivePatternCellProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens at most once per wrapper: the owned flag is cleared first, then the handle is
  /// zeroed, and both happen inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePatternCellProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner's class handle goes to the native factory. A null owner becomes a zero pointer
  /// through OdRxClass.getCPtr.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternCellProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code. A native error recorded during the call is thrown instead, so
  /// callers handle both paths.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternCellProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternCellProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native creation, error check, callback connection and delegate registration must run in this
  /// order. Each step needs the result of the one before it.
  /// </summary>
  public OdDgDatabaseActivePatternCellProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePatternCellProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mg = MemoryManager.GetMemoryManager();
    var transaction = mg.GetCurrentTransaction();
  }

  SwigDelegateOdDgDatabaseActivePatternCellProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseActivePatternCellProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseActivePatternCellProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseActivePatternCellProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// A method counts as overridden only when its parameter types match the arrays exactly. An
  /// overload with other parameters leaves the delegate null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActivePatternCellProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActivePatternCellProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActivePatternCellProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActivePatternCellProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternCellProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetType() returns the most-derived runtime type, so overrides declared anywhere in a subclass
  /// chain below this class are found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePatternCellProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Keeps managed exceptions inside the managed frame and hands each to native code as a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The wrapped object is not owned by the temporary wrapper, so the native object is not deleted
  /// when that wrapper is collected.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Signatures for the four lookups, in the same order as the delegate fields and the arguments to
  /// the connect call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing delegate types for this class; they match the four callbacks passed to the
  /// cell-property connect entry point.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActivePatternCellProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActivePatternCellProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActivePatternCellProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActivePatternCellProperty_3(global::System.IntPtr pO);

}

/// <summary>
/// Third wrapper with the same structure, bound to the column-spacing entry points. It follows the
/// same ownership, error and callback rules as the two classes above.
/// </summary>
public class OdDgDatabaseActivePatternColumnSpacingProperty : OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActivePatternColumnSpacingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternColumnSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseActivePatternColumnSpacingProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated Dispose calls skip deletion and only run
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePatternColumnSpacingProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned member is wrapped through Helpers.GetRXObject. A pending native error is thrown
  /// before the wrapper is handed back.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternColumnSpacingProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the column-spacing get entry point. Null arguments reach native code as zero
  /// pointers.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternColumnSpacingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the column-spacing set entry point. The result comes back as OdResult unless a
  /// pending native error is thrown instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternColumnSpacingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object this constructor creates is owned by this wrapper, so Dispose deletes it unless
  /// ownership is cleared first.
  /// </summary>
  public OdDgDatabaseActivePatternColumnSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePatternColumnSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mg = MemoryManager.GetMemoryManager();
    var transaction = mg.GetCurrentTransaction();
  }

  SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Registers only overridden methods; with no subclass, all four delegates go to native code as
  /// null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternColumnSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The check uses this class as the boundary: only declarations strictly below it count as
  /// overrides.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePatternColumnSpacingProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Specific error types are converted before the general ones, and non-OdError exceptions are
  /// reduced to their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Empty and single-parameter signatures select the exact overloads of isA, queryX, copyFrom and
  /// isReadOnly to look up.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate shapes for the column-spacing callbacks, in the order the connect call expects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActivePatternColumnSpacingProperty_3(global::System.IntPtr pO);

}

}
