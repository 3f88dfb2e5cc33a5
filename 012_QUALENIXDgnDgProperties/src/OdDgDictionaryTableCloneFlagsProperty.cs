/*
 * Holds a native property object through a managed handle and passes get and set requests for an
 * RX object to native functions, returning their integer status as an OdResult. A wrapper either
 * takes over a given native pointer or, when built with no arguments, allocates its own native
 * object. It then wires up callbacks so that native code calls the queryX, isA, copyFrom and
 * isReadOnly overrides of any managed subclass. Native failures are rethrown in managed code right
 * after each call, and the native object is deleted on Dispose only if owned.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Kernel.TG_Db;
  using QUALENIX.Dgn.TG_Db;

  public class OdDgDictionaryTableCloneFlagsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class, separate from the upcast pointer stored by the base. It
    /// is reset to zero once the native object is released.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDictionaryTableCloneFlagsProperty(global::System.IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableCloneFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument maps to a zero handle instead of throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDictionaryTableCloneFlagsProperty obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locked on the instance. Repeated calls are harmless: once the handle is zero, only
    /// base.Dispose runs again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the native delete keeps a later call from deleting the
            // same object again.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryTableCloneFlagsProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a native property member bound to the owner class and returns it wrapped as an
    /// OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryTableCloneFlagsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native error recorded during the call is thrown here, so the caller never sees a wrapper
      // built from a failed call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills value with the property of pO in native code and casts the int status to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableCloneFlagsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult obj = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return obj;
    }

    /// <summary>
    /// Writes value into the property of pO. A pending native error is thrown instead of returning
    /// a status.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryTableCloneFlagsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult obj = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return obj;
    }

    /// <summary>
    /// The native object is created and owned. The pending-error check runs before any callback
    /// wiring, so a failed allocation never gets connected.
    /// </summary>
    public OdDgDictionaryTableCloneFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryTableCloneFlagsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each of the four delegates is created only when the runtime type overrides the matching
    /// method. Null slots are still passed, keeping positions 0 to 3 fixed.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDictionaryTableCloneFlagsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDictionaryTableCloneFlagsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDictionaryTableCloneFlagsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDictionaryTableCloneFlagsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDictionaryTableCloneFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Resolves the method by name and exact parameter types on GetType(), including non-public
    /// instance methods. The result is true only when the declaring type derives from this class.
    /// For example, a subclass declaring copyFrom(OdRxObject) yields true, while an inherited
    /// copyFrom declared in this class or above yields false, because IsSubclassOf is false for the
    /// class itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryTableCloneFlagsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code: the protocol class pointer is wrapped, queryX is invoked, and the
    /// result's raw handle goes back, zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not escape into native code. Each one is forwarded to a native throw helper,
    /// as an OdError when it is one, otherwise as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryTableCloneFlagsProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryTableCloneFlagsProperty_1();
    public delegate void SwigDelegateOdDgDictionaryTableCloneFlagsProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDictionaryTableCloneFlagsProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Instance fields keep the delegates alive for the wrapper's lifetime. Native function
    /// pointers alone do not stop collection.
    /// </summary>
    private SwigDelegateOdDgDictionaryTableCloneFlagsProperty_0 swigDelegate0;
    private SwigDelegateOdDgDictionaryTableCloneFlagsProperty_1 swigDelegate1;
    private SwigDelegateOdDgDictionaryTableCloneFlagsProperty_2 swigDelegate2;
    private SwigDelegateOdDgDictionaryTableCloneFlagsProperty_3 swigDelegate3;

    /// <summary>
    /// Index n gives the signature searched for delegate n; isA takes no arguments, so its array is
    /// empty.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
