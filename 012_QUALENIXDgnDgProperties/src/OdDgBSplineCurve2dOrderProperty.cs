/*
 * Gives managed code a wrapper over a native property object, so it can read the value through
 * SubGetValue and ask isReadOnly, and a managed subclass can override queryX, isA, copyFrom,
 * isReadOnly and subSetValue. Calls go from the wrapper to P/Invoke entry points with native
 * pointers, and any exception the native side recorded is rethrown afterwards. The parameterless
 * constructor creates and owns a native object, then uses reflection to wire a director delegate
 * for each of the five virtuals a subclass overrides. Native calls to those virtuals come back
 * through the SwigDirectorMethod functions into the managed overrides. Dispose deletes an owned
 * native object once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

  /// <summary>
  /// Stores a typed native pointer in swigCPtr next to the upcast pointer the base class keeps, so
  /// this class's entry points receive the right pointer.
  /// </summary>
  public class OdDgBSplineCurve2dOrderProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
    /// base gets the upcast form, while swigCPtr keeps the pointer as passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBSplineCurve2dOrderProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dOrderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls a handle for obj. A null wrapper maps to a zero handle, so native code
    /// sees a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dOrderProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the instance and clears ownership before the native delete, so a second Dispose cannot
    /// delete again. It zeroes the handle whether or not the object was owned, and always calls
    /// base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dOrderProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native property member for owner and wraps the returned pointer. A null owner is
    /// sent as a null pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retObject = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dOrderProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored as pending rather than thrown across the boundary, and this turns
      // one into a managed exception before the result is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retObject;
    }

    /// <summary>
    /// Chooses the native entry point on every call. When a subclass overrides isReadOnly, its
    /// override may call base.isReadOnly and arrive here. The explicit entry point is then used,
    /// because the virtual one would go back through the director into the same override. Without
    /// an override, the ordinary virtual entry point is called.
    /// </summary>
    public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dOrderProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dOrderProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dOrderProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads pO's property into value on the native side, passing value by pointer so it can be
    /// written there, and casts the native status to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dOrderProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The this(...) call creates an owned native object. The pending-exception check runs before
  /// SwigDirectorConnect, so callbacks are only attached to an object that was created.
  /// </summary>
  public OdDgBSplineCurve2dOrderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dOrderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor connects directors, so a wrapper made from an existing pointer never
    // receives native callbacks.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dOrderProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the five slots gets a delegate only if a managed subclass overrides the matching
  /// method, and the rest stay null. For example, a subclass overriding only
  /// subSetValue(OdRxObject, OdRxValue) fills swigDelegate4, and slots 0 to 3 go to native code as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dOrderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dOrderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dOrderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dOrderProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dOrderProperty_4(SwigDirectorMethodsubSetValue);
    // Passes slots 0 to 4 in fixed order. That order must line up with the swigMethodTypes arrays
    // and the numbering of the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dOrderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the public or non-public instance method with exactly these parameter types on the
  /// runtime type, and returns true only if its declaring class derives from this one. A plain
  /// instance of this class therefore gets false, since a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dOrderProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Called from native code: wraps the class pointer, runs the managed queryX override and hands
    /// back the raw handle of its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Gives native code the class pointer returned by a managed isA override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions from a managed override are caught so they never unwind through native frames,
    /// and each is re-raised natively. OdError-family exceptions travel as objects, and other
    /// exceptions as their ToString text. The narrow catches precede the broad ones because the
    /// first matching clause wins.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex1);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex2);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex3);
      } catch (global::System.Exception e) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reached only when swigDelegate3 is set, that is when a subclass overrides isReadOnly. The
    /// call then dispatches to that override.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Native code calls this for a subclass's subSetValue. The object pointer is wrapped as an
    /// object, value is wrapped as a new OdRxValue over the incoming pointer, and the OdResult is
    /// cast to int for the native return.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
      int retVal = (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
      return retVal;
    }

    private object locker = new object();
    /// <summary>
    /// Typed native pointer of this object. It is zeroed in Dispose, after which getCPtr on this
    /// wrapper returns a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Exact parameter lists used by reflection, where index N pairs with swigDelegateN. For
    /// example, swigMethodTypes1 is empty to match isA(), and swigMethodTypes4 lists OdRxObject
    /// then OdRxValue for subSetValue.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    /// <summary>
    /// Callback signatures used by native code, with raw pointers in place of wrapper objects.
    /// Number 4 returns int because the native side receives the status as a plain integer.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dOrderProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dOrderProperty_1();
    public delegate void SwigDelegateOdDgBSplineCurve2dOrderProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgBSplineCurve2dOrderProperty_3(global::System.IntPtr arg0);
    public delegate int SwigDelegateOdDgBSplineCurve2dOrderProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

    /// <summary>
    /// Held in instance fields so each delegate handed to native code stays reachable while the
    /// wrapper lives. Otherwise a collected delegate would leave native code with a dead function
    /// pointer.
    /// </summary>
    private SwigDelegateOdDgBSplineCurve2dOrderProperty_0 swigDelegate0;
    private SwigDelegateOdDgBSplineCurve2dOrderProperty_1 swigDelegate1;
    private SwigDelegateOdDgBSplineCurve2dOrderProperty_2 swigDelegate2;
    private SwigDelegateOdDgBSplineCurve2dOrderProperty_3 swigDelegate3;
    private SwigDelegateOdDgBSplineCurve2dOrderProperty_4 swigDelegate4;
  }
}
