/*
 * Wraps a native collection property as a managed OdRxCollectionProperty. Requests for a value
 * iterator or an item count go to native entry points in DgProperties_GlobalsPINVOKE, and a
 * pending native exception is rethrown after each call. The class has two createObject overloads:
 * one builds a member for an owner class, and the other builds an instance typed as this class.
 * The parameterless constructor creates an owned native object and then connects managed overrides
 * of queryX, isA, copyFrom and isReadOnly as native callbacks. Dispose deletes the native object
 * only if this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Native object class represented in .NET language for OdDgNonModelElementCollectionItemsProperty
/// <para>
/// &lt;group OdDg_Classes&gt;
/// </para>
/// </summary>
public class OdDgNonModelElementCollectionItemsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this type, separate from the upcast pointer held by the base class; it
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and swigCPtr keeps cPtr as given; cMemoryOwn controls
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNonModelElementCollectionItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  } 

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNonModelElementCollectionItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this instance keeps concurrent Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNonModelElementCollectionItemsProperty(swigCPtr);
        }
        // Once the handle is zero, this block is skipped on later calls, but base.Dispose still
        // runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }  
  /// <summary>
  /// Wraps the native result through GetRXObject with both flags true, typed only as OdRxMember.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows an error that the native side recorded during the call; the same check follows
    // every native call here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetRXObject wraps the native iterator with both flags true, and the iterator comes back as
  /// OdRxValueIterator.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills count directly through the out parameter, and the int result is cast to
  /// OdResult.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the name string that native code
  /// supplies.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the owner overload, this overload returns the wrapper typed as this class, built by
  /// GetRXObject with both flags true.
  /// </summary>
  public new static OdDgNonModelElementCollectionItemsProperty createObject() {
    global::QUALENIX.Dgn.DgProperties.OdDgNonModelElementCollectionItemsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.DgProperties.OdDgNonModelElementCollectionItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a pending exception before wiring any callback.
  /// </summary>
  public OdDgNonModelElementCollectionItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNonModelElementCollectionItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This comes after SwigDirectorConnect, which is where the delegate fields get their values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// StdCall signatures for callback slots 0 to 3, which are queryX, isA, copyFrom and isReadOnly;
  /// objects pass as IntPtr.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgNonModelElementCollectionItemsProperty_0(IntPtr protocolClass);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgNonModelElementCollectionItemsProperty_1();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgNonModelElementCollectionItemsProperty_2(IntPtr pSource);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgNonModelElementCollectionItemsProperty_3(IntPtr pO);

  /// <summary>
  /// Null unless a subclass overrides the matching method; storing the delegate in a field keeps it
  /// reachable while this wrapper is.
  /// </summary>
  private SwigDelegateOdDgNonModelElementCollectionItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgNonModelElementCollectionItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgNonModelElementCollectionItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgNonModelElementCollectionItemsProperty_3 swigDelegate3;

  /// <summary>
  /// Builds delegates only for methods a subclass overrides and passes all four to native code
  /// together, null slots included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNonModelElementCollectionItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNonModelElementCollectionItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNonModelElementCollectionItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNonModelElementCollectionItemsProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate arguments follow slot order 0 to 3, and that order must match the native
    // connect function's parameters.
    DgProperties_GlobalsPINVOKE.OdDgNonModelElementCollectionItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection on the runtime type to find an instance method, public or not, by exact name
  /// and parameter types. It returns true only when a subclass of this class declares the method,
  /// so a plain instance returns false for every check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNonModelElementCollectionItemsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the managed queryX, and returns the
  /// raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the OdRxClass that the managed isA returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from copyFrom and hands it to a DgProperties_Globals helper instead of
  /// letting it leave the callback; non-Od exceptions are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership; unlike copyFrom, exceptions from isReadOnly are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  /// <summary>
  /// Type lists for the reflection lookup, one per callback slot; swigMethodTypes1 is empty because
  /// isA has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
