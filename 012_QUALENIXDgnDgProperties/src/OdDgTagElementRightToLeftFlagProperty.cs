/*
 * Wraps a native property object for managed callers. Each instance holds a handle to its native
 * counterpart and forwards value reads and writes through platform-invoke calls, rethrowing any
 * error the native side queued. The parameterless constructor uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers callbacks for only
 * those, so native calls reach the managed overrides. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using global::System.ComponentModel;
  using global::System.Runtime.InteropServices;

  public class OdDgTagElementRightToLeftFlagProperty : OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this class sees it; the base class is given the upcast
    /// pointer instead. Dispose sets it to zero, and getCPtr then returns that zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callbacks handed to native code by SwigDirectorConnect. A slot stays null when the subclass
    /// does not override the matching method. The delegates are held in fields so they stay
    /// referenced by this wrapper.
    /// </summary>
    SwigDelegateOdDgTagElementRightToLeftFlagProperty_0 swigDelegate0;
    SwigDelegateOdDgTagElementRightToLeftFlagProperty_1 swigDelegate1;
    SwigDelegateOdDgTagElementRightToLeftFlagProperty_2 swigDelegate2;
    SwigDelegateOdDgTagElementRightToLeftFlagProperty_3 swigDelegate3;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTagElementRightToLeftFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementRightToLeftFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTagElementRightToLeftFlagProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
      // delete twice. The handle is zeroed even for a non-owning wrapper, and the base class is
      // disposed in every case.
      lock(this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTagElementRightToLeftFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The native call builds the member for the given owner class. Any error raised there is
      // stored as pending and rethrown once the call returns.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementRightToLeftFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native OdResult code is returned unchanged; only errors queued on the native side
      // become exceptions.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementRightToLeftFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementRightToLeftFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pending-exception check runs before directors are connected, so a failed native
    /// construction throws before any callback is registered.
    /// </summary>
    public OdDgTagElementRightToLeftFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementRightToLeftFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
	  DelegateHolder.OnHoldSwigDirectorDelegates(this);
	  MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each method is checked on its own. For example, a subclass overriding only isReadOnly gets
      // only swigDelegate3 set, and the other three slots are passed as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagElementRightToLeftFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagElementRightToLeftFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagElementRightToLeftFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagElementRightToLeftFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTagElementRightToLeftFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup uses the exact parameter types from the matching swigMethodTypes array and
      // searches public and non-public instance methods. It returns true only when the resolved
      // method is declared in a subclass; inherited declarations give false.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementRightToLeftFlagProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Native code passes a raw class pointer. It is wrapped, given to the possibly overridden
      // queryX, and the result goes back as a raw handle.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Managed exceptions are turned into native errors here rather than passing through the
      // native caller. Specific error types are caught first, and anything else is sent as its
      // ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    }

    /// <summary>
    /// Callback signatures as native code sees them, with objects passed as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTagElementRightToLeftFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTagElementRightToLeftFlagProperty_1();
    public delegate void SwigDelegateOdDgTagElementRightToLeftFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagElementRightToLeftFlagProperty_3(IntPtr pO);

    /// <summary>
    /// Parameter lists for the overload lookup in SwigDerivedClassHasMethod; the empty array
    /// selects the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
