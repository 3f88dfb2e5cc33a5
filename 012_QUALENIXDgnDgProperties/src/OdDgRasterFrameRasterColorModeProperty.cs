/*
 * Wraps the native OdDgRasterFrameRasterColorModeProperty object so managed code can read and
 * write its value on a given object and can override some of its virtual methods. Each wrapper
 * keeps a handle to the native object. Calls such as SubGetValue pass that handle and the argument
 * handles to native entry points, then rethrow any error the native side left pending. The
 * parameterless constructor creates and owns a native object, then connects director callbacks so
 * that native calls to queryX, isA, copyFrom or isReadOnly reach managed overrides. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterFrameRasterColorModeProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object typed as this class; the base class is given the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a managed subclass overrides
  /// the matching method, and these fields keep the delegates reachable so the garbage collector
  /// cannot free them while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgRasterFrameRasterColorModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameRasterColorModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameRasterColorModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameRasterColorModeProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameRasterColorModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterColorModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameRasterColorModeProperty obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
	if (swigCMemOwn) {
	  // Ownership is cleared before the native delete, so a second Dispose cannot delete the same
	  // object again.
	  swigCMemOwn = false;
	  DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameRasterColorModeProperty(swigCPtr);
	}
	// The handle is zeroed even when the object was not owned, so later calls skip this block.
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the member on the native side for the given owner class and wraps the returned
  /// pointer.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterColorModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending during the call and rethrown here as managed
    // exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property value for pO into value; the native integer status is cast directly to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterColorModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterColorModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending check runs before directors
  /// connect, so a failed creation stops here.
  /// </summary>
  public OdDgRasterFrameRasterColorModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameRasterColorModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterFrameRasterColorModeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check asks whether a managed subclass overrides the method; for a plain instance of
    // this class all four delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameRasterColorModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameRasterColorModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameRasterColorModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameRasterColorModeProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed in the fixed order 0 to 3 that the native connect function expects.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameRasterColorModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types and reports whether it is declared
    // below this class; a subclass overriding isReadOnly(OdRxObject) gives true, the inherited
    // version gives false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameRasterColorModeProperty));
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX and hands
  /// back the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code, so each is caught and turned into a native error;
  /// any type not matched earlier is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists that select the exact overload in SwigDerivedClassHasMethod; the empty
  /// list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgRasterFrameRasterColorModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameRasterColorModeProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameRasterColorModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameRasterColorModeProperty_3(IntPtr pO);
}

}
