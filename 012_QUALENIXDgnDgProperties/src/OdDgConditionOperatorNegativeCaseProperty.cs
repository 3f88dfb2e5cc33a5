/*
 * Wraps a native negative-case property of a condition operator so .NET code can create it, get or
 * set its value on an object, and release it. The native pointer lives in swigCPtr. The
 * pointer-taking constructor wraps an existing object, while the parameterless one allocates a new
 * native object and registers callbacks, letting native calls to queryX, isA, copyFrom and
 * isReadOnly run overrides in a derived .NET class. createObject, SubGetValue and SubSetValue
 * forward pointers to native code and raise any error it left pending, and Dispose deletes the
 * native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;
  
  public class OdDgConditionOperatorNegativeCaseProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class. The base class holds the upcast pointer, which can
    /// differ. Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// A delegate is assigned only when a derived class declares the matching method; otherwise it
    /// stays null. Keeping each one in a field keeps it reachable as long as this wrapper.
    /// </summary>
    private SwigDelegateOdDgConditionOperatorNegativeCaseProperty_0 swigDelegate0;
    private SwigDelegateOdDgConditionOperatorNegativeCaseProperty_1 swigDelegate1;
    private SwigDelegateOdDgConditionOperatorNegativeCaseProperty_2 swigDelegate2;
    private SwigDelegateOdDgConditionOperatorNegativeCaseProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn tells Dispose whether to delete the native
    /// object; the base class receives the upcast pointer, and swigCPtr keeps the pointer as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgConditionOperatorNegativeCaseProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgConditionOperatorNegativeCaseProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so it can be passed to native calls without throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgConditionOperatorNegativeCaseProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private object locker = new object();

    /// <summary>
    /// The native object is deleted at most once. The zero-handle check and the clearing of the
    /// ownership flag before the delete call mean a repeated Dispose goes straight to base.Dispose.
    /// A wrapper without ownership only drops its pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgConditionOperatorNegativeCaseProperty(swigCPtr);
          }
          // Reset in both the owning and the non-owning case, so getCPtr afterwards returns a zero
          // handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Callback shapes used by native code; raw pointer arguments are wrapped by the
    /// SwigDirectorMethod helpers further down.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgConditionOperatorNegativeCaseProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgConditionOperatorNegativeCaseProperty_1();
    public delegate void SwigDelegateOdDgConditionOperatorNegativeCaseProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgConditionOperatorNegativeCaseProperty_3(IntPtr pO);

    /// <summary>
    /// Asks native code to build the member for owner and wraps the result as OdRxMember; getCPtr
    /// turns a null owner into a zero pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgConditionOperatorNegativeCaseProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored during the call and raised here in .NET, so ret is not returned
      // when one is pending.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property's value from pO into value through native code; the returned integer is
    /// cast directly to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgConditionOperatorNegativeCaseProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Stores value into pO through native code and returns the status as OdResult once pending
    /// native errors are checked.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgConditionOperatorNegativeCaseProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Allocates a native object that this wrapper owns. The pending-error check runs before
    /// callback wiring, and SwigDirectorConnect depends on swigCPtr having been set by the chained
    /// constructor.
    /// </summary>
    public OdDgConditionOperatorNegativeCaseProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgConditionOperatorNegativeCaseProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Exact parameter types for locating each overridable method; array n goes with swigDelegate n
    /// and the matching name in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// For each of the four methods, a delegate is made only when a derived class declares it. All
    /// four, null or not, then go to native code in one call. An object whose type is exactly this
    /// class passes four nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgConditionOperatorNegativeCaseProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgConditionOperatorNegativeCaseProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgConditionOperatorNegativeCaseProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgConditionOperatorNegativeCaseProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgConditionOperatorNegativeCaseProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the most-derived public or non-public instance method with exactly these parameter
    /// types. It is treated as overridden only if declared in a strict subclass, because
    /// IsSubclassOf is false for this class itself. For example, a subclass that declares
    /// copyFrom(OdRxObject) makes this return true for "copyFrom".
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConditionOperatorNegativeCaseProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Receives native queryX calls: the raw class pointer is wrapped without ownership, the .NET
    /// override runs, and the handle of its result goes back.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Passes back the native handle of the class object returned by the .NET isA override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception is caught so none crosses back into native code. Od error types are
    /// re-raised through throw_native_OdError, and any other exception is re-raised as its ToString
    /// text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO, calls the .NET isReadOnly override and returns its result to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
