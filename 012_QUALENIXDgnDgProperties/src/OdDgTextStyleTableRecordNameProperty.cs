/*
 * Wraps a native property object so managed code can read and write its value. Each instance keeps
 * a handle to the native object, forwards SubGetValue and SubSetValue to native entry points, and
 * deletes the native object on disposal only when it owns it. The parameterless constructor also
 * links the native object back to managed code. After that, a subclass that overrides queryX, isA,
 * copyFrom or isReadOnly is called from native code through delegates. Every native call is
 * followed by a pending-exception check, which rethrows the error before a result is used.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTextStyleTableRecordNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Handle to this class's own view of the native object. The base class receives the pointer
    /// produced by the upcast call instead, so the two may differ.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The four delegate fields stay null unless a subclass overrides the matching method. Because
    /// they are fields, each delegate stays reachable for as long as this wrapper does.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordNameProperty_3 swigDelegate3;
    /// <summary>
    /// cMemoryOwn decides whether Dispose later deletes the native object, so pass false for a
    /// pointer that something else frees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer and managed
    /// code does not dereference null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordNameProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object was already disposed, so a repeated call skips deletion
        // and only runs base.Dispose.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so no later path can delete
            // the same native object twice.
            swigCMemOwn = false;
  DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordNameProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }




    /// <summary>
    /// These delegate shapes match the native callbacks: every managed object crosses as a raw
    /// pointer. Index n pairs with swigMethodTypesn and swigDelegaten.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordNameProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordNameProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordNameProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordNameProperty_3(IntPtr pO);
    /// <summary>
    /// The native side builds the member for owner. The returned pointer is wrapped as an
    /// OdRxMember before the pending-exception check, so a failed native call throws instead of
    /// returning.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The native result code arrives as an int and is cast to OdResult without any mapping.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Exact parameter lists that reflection uses to find each overridable method. The empty array
    /// selects the parameterless isA.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// The order matters. The owned native object is created, any native error is raised, the
    /// delegates are connected, and only then is the instance passed to DelegateHolder, with its
    /// delegate fields already set.
    /// </summary>
    public OdDgTextStyleTableRecordNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordNameProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private object locker = new object();

    private void SwigDirectorConnect() {
      // Only methods redefined in a subclass get a delegate. For a plain instance of this class
      // all four stay null, and null is passed for each one.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// GetMethod matches the name and the exact parameter types among public and non-public
    /// instance methods. The result is true only when the declaring type lies strictly below this
    /// class, so a definition in this class or an ancestor gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordNameProperty)) ? true : false);
    }

    /// <summary>
    /// The protocol class arrives as a raw pointer and is wrapped without taking ownership. The
    /// managed queryX then runs, and the handle of its result goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// An exception must not escape into native code, so each one is converted here. OdError-family
    /// types go through throw_native_OdError, and any other exception is passed on as its ToString
    /// text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    /// <summary>
    /// The cast calls isReadOnly through OdRxPropertyBase, on a wrapper of the native object that
    /// does not take ownership.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
