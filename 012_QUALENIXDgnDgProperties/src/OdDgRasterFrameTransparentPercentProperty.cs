/*
 * Exposes a native property object to managed code: it builds members for an owning class, and it
 * gets or sets the property's value on a given object through native calls. After every native
 * call, the pending-exception slot is checked, so a native error surfaces as a managed throw. An
 * instance made with the parameterless constructor owns its native peer. That constructor then
 * connects director callbacks so that a managed subclass's queryX, isA, copyFrom and isReadOnly
 * overrides are invoked from native code. Dispose frees only a peer this wrapper owns.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgRasterFrameTransparentPercentProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, while the base class holds the upcast one; Dispose zeroes
  /// it, after which this wrapper no longer reaches the peer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer; with cMemoryOwn true, this wrapper deletes the native object
  /// on Dispose, so a pointer owned elsewhere must be passed with false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameTransparentPercentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentPercentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameTransparentPercentProperty obj) {
    // Returns a zero handle for null, letting null flow into native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking keeps two Dispose calls from racing. The owner flag is reset before the native
    // delete and the handle is zeroed after it, so repeated disposal never deletes twice, while
    // base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameTransparentPercentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned native member is wrapped before the pending-exception check. If that check
    // finds an error, it throws and the wrapper is never returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentPercentProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Sends the native pointers for the target object and the value holder; the int result is cast
    // to OdResult, unless a pending native exception is thrown first.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentPercentProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue, but calls the native setter with the same object and value pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentPercentProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native peer that this wrapper owns, and checks for a native failure before wiring
  /// callbacks that pass swigCPtr back to native code.
  /// </summary>
  public OdDgRasterFrameTransparentPercentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameTransparentPercentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gMan.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Delegate types matching the native callback slots; the raw pointer arguments are turned into
  /// managed wrappers by the director methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameTransparentPercentProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameTransparentPercentProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameTransparentPercentProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameTransparentPercentProperty_3(IntPtr pO);

  /// <summary>
  /// Each stays null unless a derived class overrides its method. Holding them in fields keeps the
  /// delegates reachable for as long as this instance lives.
  /// </summary>
  private SwigDelegateOdDgRasterFrameTransparentPercentProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameTransparentPercentProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameTransparentPercentProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameTransparentPercentProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Each of the four methods is checked separately, and only overridden ones get a delegate; all
    // four slots are passed to native code in one call, with null for the rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameTransparentPercentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameTransparentPercentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameTransparentPercentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameTransparentPercentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameTransparentPercentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Resolves the method by name and exact parameter types, then asks whether its declaring type
    // derives from this class. A subclass overriding copyFrom(OdRxObject) gives true; a method
    // inherited unchanged gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameTransparentPercentProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass without ownership, calls queryX, which may be overridden, and hands
    // native code the raw handle of the returned object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here rather than left to unwind into native code. OdError kinds
    // are forwarded as native errors, and any other exception is forwarded as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer without ownership and evaluates isReadOnly as reached through
    // OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for GetMethod, one per callback slot; an empty array matches only a
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
} // QUALENIX.Dgn.DgProperties
