/*
 * Wraps a native ACS name property so managed code can create it, read or write its value on a
 * given object, and release it. An instance either adopts an existing native pointer or creates a
 * new native object, and then connects director callbacks. These callbacks let native code reach
 * queryX, isA, copyFrom and isReadOnly on a managed subclass, but only the ones that subclass
 * overrides. After every native call, a pending native error is checked and rethrown in managed
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/**
 <summary>QUALENIX Platform API members for OdDgACSNameProperty class.</summary>
*/
public class OdDgACSNameProperty : OdRxProperty {

  /// <summary>
  /// Pointer typed for this class. The base keeps its own upcast copy. HandleRef keeps this wrapper
  /// reachable until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

/// <summary>
/// Adopts an existing native object: the base gets the pointer converted to its type, while this
/// class keeps the original one.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgACSNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgACSNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 <summary>Not available in .NET version of the library.</summary>
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgACSNameProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than this
    // method throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

/**
 <summary>Ensures deterministic releasing of unmanaged resources.</summary>
*/
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already released, so a repeated Dispose goes straight
      // to the base.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the same native object cannot be deleted
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgACSNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, inside the same lock, so the base can release its upcast pointer too.
      base.Dispose(disposing);
    }
  }

/**
 <summary>Wraps OdDbDgnACSName::createObject function.</summary>
*/
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgACSNameProperty_createObject(OdRxClass.getCPtr(owner)) , true, true);
    // A native error is recorded rather than thrown across the boundary. This check raises it
    // here; without the check, a failed call would silently return ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>Wraps OdDbDgnACSName::subGetValue function.</summary>
*/
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side receives this wrapper, the target object and the value holder, and fills the
    // holder. Its int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgACSNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

/**
 <summary>Wraps OdDbDgnACSName::subSetValue function.</summary>
*/
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgACSNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The wrapper owns the native object it creates. The pending check runs first, so callbacks are
  /// never connected to a failed construction.
  /// </summary>
  public OdDgACSNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgACSNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This call must come after the chained constructor, because it uses the swigCPtr set there.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fields keep the delegates alive as long as the wrapper; native code holds only their function
  /// pointers. A field stays null when its method is not overridden.
  /// </summary>
  private OdDgACSNameProperty.SwigDelegateOdDgACSNameProperty_0 swigDelegate0;
  private OdDgACSNameProperty.SwigDelegateOdDgACSNameProperty_1 swigDelegate1;
  private OdDgACSNameProperty.SwigDelegateOdDgACSNameProperty_2 swigDelegate2;
  private OdDgACSNameProperty.SwigDelegateOdDgACSNameProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // On a plain OdDgACSNameProperty all four checks fail. For example, a subclass overriding only
    // isReadOnly(OdRxObject) gets swigDelegate3 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgACSNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgACSNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgACSNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgACSNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgACSNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches an instance method by name and exact parameter types, public or not. IsSubclassOf is
  /// strict, so a method declared on this class or a base returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return 
      GetType().GetMethod(methodName, 
      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgACSNameProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the native handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught here so that none escapes into native code; each is handed to a
    // helper that raises it natively.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions of any other type reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Entry n lists the parameter types matched for the method behind delegate n. The empty array
  /// selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Signatures the native side calls: managed objects travel as raw IntPtr values and are wrapped
  /// in the director methods above.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgACSNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgACSNameProperty_1();
  public delegate void SwigDelegateOdDgACSNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgACSNameProperty_3(global::System.IntPtr pO);
}
}
