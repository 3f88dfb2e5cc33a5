/*
 * Wraps a native dimension-style property that holds a hide-zero-primary-sub-units flag, letting
 * managed code create it, get or set its value on an object, and free it. Calls go through the
 * stored native handle, and each one checks for a pending native exception afterwards and throws
 * it. The default constructor creates and owns a native instance, then registers callbacks for
 * whichever of queryX, isA, copyFrom and isReadOnly a derived class overrides. Native code can
 * then call those managed overrides.
 */
using System;
using System.Web;
using System.Runtime.InteropServices;
using System.ComponentModel;


using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty : OdRxProperty {
    /// <summary>
    /// Native pointer as this exact class; the base class holds the upcast pointer, so both must
    /// refer to the same native object.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates kept as fields that are filled only for methods a subclass overrides;
    /// director_connect receives them even when null.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Wraps a pointer supplied by the caller; with cMemoryOwn false, Dispose never deletes the
    /// native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, which native code sees as a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership is given up before delete and the handle is cleared after it, so repeated Dispose
    /// calls do nothing native; the lock on this serializes concurrent callers.
    /// </summary>
    protected override void Dispose(bool disposing) {
       lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds the native property for owner and returns it wrapped as OdRxMember, after throwing
    /// any pending native exception.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native getter: fills value from pO and returns its result code as OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native setter: applies value to pO and returns its result code as OdResult.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Signatures of the four native callbacks, which use raw pointers for all object arguments and
    /// results.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_1();
    public delegate void SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_3(IntPtr pO);

    /// <summary>
    /// Order matters here. The native object must exist before SwigDirectorConnect uses swigCPtr,
    /// and the delegates must be assigned before this instance reaches DelegateHolder.
    /// </summary>
    public OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Each check sets one delegate. For example, a subclass overriding copyFrom and isReadOnly sets
  /// swigDelegate2 and swigDelegate3, while swigDelegate0 and swigDelegate1 stay null.
  /// </summary>
  private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches public and non-public instance methods with the exact parameter list. A result
    /// declared on this class or on any base class is not a subclass of it, which gives false, so
    /// only true overrides register.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordHideZeroPrimarySubUnitsFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Turns the native protocol class into a wrapper, calls queryX, and hands back the raw pointer
    /// of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class object that the managed isA override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No managed exception may escape into native code. The listed error types are rethrown
    /// natively as errors, and anything else is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource));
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

    /// <summary>
    /// Wraps pO and returns the managed isReadOnly answer as the callback result.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO));
    }

    /// <summary>
    /// Type lists matching each callback's managed parameters, used by SwigDerivedClassHasMethod;
    /// index n belongs to swigDelegaten.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }

}
