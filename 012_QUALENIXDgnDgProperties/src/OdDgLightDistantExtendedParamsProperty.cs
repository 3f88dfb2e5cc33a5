/*
 * Wraps a native indexed OdDgLightDistantExtendedParamsProperty as a managed OdRxIndexedProperty.
 * Each Sub method forwards the target object, an element index and a value holder to its native
 * counterpart, then rethrows any exception the native side left pending. Ownership and cleanup go
 * through swigCPtr and Dispose, as in the other property wrappers. The parameterless constructor
 * creates the native object and connects callbacks for queryX, isA, copyFrom and isReadOnly only
 * when a managed subclass overrides them. Two createObject overloads reach separate native
 * factories: one takes an owner class and one takes no argument.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLightDistantExtendedParamsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Pointer to this exact native type; the base class holds the upcast address, and Dispose resets
  /// this field to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Four callback slots for queryX, isA, copyFrom and isReadOnly, each null unless overridden;
  /// director_connect takes no slot for the Sub methods.
  /// </summary>
  private SwigDelegateOdDgLightDistantExtendedParamsProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightDistantExtendedParamsProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightDistantExtendedParamsProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightDistantExtendedParamsProperty_3 swigDelegate3;

  /// <summary>
  /// The base receives the upcast address; cMemoryOwn true means Dispose deletes the native object,
  /// and false leaves it to its other owner.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightDistantExtendedParamsProperty(IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so an absent property can be passed to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgLightDistantExtendedParamsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  /// <summary>
  /// Locks the instance and clears ownership before deleting, so a second call finds swigCMemOwn
  /// false and only zeroes the handle; the base Dispose then releases the upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantExtendedParamsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owner-taking factory overload; the result comes back typed as OdRxMember, so a cast is needed
  /// to reach the indexed members of this class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Lower-case variant that calls its own native entry, separate from SubChildren below; the
  /// native call fills children and returns a status code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads element index of the property on pO into value; no managed range check is done, so a bad
  /// index shows up only in what the native call returns or raises.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends value to the native setter for element index on pO; the OdResult reports whether the
  /// native side accepted it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes index and value to the native insert entry for pO; the meaning of index for insertion
  /// is defined by the native side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only pO and index to the native remove entry; no value holder is involved.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native iterator pointer for pO with GetRXObject, with both flags set to true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled straight from the native out parameter; check the returned OdResult before
  /// relying on it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper-case entry that calls the native SubChildren function and fills children in place from
  /// its array handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at a raw pointer; it is protected and
  /// static, so only subclasses can call it, and no wrapper is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_getRealClassName(ptr);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory overload that needs no owner and returns the wrapper as this exact type, so no cast is
  /// needed.
  /// </summary>
  public static OdDgLightDistantExtendedParamsProperty createObject() {
    OdDgLightDistantExtendedParamsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightDistantExtendedParamsProperty>(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_createObject__SWIG_1(), true, true);
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native object; the pending-exception check runs first, so callbacks are
  /// never connected to a failed creation.
  /// </summary>
  public OdDgLightDistantExtendedParamsProperty() : this(QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgLightDistantExtendedParamsProperty(), true) {
    if (QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager= QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memoryManager.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLightDistantExtendedParamsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightDistantExtendedParamsProperty_1();
  public delegate void SwigDelegateOdDgLightDistantExtendedParamsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightDistantExtendedParamsProperty_3(IntPtr pO);

  /// <summary>
  /// Checks each of the four callback methods against its swigMethodTypes array and passes the
  /// slots to native code in order 0 to 3, matching the parameters of director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightDistantExtendedParamsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightDistantExtendedParamsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightDistantExtendedParamsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightDistantExtendedParamsProperty_3(SwigDirectorMethodisReadOnly);
    QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgLightDistantExtendedParamsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method found by exact signature on the runtime type is declared
  /// below this class, which is how overrides are told apart from inherited base methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantExtendedParamsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: turns the class pointer into a wrapper, calls queryX and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and reported through throw_native_OdError or
  /// throw_native_exception_string; catch order matters, because the first matching clause wins and
  /// System.Exception has to come last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code: wraps pO and runs the managed isReadOnly, which may be the subclass
  /// override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter type arrays for the reflection lookups, indexed like the delegates; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };                        
  private static Type[] swigMethodTypes1 = new Type[] {  };                        
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };                        
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };                        
}

}
