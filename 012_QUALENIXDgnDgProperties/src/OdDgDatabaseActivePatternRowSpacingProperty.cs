/*
 * Exposes a native property object through the managed OdRxProperty API. SubGetValue and
 * SubSetValue pass native pointers across P/Invoke and rethrow any error the native call left
 * pending. swigCPtr holds the native pointer, and Dispose deletes the native object only while
 * this wrapper owns it. The parameterless constructor checks by reflection which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. It then registers a callback delegate for each of
 * those, so native code can reach the managed override.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseActivePatternRowSpacingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer used for every call from this class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the callback for queryX. The four delegate fields stay null unless the runtime type
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_3 swigDelegate3;
private object locker = new object();  

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer after the upcast call, while
  /// this class keeps the pointer as given. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActivePatternRowSpacingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternRowSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer rather than a
  /// crash in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseActivePatternRowSpacingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
        // Ownership is cleared before the delete and the handle zeroed after it, so a second
        // Dispose deletes nothing; base.Dispose still runs on every call.
        lock (this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePatternRowSpacingProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
}

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternRowSpacingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending instead of thrown, so this check must directly follow
    // the call to surface them as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side; a failure reported as an OdResult code
  /// is returned, not thrown.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternRowSpacingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternRowSpacingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the chained constructor sets swigCPtr, the pending check stops before callbacks
  /// are wired to a failed object, and only then are delegates connected and this instance handed
  /// to DelegateHolder.
  /// </summary>
  public OdDgDatabaseActivePatternRowSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePatternRowSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
         global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _ = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _.GetCurrentTransaction();
  }

  /// <summary>
  /// All four delegates, null ones included, go to native code in one call. Example: a subclass
  /// overriding only isA has swigDelegate1 set and the other three passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternRowSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type with exact parameter
  /// types. It returns true only when the declaring type is a subclass of this class, so a plain
  /// instance gets false for all four methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePatternRowSpacingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so each is caught and raised natively:
  /// the listed error kinds as native errors, anything else as its ToString text. Clauses are tried
  /// in order, top to bottom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
      DgProperties_Globals.throw_native_OdError(_);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
      DgProperties_Globals.throw_native_OdError(_);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
      DgProperties_Globals.throw_native_OdError(_);
    } catch (global::System.Exception _) {
      DgProperties_Globals.throw_native_exception_string(_.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActivePatternRowSpacingProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates; the empty list
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
