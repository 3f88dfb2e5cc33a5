/*
 * Wraps one native property object for .NET and lets C# subclasses override some of its virtual
 * methods. One constructor adopts an existing native pointer. The other creates and owns a new
 * native object, then connects callbacks for queryX, isA, copyFrom and isReadOnly. Each callback
 * is connected only when a subclass actually overrides the method. SubGetValue, SubSetValue and
 * createObject call straight into native code and rethrow errors recorded there. Dispose deletes
 * the native object once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimSizeArrowLeftExtLinesPresentFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native object pointer held as a HandleRef, which keeps this wrapper alive during native
    /// calls that use it. It becomes a zero handle after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// Adopts a native pointer without copying the object. The base class is given the upcast
    /// pointer, and this class keeps the original one. Native memory is freed later only if
    /// cMemoryOwn is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimSizeArrowLeftExtLinesPresentFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns a zero handle for null, so callers can pass a missing wrapper straight to native
    /// code as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimSizeArrowLeftExtLinesPresentFlagProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// All work happens under a lock on this instance, so concurrent or repeated calls release the
    /// native object at most once.
    /// </summary>
    protected override void Dispose(bool disposing) 
    {
      lock (this)
      {
        if (swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // Clearing ownership first means that a repeated Dispose, or one arriving after a
            // failed delete, cannot delete the object a second time.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeArrowLeftExtLinesPresentFlagProperty(swigCPtr);
          }
          // The handle is reset even for a wrapper that never owned the object, so later native
          // calls see null rather than a pointer to freed memory.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base Dispose is called on every path, including when this wrapper had already let go
        // of its pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Declared with new, so it hides the base class's static of the same name. It asks native code
    /// for a member bound to owner and returns it wrapped as an OdRxMember.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftExtLinesPresentFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native error is stored rather than thrown across the call. This check turns it into a
      // .NET exception right after the call returns.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the read of this property on pO to the native implementation, passing value's
    /// native pointer. It returns the native status code as an OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftExtLinesPresentFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The cast keeps any integer, so a status the enum does not name reaches the caller
      // unchanged.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes this property on pO in the same way SubGetValue reads it: native call,
    /// pending-exception check, then the cast status.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftExtLinesPresentFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    private object locker = new object();

  
    /// <summary>
    /// The native object is created first and owned by this wrapper. Only after any creation error
    /// has been raised are the callbacks connected and this instance handed to DelegateHolder. The
    /// order puts the delegate fields in place before that hand-over.
    /// </summary>
    public OdDgDimSizeArrowLeftExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeArrowLeftExtLinesPresentFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    
    
    /// <summary>
    /// Each of the four checks creates a delegate only when a subclass overrides that method. All
    /// four fields, with null in place of any that were skipped, are then registered with native
    /// code in one call.
    /// </summary>
    private void SwigDirectorConnect() {
      
      
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimSizeArrowLeftExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Finds the named instance method with exactly these parameter types, whether public or not,
    /// and reports true only when it is declared in a subclass of this class. For example, with no
    /// override in a subclass the method is declared in an ancestor, and IsSubclassOf returns
    /// false. A subclass overriding copyFrom(OdRxObject) makes DeclaringType that subclass, so the
    /// result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeArrowLeftExtLinesPresentFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Turns the native class pointer into a wrapper, calls the queryX override, and gives native
    /// code back the raw handle of what it returned.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the OdRxClass reported by the isA override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }
    /// <summary>
    /// Every exception is caught here because it must not leave this callback into native code.
    /// Each caught exception is handed to a native throw helper instead.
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
    /// Wraps pO and returns the isReadOnly override's answer unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }
    
    /// <summary>
    /// These are the callback shapes native code invokes, one per overridable method, matching
    /// swigDelegate0 to swigDelegate3 in order.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_1();
    public delegate void SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_3(global::System.IntPtr pO);
    

    /// <summary>
    /// Exact parameter lists for the reflection lookup. Only a method with these parameters counts
    /// as an override, and the empty list selects the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Instance fields keep these delegates referenced for the life of the wrapper. Each stays null
    /// when the matching method is not overridden.
    /// </summary>
    private SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimSizeArrowLeftExtLinesPresentFlagProperty_3 swigDelegate3;
  }
}
