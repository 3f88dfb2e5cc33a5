/*
 * Wraps a native indexed-property object so managed code can get, set, insert, remove, count and
 * iterate its indexed values, and lets managed subclasses answer four native callbacks. Each
 * public operation passes swigCPtr and the getCPtr handles of its arguments to a
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any error the native call left pending
 * before returning the result. The parameterless constructor allocates an owned native object and
 * then uses reflection to register delegates for queryX, isA, copyFrom and isReadOnly, which the
 * native side calls back through. Dispose releases the native object once, under a lock, and only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Hides the OdRxIndexedProperty Sub* members with new virtual ones rather than overriding them, so
/// a call made through a base-typed reference reaches the base implementation, not these.
/// </summary>
public class OdDgMeshFaceLoopsFacesPointsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer typed as this class, as opposed to the upcast pointer given to the base.
  /// HandleRef keeps this wrapper reachable while a native call that receives the pointer is
  /// running, and it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast entry point, while the
  /// unconverted pointer is kept here. cMemoryOwn goes to the base, and Dispose deletes the native
  /// object only while swigCMemOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshFaceLoopsFacesPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the managed call failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshFaceLoopsFacesPointsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete and
  /// zeroing swigCPtr afterwards make any later call skip the native delete, while base.Dispose
  /// still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMeshFaceLoopsFacesPointsProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member bound to owner and returns it as an OdRxMember wrapper made by
  /// Helpers.GetRXObject. A null owner is sent as a null pointer.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native entry points record an error instead of throwing it. This check turns a recorded
    // error into a managed exception, and the result is then dropped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the element at index of the property on pO into value. No range check is made here:
  /// index is passed as is, and the outcome comes back as the returned OdResult or as a pending
  /// error.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshalling as SubGetValue; only the native entry point differs.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index and value are passed straight through, with no checking on this side.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SubInsertValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value, only the object and the index, through the same pattern of call, then check,
  /// then return.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SubRemoveValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer as a new OdRxValueIterator through Helpers.GetRXObject.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back through the out parameter from the native call, alongside the OdResult
  /// code.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side both creates and returns the object, which is wrapped as this class. Unlike
  /// the public constructor, this factory does not call SwigDirectorConnect.
  /// </summary>
  public static OdDgMeshFaceLoopsFacesPointsProperty createObject() {
    OdDgMeshFaceLoopsFacesPointsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshFaceLoopsFacesPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. this(...) first stores the new owned pointer in swigCPtr, and a pending
  /// error is thrown before anything uses it. Only then are callbacks connected, because
  /// director_connect needs that pointer.
  /// </summary>
  public OdDgMeshFaceLoopsFacesPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshFaceLoopsFacesPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curTransaction = memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures the native side calls, in the order queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_1();
  public delegate void SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. Holding the delegates
  /// in fields keeps them referenced for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_3 swigDelegate3;

  /// <summary>
  /// For example, a subclass that overrides only isReadOnly(OdRxObject) sets swigDelegate3 and
  /// leaves the other three null. All four, null or not, go to director_connect in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshFaceLoopsFacesPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsFacesPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method by name and exact parameter types on the runtime type. It returns
  /// true only when the method found is declared in a type derived from this class, so methods
  /// inherited from this class or its bases give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshFaceLoopsFacesPointsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX, and returns the raw handle of the result. A null
  /// result gives a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The class wrapper from isA goes back as its raw handle, or zero when isA returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Errors from a managed copyFrom are not let out of the callback; each catch hands them to
  /// DgProperties_Globals to raise on the native side. The two input exception types are caught
  /// first, then OdError, and any other exception is passed on only as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInputException) {
      DgProperties_Globals.throw_native_OdError(OdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInputException) {
      DgProperties_Globals.throw_native_OdError(OdEdOtherInputException);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError OdErrorException) {
      DgProperties_Globals.throw_native_OdError( OdErrorException );
    } catch ( Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The bool from isReadOnly goes back unchanged. Exceptions in this callback are not caught.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, matched by index to swigDelegate0 to
  /// swigDelegate3. The empty list selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}
}
