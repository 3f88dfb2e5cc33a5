/*
 * Gives managed code a wrapper around a native property object: it can be created, disposed and
 * used to get or set values on another object through native entry points. An instance either owns
 * its native object or only borrows it, and Dispose releases the native side only in the owning
 * case. Constructing with no arguments creates an owned native object and registers callbacks for
 * the virtuals queryX, isA, copyFrom and isReadOnly, so a C# subclass overriding them is called
 * back from native code. Native errors are checked after each call and rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgLightSpotLightNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class is built on the pointer returned by the Upcast conversion, and swigCPtr keeps
    /// the original. cMemoryOwn sets whether this wrapper is responsible for deleting the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightSpotLightNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotLightNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Passing null yields a zero handle rather than throwing, so wrappers can be forwarded to
    /// native code unchecked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLightSpotLightNameProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The ownership flag is reset before the native delete, so even a second Dispose cannot free
      // the object again. The handle is zeroed whether or not it was owned, and the base Dispose
      // is always reached.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotLightNameProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// A null owner becomes a zero pointer. The pointer returned natively is wrapped as an
    /// OdRxMember first, and any native error is raised afterwards by the pending-exception check.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotLightNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The int from the native call becomes an OdResult by a direct cast. pO and value reach native
    /// code only as handles.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotLightNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotLightNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The delegate fields must be filled by SwigDirectorConnect before the instance is passed to
    /// DelegateHolder. A failed native construction throws before any callback is connected.
    /// </summary>
    public OdDgLightSpotLightNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotLightNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTr = memMgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Each of the four callbacks is created only when the runtime type overrides that method below
    /// this class. For instance, a subclass overriding copyFrom alone passes swigDelegate2 and
    /// three nulls to the native connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLightSpotLightNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLightSpotLightNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLightSpotLightNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLightSpotLightNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLightSpotLightNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reflection looks the method up by name and exact parameter types. The declaring type must be
    /// a strict subclass, so inherited or local declarations give false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightSpotLightNameProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No exception is rethrown in managed code here. The input exception types and OdError are
    /// handed over as objects to throw_native_OdError, and any other exception is reduced to its
    /// ToString text.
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
    /// Virtual dispatch still applies through the OdRxPropertyBase cast, so the override runs.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    public delegate IntPtr SwigDelegateOdDgLightSpotLightNameProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLightSpotLightNameProperty_1();
    public delegate void SwigDelegateOdDgLightSpotLightNameProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLightSpotLightNameProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Holding the delegates in fields keeps them alive while native code may still call them.
    /// Otherwise the garbage collector could reclaim them.
    /// </summary>
    private SwigDelegateOdDgLightSpotLightNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightSpotLightNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightSpotLightNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightSpotLightNameProperty_3 swigDelegate3;
    private object locker = new object();
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
