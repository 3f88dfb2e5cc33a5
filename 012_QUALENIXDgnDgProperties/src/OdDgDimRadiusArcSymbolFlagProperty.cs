/*
 * Managed wrapper for a native property object that handles one flag on a DGN dimension. It goes
 * through the OdRxProperty interface to read the flag with SubGetValue and write it with
 * SubSetValue. A wrapper either adopts an existing native pointer or creates its own with the
 * public constructor. That constructor also connects callbacks, so when native code calls queryX,
 * isA, copyFrom or isReadOnly, the call reaches any override in a managed subclass. After each
 * native call, a pending native exception is thrown in managed code. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimRadiusArcSymbolFlagProperty : OdRxProperty {
  /// <summary>
  /// This is the class's own native pointer, which is not upcast; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusArcSymbolFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusArcSymbolFlagProperty obj) {
    // A null argument gives a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Because of the lock, concurrent Dispose calls run one after another, and ownership is
    // cleared before the delete so a repeated call does not free the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusArcSymbolFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later getCPtr calls return
        // zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These four callback types line up, by index, with swigMethodTypes0 to 3 and the four
  /// SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A slot left null, because there is no override, is passed unchanged to the native connect
  /// call.
  /// </summary>
  private SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_3 swigDelegate3;
  private object locker = new object();

  public static OdRxMember createObject(OdRxClass owner) {
    // Any exception that the native side left pending is thrown before the wrapped member is
    // returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusArcSymbolFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The result is the native int status cast to OdResult; exceptional failures are thrown on the
    // next line instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusArcSymbolFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Write path matching SubGetValue, with the same status conversion and the same exception
    // check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusArcSymbolFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates and owns the native object, and it sets swigCPtr, which
  /// SwigDirectorConnect needs.
  /// </summary>
  public OdDgDimRadiusArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the delegate fields are filled, so the holder sees the connected delegates.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusArcSymbolFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // The lookup is by name and exact parameter types, so an overload with other parameters does
    // not count as an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The check is true only when the method is declared in a strict subclass. An instance of
    // exactly this class therefore registers no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusArcSymbolFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped, the override is called, and the result's native handle is
    // returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none unwinds into native frames; the catch clauses are tried
    // from top to bottom.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // For an exception that is not an OdError type, only its text reaches native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The override's bool is passed straight back to native code.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
