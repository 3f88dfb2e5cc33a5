/*
 * Managed wrapper for a native property object. Calls go out through P/Invoke using the held
 * handle, and any native exception left pending is rethrown after each call. The parameterless
 * constructor builds a native instance this wrapper owns, then registers callbacks for subclass
 * overrides of queryX, isA, copyFrom and isReadOnly. Dispose deletes the native instance only if
 * it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Original pointer for this class's own native calls. HandleRef keeps the wrapper alive for the
  /// duration of each P/Invoke. It holds a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these stays null unless a derived class overrides the matching director method. The
  /// field keeps the delegate referenced while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty obj) {
    // Null becomes a zero handle, which native functions receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the native delete makes repeated Dispose calls delete at most
    // once. Zeroing the handle makes later calls skip this block, and base.Dispose still always
    // runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for owner. A pending native exception is turned into a
    // managed throw before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result code is cast to OdResult. If a native exception is pending, the caller
    // gets a throw instead of that code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_3(IntPtr pO);

  public OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty(), true) {
    // The pending-exception check comes before director wiring, so callbacks are never connected
    // to a failed native construction.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty>(this);
    MemoryManager mmgr;
    mmgr = MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides each slot. Only methods overridden in a subclass get a delegate, and the
    // rest go to the native connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found with these exact parameter types is declared in a class
    // derived from this one. A method declared here or in a base gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are not allowed to propagate into the native caller. Each is converted to a
      // native error, and unknown exception types travel as their ToString text.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter type lists for the reflection lookup, indexed like the delegates. The isA
  /// lookup uses the empty list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
