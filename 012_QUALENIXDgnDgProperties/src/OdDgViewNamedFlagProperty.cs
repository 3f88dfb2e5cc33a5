/*
 * Wraps a native view named flag property through P/Invoke, giving managed code value get and set
 * calls plus four virtual methods that managed subclasses can override. The native pointer is
 * either adopted or created by the parameterless constructor, which then connects director
 * callbacks. Reflection decides which callbacks to connect, and each connected callback converts
 * native pointers to wrappers before calling the managed method. Native errors come back as
 * recorded exceptions that each wrapper call rethrows in managed code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

    public class OdDgViewNamedFlagProperty : OdRxProperty {
    
    /// <summary>
    /// Holds the pointer cast to this class for this class's own native calls; the base class keeps
    /// the upcast form.
    /// </summary>
    private HandleRef swigCPtr;
    private Object locker = new Object();

    /// <summary>
    /// The upcast runs in native code before the base constructor, so the base receives a pointer
    /// of its own type. With cMemoryOwn false, Dispose leaves the native object alive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgViewNamedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewNamedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgViewNamedFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the instance so two concurrent calls cannot both delete the native object. The flag is
    /// cleared before the delete, so a repeated Dispose finds a zero handle and does nothing
    /// native.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgViewNamedFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer goes to native code, and the returned native member is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewNamedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Sends the native pointers of the target object and the value holder, and returns the native
    // result code as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewNamedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewNamedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Callbacks are connected only after the pending
  /// check, so a failed construction throws first.
  /// </summary>
  public OdDgViewNamedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewNamedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    public delegate IntPtr SwigDelegateOdDgViewNamedFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgViewNamedFlagProperty_1();
    public delegate void SwigDelegateOdDgViewNamedFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgViewNamedFlagProperty_3(IntPtr pO);

    /// <summary>
    /// A slot is left null when the runtime type does not override that method, so native code
    /// keeps its own behaviour for it.
    /// </summary>
    private SwigDelegateOdDgViewNamedFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgViewNamedFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgViewNamedFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgViewNamedFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Exact parameter lists for the reflection lookup, so an overload with other parameters is not
    /// taken for an override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

    /// <summary>
    /// Example: a subclass that overrides only copyFrom gets swigDelegate2 set and the other three
    /// left null. All four slots, null or not, are passed to native code in one call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgViewNamedFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgViewNamedFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgViewNamedFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgViewNamedFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgViewNamedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// True only when the found method is declared in a strict subclass; a method found on this
    /// class or a base gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewNamedFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer without taking ownership, calls queryX, and returns the
    /// native handle of its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The catch order goes from specific to general: the two listed OdError kinds, then OdError,
    /// then any other exception, which is sent to native code as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

    /// <summary>
    /// Virtual dispatch through the cast reaches the subclass's isReadOnly override.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

}

}
