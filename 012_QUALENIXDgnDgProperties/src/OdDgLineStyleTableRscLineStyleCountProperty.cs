/*
 * Wraps a native property object for managed use: creating it, reading its value, asking whether
 * it is read-only, and releasing it. swigCPtr holds the native pointer, the base class receives
 * the upcast one, and the ownership flag decides whether Dispose deletes the native object. The
 * parameterless constructor connects five native callbacks: queryX, isA, copyFrom, isReadOnly and
 * subSetValue. Each is connected only when a subclass overrides it. isReadOnly chooses between two
 * native entry points depending on whether it is overridden, so a managed override that calls down
 * to this class does not loop back through its own callback.
 */
namespace QUALENIX.Dgn.DgProperties {
  using static QUALENIX.Kernel.TD_RootIntegrated.OdRx;
  using static QUALENIX.Kernel.TD_RootIntegrated.RootIntegratedNScope;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  /**
    <name>OdDgLineStyleTableRscLineStyleCountProperty Class</name>
    <group>Defined classes</group>
   */
public class OdDgLineStyleTableRscLineStyleCountProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type, as opposed to the upcast pointer held by the base; HandleRef
  /// keeps this wrapper alive across each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect. The fields keep them reachable while
  /// the native side may still call them; an entry stays null when no override exists.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_3 swigDelegate3;
  /// <summary>
  /// Fifth callback, for subSetValue, which receives two native pointers and returns an int status.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Signature lists matched exactly by reflection; index n belongs to delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_0(System.IntPtr protocolClass);
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_2(System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_3(System.IntPtr arg0);
  /// <summary>
  /// Two-entry list: a subSetValue override is detected only if it takes an OdRxObject followed by
  /// an OdRxValue.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate int SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_4(System.IntPtr pO, System.IntPtr value);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleTableRscLineStyleCountProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRscLineStyleCountProperty_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    // The base was given the upcast pointer; this field keeps the pointer as passed in.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableRscLineStyleCountProperty obj) {
    // A null wrapper gives a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete, so a repeated Dispose under the lock
        // finds nothing left to delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRscLineStyleCountProperty(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member created for owner, and rethrows any native error recorded during the
    // call before returning it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRscLineStyleCountProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // Example: when a subclass overrides isReadOnly and calls base.isReadOnly, the check is true
    // and the explicit entry runs the native implementation directly. Going through the virtual
    // entry would dispatch back to the override again. Without an override, the ordinary virtual
    // entry is used. The reflection check runs on every call.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRscLineStyleCountProperty_isReadOnlySwigExplicitOdDgLineStyleTableRscLineStyleCountProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRscLineStyleCountProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int status is cast straight to OdResult, and a pending native error is thrown first.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRscLineStyleCountProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// true makes this wrapper the owner of the freshly created native object.
  /// </summary>
  public OdDgLineStyleTableRscLineStyleCountProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRscLineStyleCountProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection needs swigCPtr to be set, so it follows the native construction and the error
    // check.
    SwigDirectorConnect();
    {
      // Called after all five delegate fields are set.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var _ = tm.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; for example, overriding just isReadOnly passes
    // swigDelegate3 and four nulls to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLineStyleTableRscLineStyleCountProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRscLineStyleCountProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the method on the runtime type by name and exact parameter types. It counts as
    // overridden only if declared in a strict subclass, so this class's own isReadOnly override
    // returns false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRscLineStyleCountProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Converts the native class pointer to a managed wrapper, calls queryX, and returns the
    // result's raw handle, or zero if the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class object reported by isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // Exceptions from copyFrom are turned into native errors by throw_native_* instead of
      // escaping into native code. More specific OdError kinds are caught first, and any other
      // exception is passed on as its ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    // Virtual dispatch, so the subclass override supplies the answer.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // Wraps the object pointer and the value pointer, calls the managed subSetValue, and casts its
    // OdResult back to int for the native caller.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }
}
}
