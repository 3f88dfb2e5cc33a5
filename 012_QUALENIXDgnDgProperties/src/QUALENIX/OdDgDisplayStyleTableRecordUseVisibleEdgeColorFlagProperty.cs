/*
 * Exposes one native display-style flag property, the visible-edge color flag, to managed code as
 * an OdRxProperty. Its value reads and writes are forwarded to native entry points. Each managed
 * instance holds a handle to its native object, and instances made with the parameterless
 * constructor own that object and delete it on Dispose. That constructor also builds a callback
 * delegate for each of queryX, isA, copyFrom and isReadOnly that a subclass overrides, and passes
 * them to the native object. Every native call is followed by a check that rethrows any exception
 * the native side left pending.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using global::System.Runtime.InteropServices;

public class OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's native object; Dispose zeroes it, after which getCPtr hands out a zero
  /// handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate per overridable method; each stays null unless SwigDirectorConnect finds
  /// an override of that method in a subclass.
  /// </summary>
  private OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_0 swigDelegate0;
  private OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_1 swigDelegate1;
  private OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_2 swigDelegate2;
  private OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base class gets the pointer converted by the native
  /// upcast, while swigCPtr keeps the original; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed to native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, the ownership flag is cleared before the native delete so a
  /// second Dispose cannot delete again; the handle is then zeroed, and base.Dispose runs whether
  /// or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native side create this property for the owner class and wraps the result as an
  /// OdRxMember with GetRXObject(true, true); the pending-exception check comes after the wrap, so
  /// a native failure throws once ret is already built.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from pO into value natively; the int status is returned cast to OdResult, and a
  /// failure status does not throw.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the flag of pO natively; as with SubGetValue, the caller must inspect the
  /// returned OdResult because a failure status does not throw.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects callbacks;
  /// SwigDirectorConnect must run before the DelegateHolder call, since the delegate fields are
  /// assigned only there.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only isA leads to null, a delegate, null, null being passed to
  /// the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, with exactly these parameter types on the runtime
  /// type; IsSubclassOf is false for this class itself, so the result is true only when the method
  /// is declared in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var m = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return m.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer with GetRXObject(false, false), calls the managed queryX and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClassLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);;
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClassLocal)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the managed copyFrom are caught and passed to native throw helpers; the
  /// OdEdEmptyInput and OdEdOtherInput handlers come before OdError, and System.Exception last
  /// sends any other exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);;
    try {
      copyFrom(pSourceLocal);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);;
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());;
    };
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);;
    return isReadOnly(pOLocal);
  }

  /// <summary>
  /// Callback signatures handed to the native connect call, with raw pointers in and out, matching
  /// the four bridge methods in order 0 to 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeColorFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to match the exact overload: queryX takes
  /// OdRxClass, isA takes nothing, and copyFrom and isReadOnly each take OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}	// namespace DgProperties
}	// namespace Dgn
}	// namespace QUALENIX
