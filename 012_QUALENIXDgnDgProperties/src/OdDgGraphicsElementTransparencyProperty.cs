/*
 * Connects a native property object to managed code as an OdRxProperty. A wrapper either adopts a
 * pointer passed in, owning it only if told so, or creates and owns a fresh native object. Value
 * access on a target object and member creation for an owner class are forwarded to native
 * functions, and pending native errors are thrown as managed exceptions afterward. For subclasses,
 * the constructor registers delegates so native code calls managed overrides of queryX, isA,
 * copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System.Runtime.InteropServices;

  public class OdDgGraphicsElementTransparencyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// This class's native pointer, separate from the upcast one the base holds; the HandleRef
    /// prevents collection of the wrapper while a native call is running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGraphicsElementTransparencyProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementTransparencyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGraphicsElementTransparencyProperty obj) {
      // A null wrapper becomes a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    private object locker = new object();
    protected override void Dispose(bool disposing) {
        lock(this) {
      // A zero handle means the object was already released, so only the base call runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so repeated Dispose calls delete the native
          // object no more than once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementTransparencyProperty(swigCPtr);
        }
        // Resetting the handle marks this wrapper as released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
  }
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native side builds a member for the owner class; the returned pointer is wrapped as
      // the general OdRxMember type.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementTransparencyProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native error recorded during the call is rethrown here as a managed exception.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The native call fills value from pO's property; its integer status is cast to OdResult.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementTransparencyProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The native call applies value to pO's property and returns a status as well.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementTransparencyProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper; swigCPtr is set by the chained constructor
    /// before the body runs.
    /// </summary>
    public OdDgGraphicsElementTransparencyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementTransparencyProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Comes after the exception check so callbacks are registered only for a successfully
      // created native object.
      SwigDirectorConnect();
      // DelegateHolder receives this object once its delegates have been assigned.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// A delegate is assigned only for methods the runtime type overrides; the native connect call
    /// receives all four fields, null where no override exists.
    /// </summary>
    private new void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgGraphicsElementTransparencyProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgGraphicsElementTransparencyProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgGraphicsElementTransparencyProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgGraphicsElementTransparencyProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgGraphicsElementTransparencyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Uses exact parameter types, so an overload with different parameters doesn't count as an
      // override.
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf excludes this class itself; for example, a subclass overriding copyFrom gives
      // true for copyFrom, while a plain instance gives false for all four methods.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementTransparencyProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Turns the native class pointer into an OdRxClass, calls queryX, and returns the result's
      // raw pointer.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the native pointer of the class that the managed isA reports.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }


    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // No exception leaves the callback: kernel error types are passed to native code as error
      // objects, and any other exception only as its ToString text.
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
      // Wraps pO without taking ownership and returns the managed isReadOnly answer.
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Each signature matches one native callback, with native pointers passed as IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementTransparencyProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgGraphicsElementTransparencyProperty_1();
    public delegate void SwigDelegateOdDgGraphicsElementTransparencyProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgGraphicsElementTransparencyProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Stored on the instance so the delegates passed to native code stay referenced as long as
    /// this wrapper is.
    /// </summary>
    private SwigDelegateOdDgGraphicsElementTransparencyProperty_0 swigDelegate0;
    private SwigDelegateOdDgGraphicsElementTransparencyProperty_1 swigDelegate1;
    private SwigDelegateOdDgGraphicsElementTransparencyProperty_2 swigDelegate2;
    private SwigDelegateOdDgGraphicsElementTransparencyProperty_3 swigDelegate3;
    /// <summary>
    /// Reflection keys for the four overridable methods; the empty array matches isA's lack of
    /// parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
