/*
 * Wraps a native property object so managed code can read and write one dimension option of an
 * OdRxObject, and lets a managed subclass override some of the property's virtual behaviour. The
 * wrapper keeps the native pointer in swigCPtr and forwards SubGetValue and SubSetValue to native
 * entry points, rethrowing any pending native error after each call. The default constructor
 * creates an owned native object and then, through reflection, registers callbacks only for the
 * methods a subclass overrides. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
  public class OdDgDimOptionOffsetPtrElbowFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
    private HandleRef swigCPtr;

    /// <summary>
    /// Internal - only for use by Teigha.NET API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimOptionOffsetPtrElbowFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrElbowFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class receives the pointer converted by the native upcast, while this field keeps
      // the pointer as given, so calls on this class and calls on the base each use a pointer of
      // their own type.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Internal - only for use by Teigha.NET API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimOptionOffsetPtrElbowFlagProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
      // the call failing on a null reference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete, so a repeated Dispose cannot delete
            // twice; a wrapper that does not own the object only drops its handle.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionOffsetPtrElbowFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base is disposed on every call, even when the handle was already zero, so it can
        // release its own upcast pointer.
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrElbowFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	  // Native errors are recorded as pending instead of crossing the boundary, so this check
	  // after the call rethrows them as managed exceptions.
	  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call receives pointers to pO and to the caller's own value object, so any result
    // lands in the same OdRxValue that was passed in.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrElbowFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrElbowFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the chained constructor has already set
  /// swigCPtr before this body runs.
  /// </summary>
  public OdDgDimOptionOffsetPtrElbowFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionOffsetPtrElbowFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() != typeof(OdDgDimOptionOffsetPtrElbowFlagProperty);
      // Connecting must come after construction, because it passes swigCPtr to native code and
      // inspects the runtime type, which is already the most derived class.
      this.SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates (this);
      MemoryManager gcHandler = MemoryManager.GetMemoryManager();
      var trans = gcHandler.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Creates one delegate for each virtual method that a managed subclass overrides and leaves the
  /// rest null, then passes all four to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionOffsetPtrElbowFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrElbowFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared below this class. Example: for a plain
    // instance, the runtime type is this class, which is not its own subclass, so all four
    // delegates stay null. For a subclass that overrides only isReadOnly(OdRxObject), only
    // swigDelegate3 is set.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionOffsetPtrElbowFlagProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the raw class pointer, calls the virtual queryX so the override runs, and returns the
    // result's raw handle, which is zero for a null result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so that none crosses into native code. OdError and the two input
    // error types are rethrown as native errors, and any other exception is passed on as its
    // ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Member variables
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// These are the exact parameter lists matched by SwigDerivedClassHasMethod; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }


}
