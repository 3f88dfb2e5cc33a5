/*
 * Wraps three native view-group property objects so they can be used from .NET, one class per
 * property, and all three classes follow the same pattern. Each wrapper keeps the native pointer
 * in a HandleRef and forwards createObject, SubGetValue and SubSetValue to
 * DgProperties_GlobalsPINVOKE. After each forwarded call it rethrows any exception the native side
 * left pending. The parameterless constructor allocates a native object that the wrapper owns,
 * then registers callback delegates so native code can reach queryX, isA, copyFrom and isReadOnly
 * overrides written in a .NET subclass. Dispose frees the native object only when the wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for the active line weight property of a view group, derived from OdRxProperty
/// so it can be used wherever the base property type is expected.
/// </summary>
public class OdDgViewGroupActiveLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to this class's native object, used for every call this class makes itself; the
  /// base class instead receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupActiveLineWeightProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupActiveLineWeightProperty obj) {
    // A null wrapper becomes a zero handle, so a native call receives a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks so that concurrent Dispose calls cannot both see a non-zero handle and delete the
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears ownership before the delete, so a second Dispose cannot free the object again.
          // A non-owning wrapper skips the delete and only forgets the pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupActiveLineWeightProperty(swigCPtr);
        }
        // Zeroing the handle makes a repeat call skip this block. For example, a first Dispose
        // deletes the object and zeroes the handle, and a second Dispose goes straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after this class's own handle has been handled, and this runs even
      // when the wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the property member for the owner class, then wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded rather than thrown across the boundary, so it is checked right
    // after the call. When one is pending it is thrown, and the wrapper in ret is never returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from object pO into value. Both arguments go down as native pointers, and
  /// a null argument becomes a zero pointer. The OdResult comes back as a raw integer and is cast
  /// to the enum.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into object pO through the native setter, with the same pointer conversion and
  /// pending-exception check as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exact parameter lists used by reflection to find each overridable method: queryX takes an
  /// OdRxClass, isA takes nothing, and copyFrom and isReadOnly each take an OdRxObject.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures that native code invokes. Every object crosses as a raw IntPtr and is
  /// turned back into a wrapper inside the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewGroupActiveLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupActiveLineWeightProperty_1();
  public delegate void SwigDelegateOdDgViewGroupActiveLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupActiveLineWeightProperty_3(IntPtr pO);

  /// <summary>
  /// Stored as fields so that each delegate stays reachable for as long as this wrapper does, while
  /// native code holds a pointer to it. A field left null means the native side has no override for
  /// that slot.
  /// </summary>
  SwigDelegateOdDgViewGroupActiveLineWeightProperty_0 swigDelegate0;
  SwigDelegateOdDgViewGroupActiveLineWeightProperty_1 swigDelegate1;
  SwigDelegateOdDgViewGroupActiveLineWeightProperty_2 swigDelegate2;
  SwigDelegateOdDgViewGroupActiveLineWeightProperty_3 swigDelegate3;

  private object locker = new object();


  /// <summary>
  /// Allocates a new native object, which this wrapper owns, through the two-argument constructor,
  /// so swigCPtr is already set before SwigDirectorConnect runs.
  /// </summary>
  public OdDgViewGroupActiveLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupActiveLineWeightProperty(), true) {
    // Checked before connecting, so a failed native allocation throws before any callback is
    // registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The delegates have to be built and connected only after the native object exists, because
    // director_connect is given swigCPtr.
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder, which keeps its director delegates referenced beyond
    // this constructor.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods that a subclass actually overrides. For example, if a
  /// subclass overrides only isReadOnly, slots 0 to 2 stay null and only slot 3 is passed to native
  /// code as a callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupActiveLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupActiveLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupActiveLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupActiveLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupActiveLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with the exact parameter types on the
  /// runtime type. It returns true only when that method is declared in a class derived from this
  /// one. A method declared in this class or a base class gives false, because IsSubclassOf is
  /// false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupActiveLineWeightProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX, and returns the handle of the
  /// result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class descriptor reported by the overridden isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Calls the overridden copyFrom with the source wrapped as an OdRxObject, and converts any
  /// exception into a native error so that none propagates into the native caller's frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string( e.ToString() );
  } finally {
  }
}

  /// <summary>
  /// Unlike copyFrom, this callback has no try block. The boolean returned by the overridden
  /// isReadOnly goes straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

/// <summary>
/// Wrapper for the description property of a view group. Pointer handling, disposal and callback
/// wiring follow the same steps as the active line weight wrapper, but every native entry point is
/// the one named for the description property.
/// </summary>
public class OdDgViewGroupDescriptionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupDescriptionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupDescriptionProperty obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle has been zeroed, later Dispose calls fall through to base.Dispose only.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete happens only when this wrapper owns the native object, and ownership is
        // dropped first so that it happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the description member for the given owner class. A pending native error replaces the
  /// return value with a thrown exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the description of pO into value through native pointers. The native status comes back
  /// as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value as the description of pO. A pending native error is thrown instead of returning
  /// the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection signatures for queryX, isA, copyFrom and isReadOnly, in the same slot order as the
  /// delegates below.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgViewGroupDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupDescriptionProperty_1();
  public delegate void SwigDelegateOdDgViewGroupDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupDescriptionProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so that the delegates handed to native code are not collected while this
  /// wrapper is alive.
  /// </summary>
  SwigDelegateOdDgViewGroupDescriptionProperty_0 swigDelegate0;
  SwigDelegateOdDgViewGroupDescriptionProperty_1 swigDelegate1;
  SwigDelegateOdDgViewGroupDescriptionProperty_2 swigDelegate2;
  SwigDelegateOdDgViewGroupDescriptionProperty_3 swigDelegate3;

  private object locker = new object();


  /// <summary>
  /// Creates an owned native object, then connects and holds the callbacks, in that order, after
  /// the pending-exception check.
  /// </summary>
  public OdDgViewGroupDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only slots whose method is overridden below this class receive a delegate, and the rest are
  /// sent as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the matching overload is declared in a subclass of the description wrapper. The
  /// exact parameter array picks a single overload.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupDescriptionProperty)));
  }

  /// <summary>
  /// Converts the raw protocol class pointer to a wrapper and the queryX result back to a raw
  /// handle, with null giving zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the overridden copyFrom are converted here rather than left to cross into
  /// native code. OdError-family exceptions go to throw_native_OdError and everything else goes
  /// through its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string( e.ToString() );
  } finally {
  }
}

  /// <summary>
  /// Forwards the wrapped object to the overridden isReadOnly and returns its answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

/// <summary>
/// Wrapper for the DWG display order property of a view group. It has the same structure as the two
/// wrappers above, and every native call uses the entry points named for the display order
/// property.
/// </summary>
public class OdDgViewGroupDwgDisplayOrderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroupDwgDisplayOrderProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupDwgDisplayOrderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupDwgDisplayOrderProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Lock, delete the native object only if owned, zero the handle, then dispose the base. This
    // order makes a second call harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupDwgDisplayOrderProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the display order member for owner, and a pending native exception is
  /// rethrown before anything is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupDwgDisplayOrderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the display order of pO into value, and returns the native status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupDwgDisplayOrderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the display order of pO from value, with the same pending-exception check after the call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewGroupDwgDisplayOrderProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter type lists used to test whether a subclass overrides each director method.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_1();
  public delegate void SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_3(IntPtr pO);

  /// <summary>
  /// Delegate fields that keep the callbacks reachable for the wrapper's lifetime, with null
  /// meaning no override for that slot.
  /// </summary>
  SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_0 swigDelegate0;
  SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_1 swigDelegate1;
  SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_2 swigDelegate2;
  SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_3 swigDelegate3;

  private object locker = new object();


  /// <summary>
  /// Owned native allocation first, then the error check, callback connection and delegate holding,
  /// each depending on the step before it.
  /// </summary>
  public OdDgViewGroupDwgDisplayOrderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupDwgDisplayOrderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass that overrides queryX and copyFrom sends delegates in slots 0 and 2
  /// and null in slots 1 and 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewGroupDwgDisplayOrderProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupDwgDisplayOrderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Declared-type check against the display order wrapper itself, so only overrides in derived
  /// classes count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupDwgDisplayOrderProperty)));
  }

  /// <summary>
  /// Pointer-to-wrapper conversion on the way in and wrapper-to-handle conversion on the way out,
  /// with a null result sent as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Same exception conversion as the other copyFrom callbacks, so an error raised in managed code
  /// surfaces as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string( e.ToString() );
  } finally {
  }
}

  /// <summary>
  /// Returns the overridden isReadOnly answer for the wrapped object directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
