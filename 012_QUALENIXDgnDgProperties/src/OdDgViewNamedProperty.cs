/*
 * Wraps a native view named property through P/Invoke, exposing value reads and a read-only check
 * to managed code, and lets managed subclasses override five virtual methods, including
 * subSetValue. The parameterless constructor creates and owns a native object and then connects
 * director callbacks for whichever of those methods the runtime type overrides. The isReadOnly
 * wrapper uses the same reflection check to choose between two native entry points. Every native
 * call is followed by a pending-exception check that rethrows any native error as a managed
 * exception.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

    public class OdDgViewNamedProperty : OdRxProperty {
    
    /// <summary>
    /// Pointer typed as this class; the base class holds the upcast pointer to the same native
    /// object.
    /// </summary>
    private HandleRef swigCPtr;
    private Object locker = new Object();

    /// <summary>
    /// The native upcast adjusts the pointer for the base class. The unadjusted pointer is kept
    /// here for this class's own native calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgViewNamedProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewNamedProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgViewNamedProperty obj) {
      // Returns a zero handle for null, so callers can pass a missing property to native code as a
      // null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so
    /// Dispose can be called again without a second delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgViewNamedProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewNamedProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native call records any error instead of throwing; this check rethrows it in managed
    // code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, native calls to it are routed back into managed code, so
  /// the explicit entry is used to reach the native class's own implementation without returning
  /// here again. Otherwise, the ordinary native entry is called. This uses the same
  /// swigMethodTypes3 lookup as the director setup.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgViewNamedProperty_isReadOnlySwigExplicitOdDgViewNamedProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgViewNamedProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The object and value-holder pointers go to native code, and the native result code is
    // returned as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewNamedProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned here. Callbacks are connected only after the pending
  /// check has passed, because they need a valid swigCPtr.
  /// </summary>
  public OdDgViewNamedProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewNamedProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    public delegate IntPtr SwigDelegateOdDgViewNamedProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgViewNamedProperty_1();
    public delegate void SwigDelegateOdDgViewNamedProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgViewNamedProperty_3(IntPtr arg0);
    /// <summary>
    /// The subSetValue callback returns int, because the managed result is cast to int before it
    /// crosses into native code.
    /// </summary>
    public delegate int SwigDelegateOdDgViewNamedProperty_4(IntPtr pO, IntPtr value);

    private SwigDelegateOdDgViewNamedProperty_0 swigDelegate0;
    private SwigDelegateOdDgViewNamedProperty_1 swigDelegate1;
    private SwigDelegateOdDgViewNamedProperty_2 swigDelegate2;
    private SwigDelegateOdDgViewNamedProperty_3 swigDelegate3;
    private SwigDelegateOdDgViewNamedProperty_4 swigDelegate4;

    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Exact parameter lists for each reflection lookup, in slot order. Index 4 matches a
    /// subSetValue that takes an object and a value.
    /// </summary>
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };

    /// <summary>
    /// Example: a subclass overriding isReadOnly and subSetValue gets slots 3 and 4 set and slots 0
    /// to 2 left null, and all five slots are passed in one native call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgViewNamedProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgViewNamedProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgViewNamedProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgViewNamedProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgViewNamedProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgViewNamedProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Strict IsSubclassOf means that only a method declared below this class counts as an
    /// override; for a plain instance of this class, every check is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewNamedProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are turned into native throws instead of unwinding into native code; any
    /// exception that is not an OdError is sent as its ToString text.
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
    /// Dispatch is virtual, so the cast still reaches the subclass override of isReadOnly.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Wraps the object pointer without taking ownership and wraps the value pointer in a new
    /// OdRxValue with false as its second argument. It then calls subSetValue and returns the
    /// result code as an int.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    }

}

}
