/*
 * Wraps a native indexed property so managed code can get, set, insert and remove values by index
 * on an owner object, count them and iterate over them. Each instance holds a handle to its native
 * object. Every call forwards that handle through the interop layer, then rethrows any exception
 * the native side left pending. The parameterless constructor also registers callbacks: reflection
 * finds which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those are
 * handed to the native side as delegates that turn raw pointers back into managed wrappers.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgMaterialPatternExtendedParamProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Handle to the native object as this class. The base receives the upcast form instead. It is
  /// set to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to the native side. Each stays null unless the runtime type
  /// overrides the matching method. Holding them in fields keeps them referenced as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgMaterialPatternExtendedParamProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternExtendedParamProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternExtendedParamProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternExtendedParamProperty_3 swigDelegate3;
  
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialPatternExtendedParamProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialPatternExtendedParamProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to native
    // calls.
    if (obj != null)
      return obj.swigCPtr;

    return new HandleRef(null, System.IntPtr.Zero);
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on this instance. Ownership is cleared before the native delete, so a
    // second Dispose finds a zero handle and deletes nothing. base.Dispose runs every time, even
    // when the handle was already zero.
    lock(this) {
    if (swigCPtr.Handle != System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternExtendedParamProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, System.IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
	// Creates the native member for the owner class and returns it typed only as OdRxMember. The
	// pending-exception check after the call turns a native error into a managed throw.
	QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
      (DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	// Reads the element at index of pO into value. Failure normally comes back as the native
	// status cast to OdResult; an exception is thrown only when the native side left one pending.
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes index and value unchanged to the native insert and returns its status, with the same
  /// pending-exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
	// Takes no value, only the index of the element to remove from pO.
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
	// Wraps the native iterator for pO; the two true flags are passed to GetRXObject as for the
	// created objects above.
	QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>
      (DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
	// count is written by the native call. The returned OdResult says whether that count can be
	// relied on.
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, which works on a raw pointer
  /// without a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMaterialPatternExtendedParamProperty createObject() {
    // Unlike the overload taking an owner, this one returns the new object typed as this class.
    OdDgMaterialPatternExtendedParamProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPatternExtendedParamProperty>
      (DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check comes before
  /// SwigDirectorConnect, because connecting needs a valid handle. After connecting, the instance
  /// is passed to DelegateHolder, and the current memory-manager transaction is fetched with its
  /// result discarded.
  /// </summary>
  public OdDgMaterialPatternExtendedParamProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternExtendedParamProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four slots gets a delegate only when the runtime type overrides that method. All
  /// four go to the native side in one call, in the fixed order 0 to 3. Example: a subclass
  /// overriding only isReadOnly sends null, null, null and then a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternExtendedParamProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternExtendedParamProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternExtendedParamProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternExtendedParamProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternExtendedParamProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, on the runtime type, with exactly the given
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself. A method declared here or on a base therefore
    // reports false, and only a strictly derived declaring type counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternExtendedParamProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures as the native side sees them: objects cross as IntPtr and are wrapped
  /// again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialPatternExtendedParamProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternExtendedParamProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternExtendedParamProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternExtendedParamProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists used to find each method by exact signature. The empty array makes the isA
  /// lookup match only its parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer, calls the managed queryX and hands back the raw handle
      // of the object it returns.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and passed to the native side rather than crossing the callback
    // boundary. The three framework error types go through throw_native_OdError, and any other
    // exception is sent as its ToString text.
    try {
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
      // Wraps pO and returns the managed isReadOnly answer as is, with no exception handling
      // around the call.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
