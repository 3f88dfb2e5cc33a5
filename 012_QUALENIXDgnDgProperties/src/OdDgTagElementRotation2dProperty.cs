/*
 * Gives managed code a handle to a native property object and routes value reads and writes to it
 * through platform-invoke calls, rethrowing errors the native side left pending. A wrapper made
 * with the parameterless constructor asks reflection which of queryX, isA, copyFrom and isReadOnly
 * a subclass overrides, and gives native code callbacks for those only. Dispose releases the
 * native object only when this wrapper owns it, then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using global::System.ComponentModel;
  using global::System.Runtime.InteropServices;

  public class OdDgTagElementRotation2dProperty : OdRxProperty {
    /// <summary>
    /// Original native pointer for this type, kept apart from the upcast pointer held by the base
    /// class. It is zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One callback slot per overridable method; a slot is left null when the subclass keeps the
    /// inherited version. Storing the delegates in fields keeps them referenced by this wrapper.
    /// </summary>
    SwigDelegateOdDgTagElementRotation2dProperty_0 swigDelegate0;
    SwigDelegateOdDgTagElementRotation2dProperty_1 swigDelegate1;
    SwigDelegateOdDgTagElementRotation2dProperty_2 swigDelegate2;
    SwigDelegateOdDgTagElementRotation2dProperty_3 swigDelegate3;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTagElementRotation2dProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementRotation2dProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTagElementRotation2dProperty obj) {
      // Passing null yields a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Clearing the ownership flag before the delete means a second Dispose skips deletion. The
      // handle is cleared whether or not the wrapper owned the object, and base.Dispose always
      // runs.
      lock(this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTagElementRotation2dProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The pending-exception check after the native call turns an error raised while building the
      // member into a managed exception.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementRotation2dProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native result code is cast and returned unchanged; only a queued native error is
      // thrown.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementRotation2dProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementRotation2dProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgTagElementRotation2dProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementRotation2dProperty(), true) {
      // This check must come before SwigDirectorConnect, so a native construction failure throws
      // before callbacks are wired up.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
	  DelegateHolder.OnHoldSwigDirectorDelegates(this);
	  MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // The four checks are independent. An override of isA alone, for example, sets swigDelegate1
      // and passes null for the other three.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagElementRotation2dProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagElementRotation2dProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagElementRotation2dProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagElementRotation2dProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTagElementRotation2dProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Reflection looks for an instance method of any visibility with exactly the listed
      // parameter types. The result is true only when its declaring type is a subclass of this
      // one.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementRotation2dProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The raw class pointer is wrapped, handed to queryX, and its result converted back to a raw
      // handle for the native caller.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions thrown by copyFrom are caught here and reported to native code as native
      // errors. Error types go through throw_native_OdError, and other exceptions are sent as
      // their ToString text.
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
    /// Native-facing callback signatures, with objects carried as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTagElementRotation2dProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTagElementRotation2dProperty_1();
    public delegate void SwigDelegateOdDgTagElementRotation2dProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagElementRotation2dProperty_3(IntPtr pO);

    /// <summary>
    /// Exact parameter types used to pick each overload by reflection; the empty array matches isA
    /// with no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
