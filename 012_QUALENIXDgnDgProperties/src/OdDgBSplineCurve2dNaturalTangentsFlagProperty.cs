/*
 * Gives managed code a wrapper over a native property object, so it can read and write the value
 * through SubGetValue and SubSetValue, and a managed subclass can override queryX, isA, copyFrom
 * and isReadOnly. Each wrapper method passes its own native pointer and its arguments' native
 * pointers to a P/Invoke entry point, then rethrows any exception the native side recorded during
 * that call. The parameterless constructor creates and owns a native object, then wires director
 * callbacks. Reflection decides which of the four virtuals a subclass overrides, and only those
 * get a delegate that native code can call back. Dispose releases the owned native object once and
 * clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
  /// <summary>
  /// Keeps its own typed native pointer in swigCPtr alongside the upcast pointer held by the base
  /// class, so calls made here reach this class's native entry points.
  /// </summary>
  public class OdDgBSplineCurve2dNaturalTangentsFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
  {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose deletes it. The base
    /// receives the pointer converted by the upcast entry point, while swigCPtr keeps the original
    /// pointer for this class's calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBSplineCurve2dNaturalTangentsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dNaturalTangentsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to hand to native code. A null wrapper becomes a zero handle, so native
    /// code receives a null pointer rather than this line throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dNaturalTangentsFlagProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance. The ownership flag is cleared before the native delete,
    /// so a repeated Dispose cannot delete twice. The handle is zeroed even for non-owning
    /// wrappers, and base.Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dNaturalTangentsFlagProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to build a new property member for the owner class and wraps the returned
    /// pointer. A null owner reaches native code as a null pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retObject = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dNaturalTangentsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // The native side cannot throw across the boundary, so it records the exception as pending.
      // Checking right after the call turns it into a managed throw before the result is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retObject;
    }

    /// <summary>
    /// Reads pO's property into value on the native side, passing value by pointer so it can be
    /// written there, and casts the native status code to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dNaturalTangentsFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes value into pO's property through native code. A failure comes back either as the
    /// returned OdResult or, if the native side raised one, as a thrown exception.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dNaturalTangentsFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The this(...) call creates the native object with ownership. The pending-exception check comes
  /// before SwigDirectorConnect so that callbacks are only wired to a native object that was
  /// actually created.
  /// </summary>
  public OdDgBSplineCurve2dNaturalTangentsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dNaturalTangentsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor wires callbacks, so a wrapper built from an existing pointer never
    // routes native calls back into C#.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dNaturalTangentsFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
      
  /// <summary>
  /// A slot gets a delegate only when a managed subclass overrides that method, and otherwise it
  /// stays null. For example, a subclass overriding only isReadOnly(OdRxObject) sets swigDelegate3
  /// alone, and the other three slots are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Hands the four slots to native code in fixed order 0 to 3. The order must match the
    // numbering of the swigMethodTypes arrays and the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dNaturalTangentsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type, and reports whether its declaring class derives from this one. A type is not a subclass
  /// of itself, so a plain instance of this class yields false for every name.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dNaturalTangentsFlagProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Called from native code: wraps the incoming class pointer, runs the managed queryX override
    /// and returns the raw handle of its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions from a managed override are caught here rather than unwinding into native code,
    /// and each is re-raised on the native side. Exceptions from the OdError family are forwarded
    /// as objects, and anything else goes as its ToString text. The specific catches come first
    /// because C# takes the first matching clause.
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
    /// Lets a managed override decide read-only state for the native object pointed to by pO.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    private object locker = new object();
    /// <summary>
    /// Typed native pointer of this object. After Dispose zeroes it, getCPtr on this wrapper
    /// returns a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Exact parameter lists used to find each overridable method, where index N pairs with
    /// swigDelegateN and delegate type _N. For example, swigMethodTypes0 holds one OdRxClass for
    /// queryX(OdRxClass), and the empty swigMethodTypes1 matches the parameterless isA().
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Callback shapes invoked from native code, which pass and return raw pointers instead of
    /// wrapper objects.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_1();
    public delegate void SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Instance fields keep these delegates reachable as long as the wrapper lives. If the garbage
    /// collector reclaimed a marshalled delegate, native code would be left calling a dead function
    /// pointer.
    /// </summary>
    private SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgBSplineCurve2dNaturalTangentsFlagProperty_3 swigDelegate3;
  }
}
