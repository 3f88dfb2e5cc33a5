/*
 * Gives managed code a wrapper around a native property object, with SubGetValue and SubSetValue
 * forwarding raw pointers to native calls and casting the integer status to OdResult. Creating an
 * instance with the parameterless constructor allocates an owned native object and registers
 * callbacks, so native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly in
 * a subclass. Each native call is followed by a pending-exception check that rethrows in managed
 * code. Dispose frees the native object only when ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsLowPointsCellScaleProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object for this class; the base constructor is given an upcast pointer,
  /// which may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates that native code calls back through, kept in fields so they stay reachable. Each
  /// stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPointsCellScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper alive for the duration of any native call that uses the
    // pointer. cMemoryOwn tells Dispose whether to delete the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPointsCellScaleProperty obj) {
    // A null wrapper yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on one instance from interleaving.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a second Dispose will not delete the object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPointsCellScaleProperty(swigCPtr);
        }
        // A zero handle makes any later Dispose skip the delete; base.Dispose is still called each
        // time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A failure in the native call is stored as pending and thrown here after control returns to
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes pO and value as native pointers and converts the native integer result to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Follows the same pointer, status and exception handling as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTerrainOptionsLowPointsCellScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPointsCellScaleProperty(), true) {
    // Checked before connecting callbacks, so they are never wired to a native object that failed
    // to construct.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmngr = MemoryManager.GetMemoryManager();
    var trans = mmngr.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four overridable methods, creates a delegate only if a subclass overrides it,
  /// then passes all four to native code in a single call. Methods that are not overridden are sent
  /// as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsCellScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection looks on the runtime type for a public or non-public instance method with exactly
    // these parameter types.
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so only methods declared in a derived
    // class count as overrides. For a plain instance, copyFrom is found on a base class and the
    // result is false. For a subclass that overrides copyFrom(OdRxObject), the result is true.
    return method.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLowPointsCellScaleProperty));
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Parameter types used by the reflection lookup; a mismatch with the method signature would hide
  /// an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native pointer into a managed wrapper, calls queryX, and hands back the raw handle
    // of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_1();
  /// <summary>
  /// An empty type list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate void SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so that none propagates back into the native caller; each is passed to
    // a native throw helper.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError types above are passed on only as their string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate bool SwigDelegateOdDgTerrainOptionsLowPointsCellScaleProperty_3(IntPtr pO);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls the managed isReadOnly on a wrapper for pO and returns its result directly.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
