/*
 * Wraps a native property object for managed code and lets a managed subclass override five of its
 * virtual methods. The public constructor creates the native object. SwigDirectorConnect then uses
 * reflection to find which of those methods a subclass overrides, and hands delegates for them to
 * the native side. Native calls to those methods come back through the SwigDirectorMethod bridges.
 * Calls in the other direction pass swigCPtr to the P/Invoke layer and check SWIGPendingException
 * afterwards. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSectionMarker2dReferenceTextProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer given to the
  /// base so that calls to this class's native functions receive the right address.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker2dReferenceTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dReferenceTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dReferenceTextProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a repeated
    // Dispose a no-op, so the native object is never deleted twice. When the wrapper does not own
    // the object, only the handle is cleared.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dReferenceTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dReferenceTextProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native call records failures instead of unwinding through managed frames. This check
    // rethrows a recorded failure as a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, that override may call this base method. The explicit
    // native variant then runs the native class's own implementation rather than dispatching back
    // through the director into the override, which would loop.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dReferenceTextProperty_isReadOnlySwigExplicitOdDgSectionMarker2dReferenceTextProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dReferenceTextProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dReferenceTextProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code comes back as an int and is cast straight to OdResult.
    return (OdResult)ret;
  }

  public OdDgSectionMarker2dReferenceTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dReferenceTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting the director must follow creation of the native object, because it passes
    // swigCPtr to the native side.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// The delegates are held in fields because the native side keeps only function pointers. Without
  /// a managed reference, the garbage collector could reclaim a delegate the native code still
  /// calls.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dReferenceTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dReferenceTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dReferenceTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dReferenceTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker2dReferenceTextProperty_4 swigDelegate4;

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides. The others stay null and are
    // passed as null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dReferenceTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dReferenceTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dReferenceTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dReferenceTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSectionMarker2dReferenceTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dReferenceTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method declared here or in a base gives
    // false. For example, a plain instance of this class connects no delegates.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dReferenceTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdRxValue wrapper is built with ownership false, so disposing it does not free the value
    // the native caller passed in.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// The parameter lists must match the override signatures exactly, because GetMethod selects by
  /// them. Each array's index matches its delegate, and isReadOnly reuses swigMethodTypes3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// The callback shapes replace wrapper types with raw pointers, since native code calls them
  /// directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionMarker2dReferenceTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker2dReferenceTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker2dReferenceTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker2dReferenceTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker2dReferenceTextProperty_4(IntPtr pO, IntPtr value);
}

}
