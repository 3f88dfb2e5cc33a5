/*
 * Wraps a native condition-operator property object so .NET code can create it, read and write its
 * value on a target object, and release it. Each instance holds its native pointer in swigCPtr.
 * The two-argument constructor wraps an existing pointer. The parameterless one allocates a new
 * native object and then connects callbacks, so that native calls to queryX, isA, copyFrom and
 * isReadOnly reach overrides in a derived .NET class. createObject, SubGetValue and SubSetValue
 * pass pointers to native code and rethrow any error left pending before they return, and Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;
  
  public class OdDgConditionOperatorConditionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this class's own type. The base class receives the upcast
    /// pointer instead, so the two values can differ. Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate stays null unless a derived class declares the matching method. Storing them
    /// in fields keeps them reachable for as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgConditionOperatorConditionProperty_0 swigDelegate0;
    private SwigDelegateOdDgConditionOperatorConditionProperty_1 swigDelegate1;
    private SwigDelegateOdDgConditionOperatorConditionProperty_2 swigDelegate2;
    private SwigDelegateOdDgConditionOperatorConditionProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps an existing native pointer without allocating. cMemoryOwn decides whether Dispose
    /// deletes the native object; the base class gets the upcast pointer while swigCPtr keeps the
    /// original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgConditionOperatorConditionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgConditionOperatorConditionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets a null wrapper be marshalled: it yields a zero handle rather than throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgConditionOperatorConditionProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private object locker = new object();

    /// <summary>
    /// Deletes the native object at most once. The handle is checked for zero and the ownership
    /// flag is cleared before the delete call, so a second Dispose only reaches base.Dispose. A
    /// wrapper that does not own the object just forgets its pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgConditionOperatorConditionProperty(swigCPtr);
          }
          // Cleared whether or not the object was owned, so later getCPtr calls return a zero
          // handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Signatures of the callbacks native code invokes; arguments arrive as raw pointers and are
    /// wrapped by the SwigDirectorMethod helpers below.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgConditionOperatorConditionProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgConditionOperatorConditionProperty_1();
    public delegate void SwigDelegateOdDgConditionOperatorConditionProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgConditionOperatorConditionProperty_3(IntPtr pO);

    /// <summary>
    /// Has native code build the member for owner and returns it wrapped as OdRxMember; a null
    /// owner is passed on as a zero pointer by getCPtr.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgConditionOperatorConditionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native failure is recorded rather than raised during the call; this check raises it in
      // .NET, so ret is never returned in that case.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills value with this property's value from pO through native code; the native integer
    /// status is cast straight to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgConditionOperatorConditionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through native code and returns the native status as OdResult, after
    /// raising any pending native error.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgConditionOperatorConditionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates and owns a new native object. The pending-error check comes before any callbacks are
    /// wired, and SwigDirectorConnect relies on swigCPtr already set by the chained constructor.
    /// </summary>
    public OdDgConditionOperatorConditionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgConditionOperatorConditionProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Exact parameter lists used to find each overridable method; entry n pairs with swigDelegate
    /// n and the matching name in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Creates a delegate only for methods a derived class declares, leaving the rest null, then
    /// hands all four to native code in one call. When the object is exactly this class, no lookup
    /// counts as derived, so all four are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgConditionOperatorConditionProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgConditionOperatorConditionProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgConditionOperatorConditionProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgConditionOperatorConditionProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgConditionOperatorConditionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the most-derived public or non-public instance method with exactly these parameter
    /// types. It counts as overridden only when its declaring type is strictly below this class,
    /// because IsSubclassOf is false for the class itself. Example: a subclass declaring
    /// isReadOnly(OdRxObject) makes this true for "isReadOnly".
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConditionOperatorConditionProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native queryX lands here: the raw class pointer is wrapped without taking ownership, the
    /// .NET override runs, and the handle of its result is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the class object reported by the .NET isA override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// An exception must not cross back into native code, so every one is caught here and raised
    /// again natively: Od error types through throw_native_OdError, anything else as its ToString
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
    /// Wraps pO for the .NET isReadOnly override and returns its answer to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
