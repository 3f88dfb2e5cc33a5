/*
 * Wraps a native property object as a managed OdRxProperty that forwards value reads and writes,
 * plus two child-member queries, to native entry points. It also lets a managed subclass override
 * queryX, isA, copyFrom and isReadOnly so that native code calls back into them. The wrapper
 * either adopts an existing native pointer or, through the parameterless constructor, creates an
 * owned native object and then registers the callbacks. After each native call, a pending native
 * exception is rethrown as a managed one. Dispose deletes the native object only if this wrapper
 * owns it, and leaves a zero handle behind.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgArc3dRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper cannot be collected while a native
  /// call that uses the pointer is running. It becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable method. A slot is filled only when a derived class declares that
  /// method, otherwise it is passed to native code as null.
  /// </summary>
  private SwigDelegateOdDgArc3dRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgArc3dRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgArc3dRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgArc3dRotationProperty_3 swigDelegate3;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3dRotationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArc3dRotationProperty obj) {
    // A null argument yields a zero handle, so a native callee sees a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance. swigCMemOwn is set false before delete, so a second call
    // skips the delete, and the handle is zeroed so later forwarding calls pass null. base.Dispose
    // is reached on every call.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc3dRotationProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The wrapper is built from the native result first. The pending-exception check then throws
    // instead of returning it if the native call failed.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Forwards the children array's native pointer, taken as a raw IntPtr from its handle, and
    // returns the native status as OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both object handles go to native code unchanged. The returned status is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Calls a separate native entry point from subChildren above, with the same argument and the
    // same pending-exception check.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor stores swigCPtr before SwigDirectorConnect runs, which needs that
  /// pointer for director_connect. The object created here is owned, so Dispose deletes it. The
  /// transaction returned by the last call is discarded.
  /// </summary>
  public OdDgArc3dRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc3dRotationProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArc3dRotationProperty>(this);
    ((QUALENIX.Kernel.TD_RootIntegrated.MemoryManager) QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager()).GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // Each method is tested in turn, and only overridden ones get a delegate. With no overrides,
    // director_connect receives four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArc3dRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods for an exact parameter-type match. The
    // result is true only when the declaring type is strictly derived from this class, because
    // IsSubclassOf is false for the class itself. Example: a subclass that declares
    // copyFrom(OdRxObject) gives true; a subclass that declares nothing gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dRotationProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls the managed queryX and hands back the
    // raw pointer of the returned object.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw native pointer of the class that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Catches everything so that no managed exception crosses into native code. The three
    // OdError-related catches pass the exception object, and the final catch passes only its text.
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native object pointer and calls isReadOnly through an OdRxPropertyBase reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups in SwigDirectorConnect, where array n checks
  /// the method behind delegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass )};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject )};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject )};
  /// <summary>
  /// Callback shapes that native code invokes. Each object argument or result is an IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgArc3dRotationProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgArc3dRotationProperty_1();
  public delegate void SwigDelegateOdDgArc3dRotationProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgArc3dRotationProperty_3(global::System.IntPtr pO);
}
}
