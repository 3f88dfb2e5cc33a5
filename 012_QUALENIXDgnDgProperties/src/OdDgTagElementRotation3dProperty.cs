/*
 * Exposes a native property object to managed code: each instance keeps a handle to it and passes
 * value get and set calls through platform invoke, rethrowing any error the native call left
 * pending. When constructed without arguments, the wrapper uses reflection to see which of queryX,
 * isA, copyFrom and isReadOnly a subclass overrides, and registers native callbacks for just
 * those. Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using global::System.ComponentModel;
  using global::System.Runtime.InteropServices;

  public class OdDgTagElementRotation3dProperty : OdRxProperty {
    /// <summary>
    /// This class's own view of the native pointer; the base class stores the upcast pointer. Reset
    /// to zero by Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates given to native code for overridden methods, or null for methods the subclass does
    /// not override. Held as fields so they stay referenced by this wrapper.
    /// </summary>
    SwigDelegateOdDgTagElementRotation3dProperty_0 swigDelegate0;
    SwigDelegateOdDgTagElementRotation3dProperty_1 swigDelegate1;
    SwigDelegateOdDgTagElementRotation3dProperty_2 swigDelegate2;
    SwigDelegateOdDgTagElementRotation3dProperty_3 swigDelegate3;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTagElementRotation3dProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementRotation3dProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTagElementRotation3dProperty obj) {
      // A null argument produces a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Setting the ownership flag to false before deleting makes repeat calls harmless. The
      // handle is zeroed for owning and non-owning wrappers alike, and the base class is always
      // disposed.
      lock(this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTagElementRotation3dProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // An error raised by the native call is held as pending and rethrown here before the wrapped
      // member is returned.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementRotation3dProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The result code comes straight from native code; only a pending native error becomes an
      // exception.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementRotation3dProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementRotation3dProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgTagElementRotation3dProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementRotation3dProperty(), true) {
      // Checking for a native error first means callbacks are never connected to an object whose
      // construction failed.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
	  DelegateHolder.OnHoldSwigDirectorDelegates(this);
	  MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Overrides are detected method by method. A subclass overriding copyFrom only, for example,
      // sets swigDelegate2, and the other slots go to native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagElementRotation3dProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagElementRotation3dProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagElementRotation3dProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagElementRotation3dProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTagElementRotation3dProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The method must match the exact parameter types in the matching swigMethodTypes array. The
      // answer is true only when it is declared in a subclass of this type, not inherited from
      // this class or above.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementRotation3dProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The raw pointer from native code is wrapped before queryX runs, and the returned object
      // goes back as its raw handle.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions from copyFrom are converted into native errors instead of passing through the
      // native caller. Non-error exceptions are sent as their ToString text.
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
    /// Callback shapes as seen from native code, with objects passed as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTagElementRotation3dProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTagElementRotation3dProperty_1();
    public delegate void SwigDelegateOdDgTagElementRotation3dProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagElementRotation3dProperty_3(IntPtr pO);

    /// <summary>
    /// Exact parameter lists for the reflection lookup; the empty one selects the parameterless isA
    /// overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
