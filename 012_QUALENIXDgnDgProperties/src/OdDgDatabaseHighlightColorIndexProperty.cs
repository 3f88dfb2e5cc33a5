/*
 * Exposes a native property object to managed code through a pointer wrapper whose factory, getter
 * and setter forward to DgProperties_GlobalsPINVOKE. Each forwarded call checks for a native
 * failure left pending and rethrows it. Building an instance with the parameterless constructor
 * also connects up to four callbacks to the native side. Only methods a subclass overrides get a
 * callback, chosen by a reflection check. The delegate fields keep those callbacks alive, and
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using QUALENIX.Kernel.TD_RootIntegrated;

  using System;
  using System.Runtime.InteropServices;
  
    public class OdDgDatabaseHighlightColorIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer of this type. Native calls in this class pass it as their first argument.
    /// </summary>
    private HandleRef swigCPtr;
    // hold reference to delegate
    private SwigDelegateOdDgDatabaseHighlightColorIndexProperty_0 swigDelegate0;
    private SwigDelegateOdDgDatabaseHighlightColorIndexProperty_1 swigDelegate1;
    private SwigDelegateOdDgDatabaseHighlightColorIndexProperty_2 swigDelegate2;
    private SwigDelegateOdDgDatabaseHighlightColorIndexProperty_3 swigDelegate3;
    private object locker = new object();
    
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseHighlightColorIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseHighlightColorIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so native code receives a null pointer for a missing wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseHighlightColorIndexProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance stops two threads from both seeing a live handle and deleting the same
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseHighlightColorIndexProperty(swigCPtr);
        }
        // After this, a later Dispose skips the delete and getCPtr yields a zero handle for this
        // instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when nothing was freed here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the property on the native side for the owner class and wraps the returned pointer as
  /// an OdRxMember. A null owner is sent as a null pointer.
  /// </summary>
  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseHighlightColorIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of this, pO and value to the native getter and casts the returned code to
  /// OdResult. A null pO or value arrives as a null pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseHighlightColorIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same path through the native setter. A failure shows up as the returned code, or as
  /// a thrown exception when one was left pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseHighlightColorIndexProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseHighlightColorIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseHighlightColorIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, so it can only run once the native object exists.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  /// <summary>
  /// Only methods overridden below this class get a delegate, and the fields for the others stay
  /// null. A subclass overriding queryX(OdRxClass) and isA() sets swigDelegate0 and swigDelegate1
  /// and leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseHighlightColorIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseHighlightColorIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseHighlightColorIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseHighlightColorIndexProperty_3(SwigDirectorMethodisReadOnly);
    // All four fields are passed, including null ones, so the native side learns of each callback
    // slot in one call.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseHighlightColorIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types in methodTypes pick one overload. The result is true only if that
    // overload's declaring type is a strict subclass of this class.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDatabaseHighlightColorIndexProperty));
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the managed override
  /// and returns the native pointer of its result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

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
      // OdEdEmptyInput, OdEdOtherInput and OdError each go through the same native error call. Any
      // other exception is reported only as its ToString text.
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e)  {	DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOObj = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    bool ret = (bool)((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pOObj);
    return ret;
  }

  // Hold Types for runtime method check 
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// The empty array matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseHighlightColorIndexProperty_0(IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseHighlightColorIndexProperty_1();
  public delegate void SwigDelegateOdDgDatabaseHighlightColorIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseHighlightColorIndexProperty_3(IntPtr pO);
}
}
