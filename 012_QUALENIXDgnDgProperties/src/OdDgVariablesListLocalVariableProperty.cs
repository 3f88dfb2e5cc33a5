/*
 * Wraps a native collection property that lists the local variables of a DGN, and exposes
 * iteration and count queries to managed code. The native pointer is held in swigCPtr and, when
 * owned, released by Dispose. Each managed call forwards to a native function and rethrows any
 * pending native error. The parameterless constructor connects a director for four virtual
 * methods, so that managed overrides of queryX, isA, copyFrom and isReadOnly answer calls that
 * come from native code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This collection Property returns the local variables in a DGN.
/// <c>DG:OdDgVariablesListLocalVariableProperty</c> RX Property
/// <br/> <c> Corresponding C++ library: DgProperties.dll </c>
/// <br/> <c> Schema Name: DgProperties </c>
/// </summary>
public class OdDgVariablesListLocalVariableProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer held by the base
  /// class; it is set to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating a new object; when cMemoryOwn is true, this
  /// wrapper becomes responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariablesListLocalVariableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariablesListLocalVariableProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only while the handle is non-zero and still owned. The owned flag is
  /// cleared before the delete, which keeps repeated or concurrent Dispose calls from freeing it
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListLocalVariableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload taking an owner class; it returns the new native member wrapped as OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new iterator over the collection held by pO; the wrapper is built from the native
  /// pointer the call returns.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back through the out parameter, while the int return is the status converted
  /// to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, then rethrows any pending native
  /// error.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with no owner; unlike the other one, it returns the result typed as this property
  /// class.
  /// </summary>
  public static OdDgVariablesListLocalVariableProperty createObject() {
    OdDgVariablesListLocalVariableProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVariablesListLocalVariableProperty>(DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native object, checks for a construction error, then connects the director
  /// so managed overrides are reached.
  /// </summary>
  public OdDgVariablesListLocalVariableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListLocalVariableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _cs_managed_mem_start = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _cs_managed_mem_start.GetCurrentTransaction();
  }

  /// <summary>
  /// Registers a callback only for each method a subclass actually overrides; for the rest a null
  /// delegate is passed. Unlike a plain property, there is no subSetValue slot here, only four
  /// delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariablesListLocalVariableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariablesListLocalVariableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariablesListLocalVariableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariablesListLocalVariableProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgVariablesListLocalVariableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Exact-signature reflection lookup over public and non-public instance methods. The result is
  /// true only if the found method is declared in a strict subclass, so a plain instance of this
  /// class reports false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListLocalVariableProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code. OdError kinds are rethrown natively
  /// with their error data, and any other exception as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, then calls the managed isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code sees them. Index 0 is queryX, 1 isA, 2 copyFrom and 3
  /// isReadOnly.
  /// </summary>
  public
    delegate IntPtr
    SwigDelegateOdDgVariablesListLocalVariableProperty_0(IntPtr protocolClass);
  public
    delegate IntPtr
    SwigDelegateOdDgVariablesListLocalVariableProperty_1();
  public
    delegate void
    SwigDelegateOdDgVariablesListLocalVariableProperty_2(IntPtr pSource);
  public
    delegate bool
    SwigDelegateOdDgVariablesListLocalVariableProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep the registered delegates reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgVariablesListLocalVariableProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariablesListLocalVariableProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariablesListLocalVariableProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariablesListLocalVariableProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types used to find each overridable method; the order matches the delegate indices.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

}

}
