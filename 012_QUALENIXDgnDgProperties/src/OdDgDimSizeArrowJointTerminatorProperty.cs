/*
 * Exposes one native property object to .NET and lets C# subclasses take over some of its virtual
 * behaviour. The two-argument constructor wraps an existing native pointer. The parameterless
 * constructor creates a new native object that this wrapper owns, then hooks up the callbacks.
 * SubGetValue, SubSetValue and createObject forward to native entry points and rethrow any error
 * the native call left pending. When native code calls queryX, isA, copyFrom or isReadOnly, the
 * call comes back into C# only if a subclass overrides that method. Dispose releases the native
 * object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimSizeArrowJointTerminatorProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Raw pointer to the native object. It is wrapped in a HandleRef so the wrapper stays
    /// reachable for as long as a native call that uses it is running. It is set to a zero handle
    /// once disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the upcast form of the pointer,
    /// while this class keeps the pointer as given. cMemoryOwn decides whether Dispose deletes the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimSizeArrowJointTerminatorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowJointTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    /// NullReferenceException being thrown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimSizeArrowJointTerminatorProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock makes the check-and-release run as one step per instance, so two concurrent Dispose
    /// calls cannot both delete the object.
    /// </summary>
    protected override void Dispose(bool disposing) 
    {
      lock (this)
      {
        if (swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // The flag is cleared before the delete call, so a second Dispose finds nothing to
            // free. A wrapper built with cMemoryOwn false never deletes the object.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeArrowJointTerminatorProperty(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the object, so any later call
          // on this instance passes a null pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // This runs even when the handle was already zero, so the base class's own cleanup still
        // gets its turn on a repeated Dispose.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the base class's createObject. It builds the native member for the given owner class
    /// and wraps the returned pointer as an OdRxMember.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowJointTerminatorProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native failures are not thrown across the boundary. They are stored, and this check raises
      // them as .NET exceptions once the call returns.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property for object pO through the native implementation, passing value's pointer
    /// along. The native status code is returned as an OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowJointTerminatorProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // This is a plain cast with no range check, so a code the enum does not name still comes
      // back as an unnamed OdResult value.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The mirror of SubGetValue for writing. It uses the same pointer conversion, the same
    /// pending-exception check and the same status cast.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowJointTerminatorProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    private object locker = new object();

  
    /// <summary>
    /// The order matters: create the native object, which this wrapper then owns, raise any
    /// creation error, wire up the callbacks, and only then pass this instance, with its delegate
    /// fields already set, to DelegateHolder.
    /// </summary>
    public OdDgDimSizeArrowJointTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeArrowJointTerminatorProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    
    
    /// <summary>
    /// Creates a delegate only for each of the four methods a subclass overrides. The other
    /// delegate fields stay null and are passed to native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      
      
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowJointTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Looks up the instance method with the exact parameter types, public or not. It reports true
    /// only when that method is declared in a class derived from this one. For example, a subclass
    /// that overrides isReadOnly(OdRxObject) gives true, while a plain instance of this class gives
    /// false, because the method is declared in an ancestor and IsSubclassOf is false for ancestors
    /// and for the type itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeArrowJointTerminatorProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, calls the C# queryX override, and returns the raw handle of
    /// its result to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }
    /// <summary>
    /// Catches every exception so that none leaves this callback while native code is on the stack.
    /// Each one is handed to a native throw helper instead.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try
    {
  this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput other) {
      DgProperties_Globals.throw_native_OdError(other);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput other) {
      DgProperties_Globals.throw_native_OdError(other);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError other) {
      DgProperties_Globals.throw_native_OdError(other);
    } 
    catch (System.Exception __ex) {
      // Any exception not caught above is passed on only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    } 

    }
    
    /// <summary>
    /// Wraps the native object pointer and returns the result of the C# isReadOnly override
    /// directly, with no exception handling.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }
    
    /// <summary>
    /// These delegate signatures are the shapes native code calls back through, one per overridable
    /// method, in the same order as the swigDelegate fields.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_1();
    public delegate void SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_3(global::System.IntPtr pO);
    

    /// <summary>
    /// Parameter lists used to pick the exact overload in SwigDerivedClassHasMethod. The empty
    /// array for isA matches the parameterless form.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Holding the delegates in instance fields keeps them alive for as long as this wrapper lives.
    /// </summary>
    private SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimSizeArrowJointTerminatorProperty_3 swigDelegate3;
  }
}
