/*
 * Exposes a native property object to managed code as an OdRxProperty, wrapping a pointer it may
 * or may not own. The parameterless constructor creates and owns a native instance, then registers
 * callbacks so native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly.
 * Getting and setting a value on an object, and building a member for an owner class, go through
 * native functions. After each of these calls, a native error stored as pending is thrown as a
 * managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System.Runtime.InteropServices;

  public class OdDgGraphicsElementThicknessProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Raw pointer for this class's native type; the HandleRef holds a reference to this wrapper so
    /// it can't be collected in the middle of a native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGraphicsElementThicknessProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementThicknessProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementThicknessProperty obj) {
      // Passing null yields a zero handle rather than a managed exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    private object locker = new object();
    protected override void Dispose(bool disposing) {
        // The whole release runs under a lock on this object, so a concurrent second Dispose sees
        // either the live handle or the zeroed one.
        lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means the native delete can happen at most once per wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementThicknessProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base always gets to release its part.
      base.Dispose(disposing);
  }
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The owner class pointer goes to native code, and the member it builds comes back wrapped
      // as an OdRxMember.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementThicknessProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native failures are stored during the call and surface here as a managed throw.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Reads the property of pO into value natively; the integer status is returned as an
      // OdResult.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementThicknessProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Writes value to pO's property natively and returns the status the same way.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementThicknessProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgGraphicsElementThicknessProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementThicknessProperty(), true) {
      // Checked before connecting callbacks, so a failed native creation throws before any
      // delegate is registered.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Passes this object to DelegateHolder after the delegate fields are set.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private new void SwigDirectorConnect() {
      // Each override test is separate, so a subclass can override any subset of the four methods.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgGraphicsElementThicknessProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgGraphicsElementThicknessProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgGraphicsElementThicknessProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgGraphicsElementThicknessProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegates go to native code together, including those left null.
      DgProperties_GlobalsPINVOKE.OdDgGraphicsElementThicknessProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Finds an instance method, public or not, with exactly these parameter types on the runtime
      // type.
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only for a declaration in a class derived from this one; for this class or its bases
      // the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementThicknessProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Converts between the native class pointer and the managed OdRxClass in both directions
      // around the managed queryX call.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }


    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Each exception is converted into a native error report instead of propagating out of the
      // callback; types are caught from most specific to System.Exception.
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

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Returns the managed isReadOnly answer for the wrapped native object.
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures for the four native callbacks, with every native pointer carried as IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementThicknessProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementThicknessProperty_1();
    public delegate void SwigDelegateOdDgGraphicsElementThicknessProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgGraphicsElementThicknessProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Kept as fields so the callbacks stay referenced by this object.
    /// </summary>
    private SwigDelegateOdDgGraphicsElementThicknessProperty_0 swigDelegate0;
    private SwigDelegateOdDgGraphicsElementThicknessProperty_1 swigDelegate1;
    private SwigDelegateOdDgGraphicsElementThicknessProperty_2 swigDelegate2;
    private SwigDelegateOdDgGraphicsElementThicknessProperty_3 swigDelegate3;
    /// <summary>
    /// Parameter types used to find the queryX, isA, copyFrom and isReadOnly overrides by
    /// reflection, in that order.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
