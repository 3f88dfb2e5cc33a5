/*
 * Gives managed code a wrapper over a native property object, so it can get and set the value
 * through SubGetValue and SubSetValue, and a subclass can override queryX, isA, copyFrom and
 * isReadOnly. Each method forwards its own native pointer and its arguments' pointers to a
 * P/Invoke entry point, and afterwards rethrows any exception the native side left pending. The
 * parameterless constructor creates an owned native object and connects a director delegate for
 * each virtual a managed subclass overrides. Native calls on those methods are routed back through
 * the SwigDirectorMethod functions. Dispose frees an owned native object once and zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
  /// <summary>
  /// Holds a typed native pointer in swigCPtr besides the upcast pointer the base class keeps, so
  /// this class's entry points are given the right pointer.
  /// </summary>
  public class OdDgBSplineCurve2dPolygonDisplayFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn controls whether Dispose deletes it. The
    /// base gets the upcast pointer, while swigCPtr keeps the one passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBSplineCurve2dPolygonDisplayFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dPolygonDisplayFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Produces the handle for native calls. A null wrapper gives a zero handle, so native code
    /// receives a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dPolygonDisplayFlagProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the instance and clears ownership before deleting, so a repeated Dispose cannot free
    /// the object twice. It zeroes the handle for owned and borrowed objects alike, then always
    /// calls base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dPolygonDisplayFlagProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Has native code create a property member for owner and wraps the pointer returned. A null
    /// owner arrives natively as a null pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retObject = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dPolygonDisplayFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // An error raised during the native call is kept as pending instead of crossing the
      // boundary, and it is thrown here before the result escapes.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retObject;
    }

    /// <summary>
    /// Reads pO's property on the native side into value, which is passed by pointer so it can be
    /// written there, and returns the status as OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dPolygonDisplayFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets pO's property from value natively. Failure shows up as the returned OdResult, or as an
    /// exception if the native side raised one.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dPolygonDisplayFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The this(...) call creates an owned native object. The exception check precedes
  /// SwigDirectorConnect so callbacks are attached only after creation succeeded.
  /// </summary>
  public OdDgBSplineCurve2dPolygonDisplayFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dPolygonDisplayFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor connects callbacks, so wrappers made from an existing pointer never
    // get native calls routed into C#.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dPolygonDisplayFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills a slot only when a managed subclass overrides that method, and leaves the others null.
  /// For example, a subclass overriding copyFrom(OdRxObject) alone sets swigDelegate2, and slots 0,
  /// 1 and 3 are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the slots in fixed order 0 to 3, matching the numbering of the swigMethodTypes arrays
    // and the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dPolygonDisplayFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method, public or non-public, by exact parameter types on the runtime
  /// type, and returns true only when the method's declaring class derives from this one. A plain
  /// instance gets false everywhere, since no type is its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dPolygonDisplayFlagProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Entry point for native code: wraps the class pointer, calls the managed queryX override and
    /// returns the raw handle of what it gives back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Hands native code the class pointer reported by a managed isA override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions from a managed override are caught instead of unwinding into native code, and
    /// each is re-raised natively. The OdError family is forwarded as objects, and anything else as
    /// its ToString text. The specific clauses come first because C# uses the first one that
    /// matches.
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
    /// Passes the native object pointer, wrapped, to a managed isReadOnly override.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    private object locker = new object();
    /// <summary>
    /// Typed native pointer of this object. Once Dispose zeroes it, getCPtr on this wrapper yields
    /// a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Signatures that reflection matches exactly, where index N pairs with swigDelegateN. For
    /// example, swigMethodTypes0 holds one OdRxClass for queryX(OdRxClass), and swigMethodTypes3
    /// holds one OdRxObject for isReadOnly(OdRxObject).
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Callback shapes invoked from native code, with raw pointers instead of wrapper objects.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_1();
    public delegate void SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Instance fields keep these delegates reachable for the wrapper's lifetime. A marshalled
    /// delegate that the collector reclaimed would leave native code calling a dead function
    /// pointer.
    /// </summary>
    private SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgBSplineCurve2dPolygonDisplayFlagProperty_3 swigDelegate3;
  }
}
