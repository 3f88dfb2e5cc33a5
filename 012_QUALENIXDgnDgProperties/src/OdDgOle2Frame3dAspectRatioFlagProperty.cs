/*
 * Wraps a native property object whose value is read and written by native calls. It also lets a
 * managed subclass override queryX, isA, copyFrom or isReadOnly so that native code calls back
 * into C#. Ownership of the native object is fixed when the wrapper is built, and Dispose deletes
 * the object only in the owning case. The default constructor creates the object natively, checks
 * for a pending native error, connects a delegate for each override it finds by reflection, and
 * then passes itself to DelegateHolder.
 */
namespace QUALENIX.Dgn.DgProperties
{

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgOle2Frame3dAspectRatioFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class keeps the upcast one. It is reset
  /// to zero after disposal, and getCPtr hands out whatever value it has at that time.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Used to wrap a pointer already returned by native code. The constructor converts the pointer
  /// with the upcast call for the base class and stores the unconverted pointer here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame3dAspectRatioFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dAspectRatioFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing, so null arguments flow through as
  /// null native pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame3dAspectRatioFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) makes the check of the handle and the delete a single step for threads sharing this
  /// wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first guarantees at most one native delete per wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dAspectRatioFlagProperty(swigCPtr);
        }
        // The zero handle marks the wrapper as disposed, and getCPtr now returns a zero pointer
        // too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when nothing native was freed here, so the base class's own cleanup still
      // runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the property natively for the owner class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending check sits on the same line as the native call, so a native failure surfaces
    // before ret can be used.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dAspectRatioFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends this object's handle together with pO and value to the native getter. Its integer result
  /// is cast to OdResult, so any native status value comes back unchanged.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dAspectRatioFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the same three handles to the native setter and returns its status cast to OdResult.
  /// Errors recorded natively are thrown instead.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dAspectRatioFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first with ownership true, so this wrapper is responsible for
  /// deleting the new native object.
  /// </summary>
  public OdDgOle2Frame3dAspectRatioFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dAspectRatioFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting the delegates needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    // Runs after the connection step, when the delegate fields already hold their final values.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = mg.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate types matching the four native callback slots in order. Objects cross as IntPtr and
  /// are wrapped or unwrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides. Keeping it in a field stops
  /// the garbage collector from reclaiming it while this object lives.
  /// </summary>
  private SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Each check uses the same method name and parameter list as the virtual method, so an overload
  /// with other parameters is not mistaken for an override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dAspectRatioFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Slots whose fields are still null are passed to native code as null.
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dAspectRatioFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches by name and exact parameter types, and it searches both public and
  /// non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if isA is overridden in a subclass, DeclaringType is that subclass and the result
    // is true. If isA is not overridden, DeclaringType is this class or a base and the result is
    // false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dAspectRatioFlagProperty));
  }

  /// <summary>
  /// Passing false, false when wrapping the incoming pointer differs from the true, true used when
  /// createObject wraps its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callers receive the raw pointer of the class object that isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception thrown by the managed copyFrom leaves this method as a managed exception. Each is
  /// handed to a native throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // All three OdError-type branches call the same helper, with the caught error passed as it
      // is.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // For a general exception, only its ToString text reaches native code.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed answer directly without catching exceptions, in contrast to copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the four reflection lookups, in the same order as the delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// No parameter types, which matches isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
