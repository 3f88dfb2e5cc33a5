/*
 * Wraps a native property object so managed code can create it, get and set values through native
 * calls, and override some of its virtual methods in subclasses. Each instance holds a native
 * handle and an ownership flag, and Dispose deletes the native side only when it is owned. The
 * parameterless constructor creates an owned object, then connects callbacks so native calls to
 * queryX, isA, copyFrom or isReadOnly can reach C# overrides. After each native call, a pending
 * native exception is rethrown as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgLightSpotLightColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by the Upcast
    /// call, while this class keeps the unconverted one for its own calls. cMemoryOwn decides
    /// whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightSpotLightColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotLightColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so null passes to native code as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLightSpotLightColorProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two Dispose calls from both seeing a live handle. Clearing the flag before
      // the delete means a repeated call never deletes twice, and a non-owning wrapper only drops
      // its handle. base.Dispose runs in every case.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotLightColorProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native member for owner, with a null owner sent as a zero pointer, and wraps the
    /// result as an OdRxMember. A native error is rethrown only after the wrapping step.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotLightColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards both wrappers' handles to the native implementation and casts the int status
    /// straight to OdResult, with no range check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotLightColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotLightColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Order matters here. The native object is created and owned, and any creation error is
    /// rethrown before callbacks are wired. SwigDirectorConnect then fills the delegate fields
    /// before the instance goes to DelegateHolder.
    /// </summary>
    public OdDgLightSpotLightColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotLightColorProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTr = memMgr.GetCurrentTransaction();
    }

    /// <summary>
    /// A delegate is built only for each virtual that the runtime type overrides below this class,
    /// and the rest are passed as null. For example, a subclass overriding only isA sets
    /// swigDelegate1 and leaves delegates 0, 2 and 3 null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLightSpotLightColorProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLightSpotLightColorProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLightSpotLightColorProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLightSpotLightColorProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLightSpotLightColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the instance method, public or not, by name and exact parameter types on the runtime
    /// type. IsSubclassOf is strict, so a method declared in this class or an ancestor gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotLightColorProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches whatever copyFrom throws and hands it to a native error routine. The two input
    /// exception types and OdError pass as objects, and anything else is passed as its ToString
    /// text.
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

    /// <summary>
    /// The cast to OdRxPropertyBase does not stop virtual dispatch, so the subclass override still
    /// runs.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    public delegate IntPtr SwigDelegateOdDgLightSpotLightColorProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLightSpotLightColorProperty_1();
    public delegate void SwigDelegateOdDgLightSpotLightColorProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLightSpotLightColorProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// These fields keep each callback referenced for the object's lifetime. A delegate handed to
    /// native code with no managed reference may be garbage-collected while native code still calls
    /// it.
    /// </summary>
    private SwigDelegateOdDgLightSpotLightColorProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightSpotLightColorProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightSpotLightColorProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightSpotLightColorProperty_3 swigDelegate3;
    private object locker = new object();
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
