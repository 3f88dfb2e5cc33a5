/*
 * Gives managed code get and set access, via SubGetValue and SubSetValue, to a value held by a
 * native object through a native reflection property. createObject and these two methods forward
 * to DgProperties_GlobalsPINVOKE on swigCPtr, and any native exception left pending is rethrown
 * after the call. An instance made with the parameterless constructor wires up callbacks, so
 * native calls to queryX, isA, copyFrom and isReadOnly reach a derived C# class's overrides.
 * Dispose frees the native object only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// cPtr is upcast for the base, and this level keeps the unconverted pointer for its own calls.
  /// cMemoryOwn tells Dispose whether the native object is deleted here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null obj, the result is a HandleRef with a zero pointer, so native code receives null
  /// instead of the call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock serialises concurrent Dispose calls, so the native delete happens at most
  /// once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is reset before deleting, so no later path deletes the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty(swigCPtr);
        }
        // Once the handle is zero, a second Dispose only runs the base call. A wrapper that never
        // owned the object simply forgets the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the property for owner, and the returned pointer is wrapped as an
  /// OdRxMember. A null owner reaches native code as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the value from pO into value and returns an integer code, which is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The integer result passes through the OdResult cast unchanged, including codes with no named
  /// member.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Storing the delegates keeps them referenced from managed code while native code can still call
  /// them. Slots for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Each slot gets a delegate only if a derived class overrides the matching method, and all four
  /// are passed on regardless. For a subclass overriding only isReadOnly, swigDelegate3 is the only
  /// non-null slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods. It returns true only if the declaring type is a strict subclass of this class, so an
  /// undervived instance reports false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The managed queryX result goes back to native code as a raw pointer, or zero when the result
  /// is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from copyFrom is converted to a native error instead of escaping the callback.
  /// OdEdEmptyInput and OdEdOtherInput are caught before OdError and Exception, which would
  /// otherwise match them first.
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
  /// Wraps pO and hands the managed isReadOnly result back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The lists match queryX, isA, copyFrom and isReadOnly in order. An override is found only if
  /// its parameter types equal its list exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The new native object is owned by this wrapper and checked for a pending exception before
  /// callbacks are connected. This order ensures director_connect receives a handle to an existing
  /// object.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseElementColorOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMng.GetCurrentTransaction();
  }
  private object locker = new object();

  /// <summary>
  /// Handle to the native object at this class's own level. Every forwarded call uses it, and
  /// Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
}
}
