/*
 * Wraps a native property object for managed code, forwarding value reads and the read-only test
 * to native entry points. Each wrapper holds a native handle and an ownership flag, and Dispose
 * deletes the native object only when owned. The parameterless constructor creates an owned object
 * and then registers callbacks for queryX, isA, copyFrom, isReadOnly and subSetValue, so native
 * calls reach overrides in C# subclasses. The same reflection test that decides which callbacks to
 * register also picks the native entry isReadOnly calls. Pending native errors are rethrown after
 * each call.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgLightSpotLightTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the Upcast-converted pointer, while swigCPtr keeps the original for this
    /// class's own native calls. cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightSpotLightTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotLightTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument gives a zero handle, so a null wrapper reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLightSpotLightTypeProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock serialises Dispose. Clearing the ownership flag before deleting prevents a double
      // delete on a second call. The handle is zeroed either way, and base.Dispose always runs.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotLightTypeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The owner's handle, zero for null, goes to native code, and the result is wrapped as an
    /// OdRxMember. Native errors are raised only after wrapping.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotLightTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reflection runs on every call. If the runtime type declares its own isReadOnly, the
    /// SwigExplicit entry is used, otherwise the plain one. A subclass calling base.isReadOnly
    /// therefore takes the first branch.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLightSpotLightTypeProperty_isReadOnlySwigExplicitOdDgLightSpotLightTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLightSpotLightTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends both handles to native code and casts the int status directly to OdResult, with no
    /// range check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotLightTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native object is created and owned, and creation errors are rethrown before any callback
    /// is wired. SwigDirectorConnect must fill the delegate fields before the instance goes to
    /// DelegateHolder.
    /// </summary>
    public OdDgLightSpotLightTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotLightTypeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTr = memMgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each virtual the runtime type overrides below this class, and the
    /// others go to native code as null. For example, overriding just subSetValue sets
    /// swigDelegate4 alone.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLightSpotLightTypeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLightSpotLightTypeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLightSpotLightTypeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLightSpotLightTypeProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgLightSpotLightTypeProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgLightSpotLightTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Searches public and non-public instance methods by name and exact parameter types.
    /// IsSubclassOf is strict, so only a declaration in a further-derived class returns true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotLightTypeProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Each exception from copyFrom is handed to a native error routine. The input types and
    /// OdError pass as objects, and anything else passes as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception  swigException) {
        DgProperties_Globals.throw_native_exception_string(swigException.ToString());
      }
 
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Wraps pO without taking ownership and value in a new OdRxValue with false as its second
    /// argument, calls subSetValue, and casts the OdResult to int for the native caller.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    public delegate IntPtr SwigDelegateOdDgLightSpotLightTypeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLightSpotLightTypeProperty_1();
    public delegate void SwigDelegateOdDgLightSpotLightTypeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLightSpotLightTypeProperty_3(global::System.IntPtr arg0);
    public delegate int SwigDelegateOdDgLightSpotLightTypeProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

    /// <summary>
    /// The fields keep the callbacks referenced so the garbage collector cannot reclaim a delegate
    /// that native code still calls.
    /// </summary>
    private SwigDelegateOdDgLightSpotLightTypeProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightSpotLightTypeProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightSpotLightTypeProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightSpotLightTypeProperty_3 swigDelegate3;
    private SwigDelegateOdDgLightSpotLightTypeProperty_4 swigDelegate4;
    private object locker = new object();
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The subSetValue lookup needs both parameter types in this order to match the overload.
    /// </summary>
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  }
}
