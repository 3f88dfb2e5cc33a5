/*
 * Wraps a native property object behind a handle and routes four native callbacks to managed
 * overrides when a subclass supplies them. Construction without arguments builds an owned native
 * instance, checks for a pending native error, and then connects delegates chosen by reflection on
 * the runtime type. Value reads and writes, and createObject, are native calls followed by a
 * pending-exception check. Disposal deletes the native instance only if ownership is still held,
 * then clears the handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgMercatorCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native instance typed as this class; the base receives the upcast form.
  /// HandleRef keeps the wrapper from being collected during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless queryX is overridden below this class. The field reference keeps the delegate
  /// alive for as long as the wrapper exists, so native code can still call it.
  /// </summary>
  private SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMercatorCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMercatorCoordinateSystemFalseNorthingProperty obj) {
    // Null gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing ownership before the delete ensures that a second Dispose cannot free the
        // native instance again.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMercatorCoordinateSystemFalseNorthingProperty(swigCPtr);
      }
      // After this, swigCPtr.Handle is zero, so repeated calls skip the delete, while base.Dispose
      // runs every time.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

        static public OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Any error the native call left pending is thrown here, so the OdResult reaches the caller
    // only when no error is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check must precede SwigDirectorConnect, so that no callbacks are connected to a
  /// native instance whose construction failed. swigCPtr is already set by the chained constructor.
  /// </summary>
  public OdDgMercatorCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMercatorCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Every callback slot gets either a delegate or null. For example, a subclass overriding
    // queryX and copyFrom sets swigDelegate0 and swigDelegate2 and leaves swigDelegate1 and
    // swigDelegate3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by name with exactly the given parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance
                  , null, methodTypes, null);
    // An override declared in a subclass makes this true; a method declared here or higher up
    // makes it false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may propagate back across the native boundary. Each one is caught and passed to
    // a helper that raises it natively, with non-OdError exceptions reduced to their ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the managed isReadOnly is asked.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMercatorCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types for each reflection lookup; the empty array selects the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
