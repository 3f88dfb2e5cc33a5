/*
 * Wraps a native indexed property object and forwards each operation to a native entry point: get,
 * set, insert and remove at an index, creating a value iterator, counting values, and listing
 * child members. After each native call a check turns any error recorded by native code into a
 * managed exception. The parameterless constructor creates and owns the native object, then uses
 * reflection to wire callback delegates for whichever of queryX, isA, copyFrom and isReadOnly a
 * managed subclass redeclares, so native calls reach those overrides. Two static factories create
 * instances natively: one takes an owner class and returns a member, the other takes no argument
 * and returns this type.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLightOpenSkyExtendedParamsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Holds the original native address; the base wrapper is given the upcast address, and Dispose
  /// zeroes this handle so that getCPtr afterwards returns a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Four callback slots, numbered 0 to 3; their order must match the swigMethodTypes arrays and
  /// the argument order passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_1();
  public delegate void SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_3(IntPtr pO);
  /// <summary>
  /// Storing the delegates in fields keeps them reachable while native code may invoke them; any
  /// field whose method is not redeclared by a subclass stays null.
  /// </summary>
  private SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// cMemoryOwn is forwarded to the base and decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSkyExtendedParamsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSkyExtendedParamsProperty obj) {
    // Returns a zero handle for null, so native calls receive a null pointer rather than a managed
    // exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before deletion, so disposing twice deletes once; a wrapper
    // that does not own its object only drops the handle before the base cleanup runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightOpenSkyExtendedParamsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // This overload creates the member for a given owner class and returns it typed as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Passes the raw handle of the children array to native code and returns the native result
    // code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the element at index of pO's property into value; the range of index is not checked
    // here and is left to the native side.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value at index; as with the other indexed calls, only native code interprets the
    // index and reports problems through the returned OdResult or a pending error.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Inserts value at index through native code; the result code comes back unchanged apart from
    // the cast.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    // Removes the element at index through native code and returns its result code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The iterator returned by native code is wrapped into a managed OdRxValueIterator before
    // being handed back.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The count arrives through the out parameter filled by native code, alongside the native
    // result code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Calls a different native entry point from subChildren above, with the same raw array handle
    // and result handling.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Asks native code for a class name using only a raw pointer, so it needs no wrapper instance.
    string ret = DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLightOpenSkyExtendedParamsProperty createObject() {
    // Unlike the overload that takes an owner, this factory returns the object typed as this
    // class.
    OdDgLightOpenSkyExtendedParamsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightOpenSkyExtendedParamsProperty>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native creation error stops construction before SwigDirectorConnect runs; only after the
  /// delegates are wired is this instance passed to DelegateHolder.
  /// </summary>
  public OdDgLightOpenSkyExtendedParamsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightOpenSkyExtendedParamsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory_manager_.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method is looked up by name and exact parameter types, and its callback is created only
    // when a subclass redeclares it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightOpenSkyExtendedParamsProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in fixed order, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyExtendedParamsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Resolves the method on the runtime type; the check is true only when the method is declared
    // in a strict subclass, because IsSubclassOf is false for this class itself and for its bases.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightOpenSkyExtendedParamsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Gives the override a managed wrapper for the native class pointer and returns the raw handle
    // of its result, IntPtr.Zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception and rethrows it as a native error so none crosses back into native
    // code; exceptions outside the OdError cases are passed on only as their text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    // Wraps the native object pointer and returns the managed override's answer directly.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookups, matching delegate slots 0 to 3; the empty array selects
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
