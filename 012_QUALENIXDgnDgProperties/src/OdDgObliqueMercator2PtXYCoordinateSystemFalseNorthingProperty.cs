/*
 * Exposes a native property object to managed code through a wrapper that can create it, get and
 * set its value, and free it. Two pointers are kept, the upcast one in the base and the original
 * one here, and after each native call a pending native error is rethrown as a managed exception.
 * Building through the parameterless constructor makes a native object that this wrapper owns and
 * then registers callbacks for those of four virtual methods that a subclass overrides. Those
 * callbacks enter through the private director methods, which convert between raw pointers and
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Original native pointer of this type; it is zeroed when Dispose releases the object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the matching method, and as a field it lives as long as
  /// this wrapper.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for calls made on this class while the base uses the upcast
    // one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty obj) {
    // Null yields a zero handle, letting a null wrapper be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Concurrent Dispose calls are serialised, and because the ownership flag is cleared before
    // the delete, a repeated Dispose finds it false and skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed every time, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wrapping happens before the pending-exception check, so a native error is thrown afterwards.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Object and value pass by handle, and the native status becomes an OdResult unchanged, with
    // an exception thrown only when one is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Follows the SubGetValue path, with the native setter taking the value rather than filling
    // it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Created with ownership, so disposing deletes the native object, and callbacks are connected
  /// only after no exception is pending.
  /// </summary>
  public OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only copyFrom gets swigDelegate2 created while the other
    // three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order queryX, isA, copyFrom, isReadOnly must match the native connect call.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private object locker = new object();
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter types are required, and both public and non-public instance methods of
    // the runtime type are searched.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class, because IsSubclassOf is false for
    // this class itself and for its ancestors.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The parameter types listed here must match the method name used with this array.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_0(global::System.IntPtr protocolClass);
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native class pointer is wrapped before queryX runs, and the result goes back as its raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_1();
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_2(global::System.IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Managed exceptions are caught so that none propagates into the native caller.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __noException) {
      DgProperties_Globals.throw_native_OdError(__noException);
    } catch (OdEdOtherInput __noException) {
      DgProperties_Globals.throw_native_OdError(__noException);
    } catch (OdError __noException) {
      DgProperties_Globals.throw_native_OdError(__noException);
    } catch (Exception ex) {
      // Anything not caught above is reported as its text alone.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseNorthingProperty_3(global::System.IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase view of this object, after wrapping the native
    // object pointer.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
