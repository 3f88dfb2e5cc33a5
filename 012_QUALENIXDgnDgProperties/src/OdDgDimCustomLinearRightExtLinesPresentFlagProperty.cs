/*
 * Lets .NET code use the native property object that controls whether right extension lines are
 * present in a custom linear dimension. The default constructor allocates and owns the native
 * object, then registers managed callbacks for queryX, isA, copyFrom and isReadOnly, but only when
 * a subclass overrides them. Value access goes through SubGetValue and SubSetValue, which return
 * the native result code. After each interop call the code checks a shared pending-exception slot.
 * Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.TG_Db;
using System;
using System.Runtime.InteropServices;
public class OdDgDimCustomLinearRightExtLinesPresentFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, used for every call specific to this class.
  /// It is zeroed after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four delegate fields keep the callbacks reachable while native code may call them. A
  /// field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_3 swigDelegate3;
  private object locker = new object();

# pragma warning disable 1591

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinearRightExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor already received the pointer converted to the base type. This keeps the
    // unconverted one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinearRightExtLinesPresentFlagProperty obj) {
    // A null argument yields IntPtr.Zero, which lets callers pass no object to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on the instance keeps two Dispose calls from racing. The ownership flag is reset
    // before deleting, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCustomLinearRightExtLinesPresentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates the property for the given owner class on the native side and wraps the returned
    // pointer as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments are passed as raw handles. A null pO or value becomes a null pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Rethrows any error the native setter recorded. Otherwise the setter's own result code is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Wrappers built from an existing pointer skip this path, so only objects created here get
  /// callbacks connected.
  /// </summary>
  public OdDgDimCustomLinearRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCustomLinearRightExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder once its delegates are in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // For each callback, reflection decides whether a subclass replaced the method. Only those
    // methods get a delegate, and the connect call passes all four fields whether null or not.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Finds the method with exactly the given parameter types on the runtime type, then accepts it
    // only if a subclass of this class declares it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCustomLinearRightExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the possibly overridden isA and returns the native handle of the class it reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The order of the catch clauses decides which handler runs, with the OdEd input cases tried
    // before general OdError. Anything else is reported to native code as a message string.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Turns the native object pointer into a managed wrapper and returns the managed answer to
    // native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// These signatures match the native callbacks, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCustomLinearRightExtLinesPresentFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for queryX, isA, copyFrom and isReadOnly, in that order, matching the
  /// delegates of the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
#pragma warning restore 1591
}

}
