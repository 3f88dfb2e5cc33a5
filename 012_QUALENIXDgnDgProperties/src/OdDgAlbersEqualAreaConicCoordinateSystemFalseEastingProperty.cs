/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * an owning object, and release it. The wrapper either builds a fresh native instance it owns or
 * adopts a pointer with the ownership flag supplied by the caller. Each forwarding method calls an
 * exported native function and then rethrows any error that native code left pending. Only the
 * parameterless constructor connects callbacks, which let native code call back into a managed
 * subclass's overrides of queryX, isA, copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's native instance. The base class is given an upcast pointer rather than
  /// this one. The handle becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code, one per overridable method. Each is left null when no
  /// subclass overrides that method. As fields, they remain reachable as long as the wrapper
  /// itself.
  /// </summary>
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeping the wrapper inside HandleRef prevents it from being collected in the middle of a
    // native call that uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty obj) {
    // Null becomes a zero handle, so passing a null wrapper to a native function hands it a null
    // pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before deletion and the handle cleared after, which makes a second call
    // skip straight to base.Dispose. A pointer the wrapper never owned is cleared but not freed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check belongs immediately after the native call, since a native error
    // is only recorded there and becomes a managed exception on this line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status integer is cast to OdResult. pO and value are sent as raw pointers, so the
    // caller must keep both alive until this returns.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes go through the same path as reads: pointers in, status integer cast to OdResult out,
    // and a pending native error rethrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native object owned by this wrapper. The chained constructor must set swigCPtr first,
  /// because SwigDirectorConnect hands that handle to native code.
  /// </summary>
  public OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides, so a plain instance connects
    // with all four delegates null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod needs the exact parameter types from the matching swigMethodTypes array.
    // IsSubclassOf excludes the class itself. For example, subclass Bar overriding copyFrom gives
    // DeclaringType Bar and true, while a plain instance resolves the method on a base type and
    // returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped as not owned, and only the raw handle of the returned object
    // goes back across the boundary.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The catches turn every managed exception into a native error so that none propagates
      // through the native frame that made the callback. Exceptions the first clauses miss are
      // reduced to their ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __canon_e) {
      DgProperties_Globals.throw_native_OdError(__canon_e);
    } catch (OdEdOtherInput __canon_e) {
      DgProperties_Globals.throw_native_OdError(__canon_e);
    } catch (OdError __canon_e) {
      DgProperties_Globals.throw_native_OdError(__canon_e);
    } catch (Exception __canon_e) {
      DgProperties_Globals.throw_native_exception_string(__canon_e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped without ownership before the read-only query runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures carry native pointers as IntPtr in place of wrapper types, matching what
  /// native code passes and expects back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  /// <summary>
  /// One parameter list per callback, in the same order as SwigDirectorConnect, used by the
  /// reflection check. The empty array picks the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
