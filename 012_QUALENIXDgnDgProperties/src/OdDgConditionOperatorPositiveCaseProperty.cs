/*
 * Wraps a native positive-case property of a condition operator so .NET code can create it, read
 * or write its value on an object, and free it. swigCPtr holds the native pointer. One constructor
 * wraps a pointer that already exists. The parameterless one allocates a fresh native object and
 * wires callbacks, so native calls to queryX, isA, copyFrom and isReadOnly reach overrides in a
 * derived .NET class. createObject, SubGetValue and SubSetValue hand pointers to native code and
 * raise any error it left pending, and Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;
  
  public class OdDgConditionOperatorPositiveCaseProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer as this class's type. The base class holds the upcast pointer, which may not
    /// be equal to it. Zeroed by Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate is set only if a derived class declares the matching method and is null
    /// otherwise. Field storage keeps it reachable for the wrapper's lifetime.
    /// </summary>
    private SwigDelegateOdDgConditionOperatorPositiveCaseProperty_0 swigDelegate0;
    private SwigDelegateOdDgConditionOperatorPositiveCaseProperty_1 swigDelegate1;
    private SwigDelegateOdDgConditionOperatorPositiveCaseProperty_2 swigDelegate2;
    private SwigDelegateOdDgConditionOperatorPositiveCaseProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps a native pointer that already exists. cMemoryOwn controls whether Dispose deletes the
    /// native object; the base class is given the upcast pointer while swigCPtr keeps the one
    /// passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgConditionOperatorPositiveCaseProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgConditionOperatorPositiveCaseProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so null can be marshalled without throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgConditionOperatorPositiveCaseProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private object locker = new object();

    /// <summary>
    /// Deletes the native object no more than once. Because the handle is tested for zero and the
    /// ownership flag is cleared before the delete call, a second Dispose only calls base.Dispose.
    /// Without ownership the pointer is simply dropped.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgConditionOperatorPositiveCaseProperty(swigCPtr);
          }
          // Reset whether or not the object was owned, so getCPtr then yields a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Callback types invoked from native code; their raw pointer arguments are wrapped by the
    /// SwigDirectorMethod helpers below.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgConditionOperatorPositiveCaseProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgConditionOperatorPositiveCaseProperty_1();
    public delegate void SwigDelegateOdDgConditionOperatorPositiveCaseProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgConditionOperatorPositiveCaseProperty_3(IntPtr pO);

    /// <summary>
    /// Gets native code to build the member for owner and returns it as OdRxMember; a null owner is
    /// sent as a zero pointer via getCPtr.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgConditionOperatorPositiveCaseProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native error is held during the call and thrown here in .NET, so ret is not returned
      // when one is pending.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies this property's value on pO into value through native code; the integer status
    /// becomes an OdResult by a direct cast.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgConditionOperatorPositiveCaseProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Assigns value to pO through native code and returns the status as OdResult after any pending
    /// native error is thrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgConditionOperatorPositiveCaseProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Allocates a native object owned by this wrapper. Pending errors are checked before callbacks
    /// are connected, and SwigDirectorConnect needs swigCPtr, which the chained constructor has
    /// already set.
    /// </summary>
    public OdDgConditionOperatorPositiveCaseProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgConditionOperatorPositiveCaseProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Exact parameter types used to find each overridable method; array n matches swigDelegate n
    /// and the name used in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// A delegate is created only for each of the four methods that a derived class declares. The
    /// four fields, some possibly null, are then passed to native code together. An object of
    /// exactly this class sends all four as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgConditionOperatorPositiveCaseProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgConditionOperatorPositiveCaseProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgConditionOperatorPositiveCaseProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgConditionOperatorPositiveCaseProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgConditionOperatorPositiveCaseProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the most-derived public or non-public instance method with exactly these parameter
    /// types. It reports an override only when the declaring type is a strict subclass, since
    /// IsSubclassOf returns false for this class itself. Example: a subclass declaring
    /// queryX(OdRxClass) makes this true for "queryX".
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConditionOperatorPositiveCaseProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Handles native queryX calls: the class pointer is wrapped without ownership, the .NET
    /// override runs, and the native handle of its result is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the class object given by the .NET isA override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No exception may pass back into native code, so each one is caught. Od error types are
    /// rethrown natively through throw_native_OdError, and all others are rethrown as their
    /// ToString text.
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
    /// Wraps pO, runs the .NET isReadOnly override and passes its result back to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
