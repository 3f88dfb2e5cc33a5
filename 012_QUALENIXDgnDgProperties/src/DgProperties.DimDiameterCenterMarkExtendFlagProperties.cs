/*
 * Wraps three native property classes that share one pattern and differ only in their names and in
 * the native entry points they call. Each wrapper holds a handle to its native object and forwards
 * object creation and value reads and writes to DgProperties_GlobalsPINVOKE. After each native
 * call it rethrows any exception the native side left pending. The parameterless constructor
 * creates and owns a native object, then registers director callbacks so native code can reach
 * managed overrides of queryX, isA, copyFrom and isReadOnly. Dispose deletes the native object
 * only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class is given the upcast pointer, while swigCPtr keeps this class's own pointer for
/// the calls made from this class.
/// </summary>
public class OdDgDimDiameterCenterMarkLeftExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for every native call from this class. Dispose sets it to a zero handle, after
  /// which getCPtr also returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect. Each stays null unless a
  /// subclass overrides the matching method. Keeping them in fields keeps them reachable while
  /// native code may still call them.
  /// </summary>
  private SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native object
  /// or only drops the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterCenterMarkLeftExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkLeftExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterCenterMarkLeftExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this instance so two threads cannot both pass the handle check and delete the same
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete, so a second pass
        // cannot delete again; a non-owning wrapper just forgets the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterCenterMarkLeftExtendFlagProperty(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is reached on every path, including a repeated Dispose on an already cleared
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes owner's pointer to the native factory and wraps the returned pointer as an OdRxMember.
  /// Being static and marked new, it hides the base createObject, so which version runs depends on
  /// the type named in the call.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkLeftExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded rather than thrown across the boundary. This check turns a
    // recorded failure into a managed exception before the wrapped member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Sends this object's pointer together with the pointers of pO and value to native code, and
  /// casts the integer result to OdResult. Because it is declared new virtual, it hides the base
  /// member, so a call through an OdRxProperty reference does not reach it.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkLeftExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native set entry point with the same three pointers,
  /// checking for a pending exception in the same way.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkLeftExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Creates a native object and takes ownership of it. The pending-exception check runs before any
  /// callbacks are wired, so a failed creation throws without registering delegates.
  /// </summary>
  public OdDgDimDiameterCenterMarkLeftExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterCenterMarkLeftExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because it passes swigCPtr to native code and that
    // field is only set there.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterCenterMarkLeftExtendFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides and passes all four to native
  /// code, with null for the rest. Example: a subclass overriding only isA sets swigDelegate1 and
  /// leaves swigDelegate0, swigDelegate2 and swigDelegate3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkLeftExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up methodName with exactly the given parameter types on the runtime type, including
  /// non-public instance methods. It returns true only when the declaring type derives from this
  /// class: an override in a subclass gives true, and a method declared here or in a base gives
  /// false. GetType returns the most-derived type even during construction, so overrides are
  /// already visible here.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterCenterMarkLeftExtendFlagProperty));
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership (false, false), so the native object is not
  /// deleted from managed code. It then calls the virtual queryX so an override runs and returns
  /// the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object that the overriding isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without ownership and calls the overriding copyFrom. Every exception is caught
  /// and handed to a DgProperties_Globals helper, so none leaves this callback as a managed
  /// exception.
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
    } catch (global::System.Exception e) {
      // Exceptions outside the Od types reach the helper only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast makes the call go through OdRxPropertyBase's isReadOnly(OdRxObject) member, with pO
  /// wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures in the order queryX, isA, copyFrom, isReadOnly. They match swigDelegate0
  /// to swigDelegate3 and the argument order of the native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterCenterMarkLeftExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates. The empty array
  /// selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Same structure as OdDgDimDiameterCenterMarkLeftExtendFlagProperty but bound to the Right entry
/// points. A change to the shared pattern has to be made in all three classes to keep them
/// consistent.
/// </summary>
public class OdDgDimDiameterCenterMarkRightExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer kept for this class's native calls; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer, with the base receiving the upcast form. cMemoryOwn controls
  /// whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterCenterMarkRightExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkRightExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterCenterMarkRightExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the instance lock it deletes only when the handle is non-zero and the wrapper owns it,
  /// then zeroes the handle. A second call therefore only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterCenterMarkRightExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject. It wraps the pointer from the native factory for owner and
  /// rethrows a pending native failure.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkRightExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Forwards this object's pointer with pO and value to the native get entry point and casts its
  /// integer result to OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkRightExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Forwards the same three pointers to the native set entry point.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkRightExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Creates and owns a native object, rethrows a creation failure, and only then connects the
  /// callbacks, which need swigCPtr.
  /// </summary>
  public OdDgDimDiameterCenterMarkRightExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterCenterMarkRightExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterCenterMarkRightExtendFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers a delegate for each overridden method and null for the rest, in the order queryX,
  /// isA, copyFrom, isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkRightExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the runtime type's matching method is declared in a class derived from this
  /// one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterCenterMarkRightExtendFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches all exceptions from copyFrom, passing Od errors as they are and any others as text to
  /// the DgProperties_Globals helpers.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through OdRxPropertyBase on a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures must match the native callback slots in the order passed to the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterCenterMarkRightExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Reflection parameter lists, one per delegate index. The empty array is for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Third copy of the pattern, bound to the Top entry points. Its behaviour matches the two classes
/// above.
/// </summary>
public class OdDgDimDiameterCenterMarkTopExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class; reset to a zero handle when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterCenterMarkTopExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkTopExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null and the stored handle otherwise, which is also zero after
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterCenterMarkTopExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes at most once. The ownership flag is cleared before deleting, and the handle is zeroed
  /// afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterCenterMarkTopExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native factory's result for owner. Any pending native exception is thrown before
  /// that result is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkTopExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Native get call on this object, pO and value. The native integer result is cast to OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkTopExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Native set call with the same pointers and the same pending-exception check.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkTopExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Creates and owns the native object, checks for failure, then wires the callbacks and passes
  /// the instance to DelegateHolder.
  /// </summary>
  public OdDgDimDiameterCenterMarkTopExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterCenterMarkTopExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterCenterMarkTopExtendFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding copyFrom and isReadOnly gets swigDelegate2 and swigDelegate3,
  /// and queryX and isA are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkTopExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types, then tests
  /// whether the declaring type is derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterCenterMarkTopExtendFlagProperty));
  }

  /// <summary>
  /// Wraps protocolClass without ownership and returns the raw pointer of the class-specific object
  /// that queryX returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the pointer of the class object reported by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the overriding copyFrom and converts every caught exception through a
  /// DgProperties_Globals helper, so none leaves the callback as a managed exception.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dispatches through OdRxPropertyBase's isReadOnly with pO wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index order here must stay in step with swigDelegate0 to swigDelegate3 and swigMethodTypes0 to
  /// swigMethodTypes3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterCenterMarkTopExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types that each reflection lookup must match exactly; the empty list is for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
