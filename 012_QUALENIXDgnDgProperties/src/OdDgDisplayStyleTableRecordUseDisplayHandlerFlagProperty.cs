/*
 * Wraps a native reflection property so managed code can read and write a value on a native object
 * through SubGetValue and SubSetValue. Each of these calls, and createObject, forwards to
 * DgProperties_GlobalsPINVOKE using the handle in swigCPtr and then rethrows any exception the
 * native side left pending. The public parameterless constructor also registers callbacks, so
 * native calls to queryX, isA, copyFrom or isReadOnly reach overrides in a derived C# class.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// original cPtr for its own native calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer HandleRef, so a missing object reaches native code as a
  /// null pointer instead of failing on a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps two threads that dispose together from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete call, so the same native object is never deleted
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip straight to the base call. A non-owning
        // wrapper only drops its pointer here.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the property natively for the given owner class and wraps the result as an OdRxMember.
  /// A null owner goes through as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills value from pO, and the integer it returns is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The integer code is cast to OdResult unchanged, so codes with no named member still come
  /// through.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced from managed code while native code may call them.
  /// A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_3 swigDelegate3;

  /// <summary>
  /// A callback is created only for a method that a derived class overrides, and all four slots,
  /// null or not, go to native code. A subclass that overrides only copyFrom sets swigDelegate2
  /// alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types among public and non-public instance
  /// methods. The result is true only when the declaring type strictly derives from this class, so
  /// a plain instance of this class gets false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the raw pointer of the queryX result, which is zero when queryX returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is turned into a native error, so none crosses the callback as a
  /// managed exception. The specific catches must precede the general ones, which would also match
  /// them.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) 
  {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the managed isReadOnly answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter lists for queryX, isA, copyFrom and isReadOnly, in that order.
  /// Detection needs exact types, so a changed signature with an unchanged list is not detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The native object is created and owned here and checked for a pending exception. Only then are
  /// the callbacks connected, so director_connect receives a live handle.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseDisplayHandlerFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMng.GetCurrentTransaction();
  }
  private object locker = new object();

  /// <summary>
  /// Pointer to the native object at this class's level, used by each forwarded call and zeroed on
  /// Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
}
}
