/*
 * Wraps a native property object so that managed code can create it for an owner class and get or
 * set its value through DgProperties_GlobalsPINVOKE. A failure the native side left pending is
 * rethrown after each call. With the parameterless constructor, the wrapper owns a new native
 * object and registers callbacks. Registration covers only those of queryX, isA, copyFrom and
 * isReadOnly that a managed subclass overrides. Dispose deletes the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
	using QUALENIX.Kernel.TD_RootIntegrated;

  using System;
  using System.Runtime.InteropServices;
  
    public class OdDgDatabaseKeepSolarDirectionFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;
    // hold reference to delegate
    private SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_3 swigDelegate3;
    private object locker = new object();
    
      /// <summary>
      /// Wraps a pointer created elsewhere. The base receives the upcast pointer, and swigCPtr
      /// keeps this type's pointer. With cMemoryOwn false, the native object outlives the wrapper.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseKeepSolarDirectionFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseKeepSolarDirectionFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseKeepSolarDirectionFlagProperty obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the instance lock, checking the handle and releasing it happen as one step for
    // concurrent callers.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete happens only for an owning wrapper, and the flag is cleared first.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseKeepSolarDirectionFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs whether or not a native object was freed.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseKeepSolarDirectionFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Converts a failure recorded by the native side into a managed exception before the wrapped
    // member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseKeepSolarDirectionFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends this object's handle, the target pO and value to the native setter and returns its code
  /// cast to OdResult. A null argument becomes a null pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseKeepSolarDirectionFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the native object it creates, so Dispose deletes it. No callbacks are
  /// connected if construction left an exception pending.
  /// </summary>
  public OdDgDatabaseKeepSolarDirectionFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseKeepSolarDirectionFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  private void SwigDirectorConnect() {
    // Each callback gets a delegate only when the runtime type overrides it. For a plain instance
    // every field stays null, and for a subclass overriding copyFrom(OdRxObject) only
    // swigDelegate2 is set.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Null fields reach native code as null function pointers. The others must stay referenced for
    // as long as native code may call them.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseKeepSolarDirectionFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods with the exact parameter types. A
    // method declared in this class or above it gives false.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDatabaseKeepSolarDirectionFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class given by the managed isA override, or zero if it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceObj = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSourceObj);
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      // Every exception from copyFrom is handed to a native error call instead of unwinding into
      // the native caller.
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e)  {	DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOObj = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // The result of the subclass isReadOnly override for the wrapped pO goes back to the native
    // caller.
    bool ret = (bool)((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pOObj);
    return ret;
  }

  // Hold Types for runtime method check 
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  
  /// <summary>
  /// Object and class pointers cross the boundary as IntPtr. Each delegate type matches one of the
  /// four callbacks that SwigDirectorConnect sets up.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_0(IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_1();
  public delegate void SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseKeepSolarDirectionFlagProperty_3(IntPtr pO);
}
}
