/*
 * Wraps a native property object so managed code can read and write it through SubGetValue and
 * SubSetValue. Each of these passes raw pointers to a native call and turns the returned integer
 * status into OdResult. The parameterless constructor creates a native object that this wrapper
 * owns, then wires callbacks so native code can reach a managed subclass that overrides queryX,
 * isA, copyFrom or isReadOnly. After each native call the code checks for a pending exception and
 * rethrows it. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsLowPointsCellNameProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this class sees it; the base class gets an upcast pointer instead, so the
  /// two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, stored in fields so they stay reachable while native
  /// code may call them; each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPointsCellNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPointsCellNameProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPointsCellNameProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block; base.Dispose still runs
        // every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded as a pending exception and rethrown here once the call has
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The target object and the value holder go to native code as raw pointers, and the native
    // integer status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pointer passing, status cast and exception check as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTerrainOptionsLowPointsCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPointsCellNameProperty(), true) {
    // The check runs before the callbacks are wired, so a failed native construction never reaches
    // SwigDirectorConnect.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmngr = MemoryManager.GetMemoryManager();
    var trans = mmngr.GetCurrentTransaction();
  }

  /// <summary>
  /// Decides separately for each overridable method whether native code should call back into
  /// managed code, then registers all four delegates in one native call. Unset ones are passed as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for public and non-public instance methods with this name and
    // exactly these parameter types.
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only an override declared in a derived class
    // counts. On a plain instance, isA is found on a base class and the result is false. A
    // subclass that overrides isReadOnly(OdRxObject) gives true for that entry.
    return method.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLowPointsCellNameProperty));
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Parameter types for the reflection lookup; they must match the overridable method's signature,
  /// or an override will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the managed queryX, and returns the raw handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_1();
  /// <summary>
  /// An empty array selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate void SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here so that none crosses back into the native caller. Each one is
    // handed to a native throw helper instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception outside the caught OdError types is reduced to its text before being passed
      // on.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate bool SwigDelegateOdDgTerrainOptionsLowPointsCellNameProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO, calls the managed isReadOnly, and returns its answer unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
