/*
 * Makes a native property object usable from .NET and lets C# subclasses stand in for some of its
 * virtual methods. A wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, creates and owns a fresh native object. In that second case it
 * registers callbacks for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides.
 * SubGetValue, SubSetValue and createObject go straight to native entry points and turn any
 * recorded native error into an exception. Dispose frees an owned native object once.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimSizeArrowLeftTerminatorProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// The native pointer is kept in a HandleRef so this wrapper cannot be collected while a native
    /// call is still using it. It is set to zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// Takes an existing native pointer. The base class gets the upcast form and this class keeps
    /// the pointer unchanged. cMemoryOwn true makes this wrapper responsible for deleting the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimSizeArrowLeftTerminatorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
    /// method throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimSizeArrowLeftTerminatorProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking this instance makes the test of the handle and its release a single step, so a
    /// native object is never deleted twice through this wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) 
    {
      lock (this)
      {
        if (swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // Ownership is dropped before the delete call, so a later Dispose on the same instance
            // skips the delete.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeArrowLeftTerminatorProperty(swigCPtr);
          }
          // The handle is zeroed for owning and non-owning wrappers alike, so no later call can
          // reach the released object.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base class's Dispose still runs when the handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the inherited static createObject. It asks native code for a member belonging to owner
    /// and wraps the result as an OdRxMember.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftTerminatorProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native error is recorded during the call rather than thrown through it, and this check
      // raises it once control is back in .NET.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property from pO through native code, passing value's pointer to it, and returns
    /// the native status as an OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftTerminatorProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The integer status is cast with no validation, so an unlisted code becomes an unnamed
      // OdResult value rather than an error.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes this property on pO. It follows the same path as SubGetValue: native call,
    /// pending-exception check, status cast.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftTerminatorProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    private object locker = new object();

  
    /// <summary>
    /// The native object is created and owned first, and any creation error is raised. Then the
    /// callbacks are connected, and only once the delegate fields are set is this instance passed
    /// to DelegateHolder.
    /// </summary>
    public OdDgDimSizeArrowLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeArrowLeftTerminatorProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    
    
    /// <summary>
    /// For each of the four methods, a delegate is created only if a subclass overrides it. All
    /// four fields are then handed to native code together, with null for any method left as
    /// inherited.
    /// </summary>
    private void SwigDirectorConnect() {
      
      
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Looks up the instance method by name and exact parameter types, public or not, and returns
    /// true only if the class declaring it derives from this one. For example, a subclass that
    /// overrides queryX(OdRxClass) gives true. Without an override the declaring type is an
    /// ancestor, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeArrowLeftTerminatorProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, runs the queryX override, and returns the raw handle of its
    /// result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class object that the isA override reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }
    /// <summary>
    /// No exception may escape from this callback into the native caller, so each one is caught and
    /// handed to a native throw helper.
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
      // An exception of any other type is passed on only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    } 

    }
    
    /// <summary>
    /// Wraps pO and returns the result of the isReadOnly override as is.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }
    
    /// <summary>
    /// These are the signatures native code calls back through, in the same order as the four
    /// swigDelegate fields.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_1();
    public delegate void SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_3(global::System.IntPtr pO);
    

    /// <summary>
    /// Exact parameter lists that decide which overload counts as overridden. The empty list
    /// matches the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// These fields hold the connected delegates for the life of the wrapper. Each is null for a
    /// method that no subclass overrides.
    /// </summary>
    private SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimSizeArrowLeftTerminatorProperty_3 swigDelegate3;
  }
}
