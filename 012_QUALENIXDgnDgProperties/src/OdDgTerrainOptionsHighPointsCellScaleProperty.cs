/*
 * Makes a native property object available through the managed OdRxProperty interface. Reads and
 * writes go through SubGetValue and SubSetValue, which call native code and convert its integer
 * status to OdResult. The parameterless constructor allocates an owned native instance and
 * connects callbacks, so native code can reach managed overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose deletes the native object only when this wrapper owns it. Any error the
 * interop layer records during a native call is rethrown in managed code once the call returns.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTerrainOptionsHighPointsCellScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base class stores an upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsHighPointsCellScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsCellScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsHighPointsCellScaleProperty obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes disposal on this instance, so two threads cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete call, so repeated disposal cannot delete twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsHighPointsCellScaleProperty(swigCPtr);
        }
        // The zero handle makes later calls skip the delete block. base.Dispose runs either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a property member for the owner class, and the result is wrapped as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsCellScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Converts an error recorded during the native call into a managed exception before the member
    // is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side reads the property from pO into value in place and returns a status code that
  /// is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsCellScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Applies value to pO. The outcome is the OdResult, unless a recorded native error is thrown
  /// instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsCellScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native instance. Checking for a pending exception first keeps callbacks off
  /// a failed construction.
  /// </summary>
  public OdDgTerrainOptionsHighPointsCellScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsHighPointsCellScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has already assigned.
    SwigDirectorConnect();
    // Placed after SwigDirectorConnect so the delegate fields are set when this object is handed
    // over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that the runtime type overrides get a delegate; the remaining arguments to
  /// director_connect are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsCellScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method on the runtime type by name and exact parameter types, public or
  /// non-public. The result is true when the declaring class is a subclass of this one. Example: a
  /// subclass overriding copyFrom makes copyFrom report true, while queryX, left inherited, reports
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsHighPointsCellScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the native handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code the class pointer from the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code. The three Od error types are rethrown
  /// as native OdErrors; anything else is rethrown as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
 }

  /// <summary>
  /// Returns the managed isReadOnly override's answer for the wrapped object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Each numbered delegate pairs with the same-numbered swigMethodTypes array and with the same
  /// argument slot in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates reachable, so they are not collected while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsHighPointsCellScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types that the reflection lookup must match exactly to find the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
