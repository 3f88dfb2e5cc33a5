/*
 * Lets managed code drive a native property object: it can construct one, read or write its value
 * on a target object, and release it. The public constructor creates a native instance that this
 * wrapper owns. It then connects delegates for queryX, isA, copyFrom and isReadOnly, one for each
 * method a managed subclass overrides, so those native calls are answered by managed code.
 * SubGetValue and SubSetValue marshal their arguments as handles and map the returned integer to
 * OdResult. Each native call is followed by a check for a pending exception, which is rethrown on
 * the managed side.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgMercatorSRCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer wrapped in a HandleRef whose wrapper is this object, keeping it reachable for
    /// the length of a native call; cleared to zero during disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Stores the pointer as given, while the base class is built from the natively upcast pointer;
    /// disposal deletes the native object only when cMemoryOwn is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMercatorSRCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// Null maps to a zero handle, which lets null be passed through to native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMercatorSRCoordinateSystemFalseEastingProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The instance lock makes disposal one caller at a time, so the native delete cannot run twice
    /// concurrently.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete ensures a repeated Dispose never deletes again,
            // even after a delete that threw.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgMercatorSRCoordinateSystemFalseEastingProperty(swigCPtr);
          }
          // After this, getCPtr returns zero and any further Dispose skips the release block.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Base disposal is reached whether or not a pointer was held.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Gets a new member for the owner class from the native side and wraps it with GetRXObject;
    /// the static hides the base class method of the same name.
    /// </summary>
    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A failure raised natively waits in the pending slot and is thrown here, before the result
      // leaves the method.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Casting the int to OdResult keeps any value, named or not, so callers may see codes the enum
    /// does not list.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Checking the pending exception first means callbacks are never connected to a native object
    /// that failed to construct.
    /// </summary>
    public OdDgMercatorSRCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMercatorSRCoordinateSystemFalseEastingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var trans = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Null unless a subclass overrides the matching method; a set field keeps its delegate
    /// reachable for as long as this instance is.
    /// </summary>
    private SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_0 swigDelegate0;
    private SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_1 swigDelegate1;
    private SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_2 swigDelegate2;
    private SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_3 swigDelegate3;

    private readonly object locker = new object();

    /// <summary>
    /// Only overridden methods get a delegate, and the others are passed as null. Example: a
    /// subclass overriding isA() alone yields swigDelegate1 set and the other three slots null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method by name and exact parameter types on the runtime type, including non-public
    /// instance methods. True is returned only for a declaring type strictly below this class,
    /// because IsSubclassOf is false for the class itself and for any base.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorSRCoordinateSystemFalseEastingProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer without ownership; the override's return value goes back as a raw
    /// pointer, and null becomes IntPtr.Zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // No exception crosses back into native code: the three Od exception types are reported via
      // throw_native_OdError, and any other exception via its ToString text.
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pO is wrapped without ownership, and the override's boolean is passed straight back.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    public delegate global::System.IntPtr SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_1();
    public delegate void SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgMercatorSRCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Signatures matched by SwigDerivedClassHasMethod, index for index with the delegate types
    /// above; isA takes none.
    /// </summary>
    static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }

}
