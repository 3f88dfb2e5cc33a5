/*
 * Exposes a native property object to managed code. SubGetValue and SubSetValue send raw pointers
 * to native calls and return the native integer status as OdResult. The parameterless constructor
 * allocates a native object owned by this wrapper, then connects callbacks, so a managed subclass
 * that overrides queryX, isA, copyFrom or isReadOnly is invoked from native code. A pending native
 * exception is rethrown after each call. Dispose releases the native object only if this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsLowPointsCharSymbolProperty : OdRxProperty {
  /// <summary>
  /// This class's own native pointer; the base receives an upcast pointer, which need not be the
  /// same value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates registered with native code, held in fields so they stay reachable. Each remains
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPointsCharSymbolProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCharSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef binds the pointer to this wrapper so the wrapper stays alive through native calls;
    // cMemoryOwn governs whether Dispose deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPointsCharSymbolProperty obj) {
    // A null argument becomes a zero handle, giving native code a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // Locking on the instance prevents overlapping Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared first, so disposing again cannot free the native object
          // a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPointsCharSymbolProperty(swigCPtr);
        }
        // The zeroed handle makes later Dispose calls skip the delete; base.Dispose runs
        // regardless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCharSymbolProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is left pending by the call and thrown from here on return.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Sends pO and value to native code as raw pointers; the returned integer is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCharSymbolProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Handles pointers, status and pending exceptions the same way as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCharSymbolProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTerrainOptionsLowPointsCharSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPointsCharSymbolProperty(), true) {
    // Checked before SwigDirectorConnect, so callbacks are never connected to a native object that
    // failed to construct.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmngr = MemoryManager.GetMemoryManager();
    var trans = mmngr.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four overridable methods and builds a delegate only where a subclass
  /// overrides it, then registers all four in one native call. Null is passed for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCharSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds a public or non-public instance method on the runtime type that matches the name and
    // the exact parameter types.
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so only a method declared in a derived class
    // counts. A plain instance finds queryX on a base class and gets false. A subclass overriding
    // queryX(OdRxClass) gets true.
    return method.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLowPointsCharSymbolProperty));
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Parameter types for the reflection lookup; they must match the overridable method exactly, or
  /// an override will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of its
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_1();
  /// <summary>
  /// The empty list picks the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate void SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape into the native caller, so each one is caught and handed to a native
    // throw helper.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError types above reach native code only as their text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate bool SwigDelegateOdDgTerrainOptionsLowPointsCharSymbolProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO, calls the managed isReadOnly, and returns its result unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
