/*
 * Gives managed access to a native property object: creating it for an owner class, getting or
 * setting its value on an object, and disposing it. The native pointer sits in swigCPtr, and the
 * inherited ownership flag controls whether it is deleted. Creating an instance with the
 * parameterless constructor builds the native object first, then connects managed callbacks.
 * Native code later calls these callbacks, which convert pointers to wrappers and results back to
 * pointers. After each native call, any exception still pending from the native side is thrown.
 */
namespace QUALENIX.Dgn.DgProperties
{
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.ComponentModel;
  
  public class OdDgMultilineAssociationLineNumberProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;
    private Object locker = new Object();
    
    /// <summary>
    /// swigCPtr stores cPtr unchanged, while the base receives the upcast pointer. HandleRef keeps
    /// this wrapper from being collected during a native call that uses it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgMultilineAssociationLineNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationLineNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so null reaches native code as a null pointer rather than
    /// causing an exception here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgMultilineAssociationLineNumberProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only an owning wrapper deletes the native object, and the flag is cleared first so the
    /// delete happens at most once. A non-owning wrapper just drops its handle. Either way,
    /// base.Dispose is called.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgMultilineAssociationLineNumberProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationLineNumberProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationLineNumberProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the pointers of pO and value to the native setter and casts the native result to
    /// OdResult. A pending native exception is thrown instead of that result being returned.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationLineNumberProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This wrapper owns the new native object, so Dispose deletes it. Callbacks are connected only
    /// after the pending-exception check passes, and the wrapper is then handed to DelegateHolder.
    /// </summary>
    public OdDgMultilineAssociationLineNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineAssociationLineNumberProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
    }

    /// <summary>
    /// Slots 0 to 3 stand for queryX, isA, copyFrom and isReadOnly. A slot gets a delegate only if
    /// a derived class declares that method with the matching parameter list, and empty slots go to
    /// native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMultilineAssociationLineNumberProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMultilineAssociationLineNumberProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMultilineAssociationLineNumberProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMultilineAssociationLineNumberProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationLineNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// The reflection lookup uses the runtime type and the exact parameter types. Because
    /// IsSubclassOf is false for this class itself, only a declaration in a derived class gives
    /// true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociationLineNumberProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this: it wraps protocolClass without taking ownership, calls queryX, and
    /// returns the raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Stops managed exceptions from crossing into native code. The three OdError-family cases are
    /// rethrown natively as OdError, and any other exception is rethrown as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO without ownership and calls isReadOnly through the OdRxPropertyBase view of this
    /// object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    public delegate IntPtr SwigDelegateOdDgMultilineAssociationLineNumberProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgMultilineAssociationLineNumberProperty_1();
    public delegate void SwigDelegateOdDgMultilineAssociationLineNumberProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgMultilineAssociationLineNumberProperty_3(IntPtr pO);

    /// <summary>
    /// These fields hold the delegates for as long as this wrapper lives, because native code keeps
    /// their function pointers after the connect call.
    /// </summary>
    private SwigDelegateOdDgMultilineAssociationLineNumberProperty_0 swigDelegate0;
    private SwigDelegateOdDgMultilineAssociationLineNumberProperty_1 swigDelegate1;
    private SwigDelegateOdDgMultilineAssociationLineNumberProperty_2 swigDelegate2;
    private SwigDelegateOdDgMultilineAssociationLineNumberProperty_3 swigDelegate3;
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
