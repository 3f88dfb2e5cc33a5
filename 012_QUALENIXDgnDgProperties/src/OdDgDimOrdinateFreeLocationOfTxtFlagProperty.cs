/*
 * Wraps a native property that holds an ordinate dimension's free-location-of-text flag. Its value
 * is read and written for a target object through SubGetValue and SubSetValue, which return the
 * native status as an OdResult. Each native call is followed by a check that rethrows any error
 * the native side stored. The parameterless constructor allocates an owned native object and uses
 * reflection to register callbacks only for the queryX, isA, copyFrom and isReadOnly methods a
 * subclass overrides. Dispose zeroes the handle and deletes the native object only when it is
 * owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
public class OdDgDimOrdinateFreeLocationOfTxtFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this type, kept separate from the upcast pointer held by OdRxProperty;
  /// HandleRef keeps the wrapper from being collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast for the base class, and cMemoryOwn records whether this wrapper
  /// is responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOrdinateFreeLocationOfTxtFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateFreeLocationOfTxtFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOrdinateFreeLocationOfTxtFlagProperty obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal, so a repeated or concurrent call finds the handle already zeroed and
    // skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native object is released once no
          // matter how often Dispose runs.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOrdinateFreeLocationOfTxtFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory creates a member for owner, and its pointer comes back wrapped as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateFreeLocationOfTxtFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error stored during the factory call is rethrown here, after the native frames have
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands the property, pO and value to the native getter; the int it returns is cast straight
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateFreeLocationOfTxtFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The setter uses the same calling pattern as the getter, including the pending-error check
    // before returning.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateFreeLocationOfTxtFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Signatures of the four callbacks, in which managed objects travel as IntPtr in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Stored as fields so the delegates are not collected while native code may still invoke them.
  /// </summary>
  private SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_3 swigDelegate3;


  private object locker = new object();

  /// <summary>
  /// This constructor owns the new native object; callback registration follows the this(...) call,
  /// which has already set swigCPtr.
  /// </summary>
  public OdDgDimOrdinateFreeLocationOfTxtFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOrdinateFreeLocationOfTxtFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, if a subclass overrides queryX and copyFrom, swigDelegate0 and swigDelegate2
    // are set, while swigDelegate1 and swigDelegate3 are passed to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOrdinateFreeLocationOfTxtFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOrdinateFreeLocationOfTxtFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter list, and IsSubclassOf returns false when the method
    // is declared on this class or above, so only real overrides qualify.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOrdinateFreeLocationOfTxtFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer becomes a managed OdRxClass, queryX runs, and the handle of its
    // result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may leave this callback: OdError kinds go to native code as error objects, and
    // any other exception goes as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __exret) {
      DgProperties_Globals.throw_native_OdError(__exret);
    } catch (Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter types matched by SwigDerivedClassHasMethod, in the same order as the delegate
  /// fields; the empty array matches isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
