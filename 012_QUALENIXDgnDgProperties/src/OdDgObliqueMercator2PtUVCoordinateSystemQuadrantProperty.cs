/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. Each call passes the stored native handle and the argument handles to
 * DgProperties_GlobalsPINVOKE, then rethrows any exception the native side left pending. The
 * parameterless constructor also wires callbacks: reflection finds which of queryX, isA, copyFrom
 * and isReadOnly a subclass redeclares, and only those get delegates before all four slots go to
 * the native object. Dispose deletes the native object only while this wrapper owns it, then
 * zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer rather
    // than managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a second Dispose cannot delete the same native
        // object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so later calls see
        // it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; this check rethrows them as
    // managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status is cast to OdResult, so a failure that leaves no pending exception comes
    // back as a result value.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor stores the handle first, which SwigDirectorConnect needs; the
  /// pending-exception check runs before any callback is wired.
  /// </summary>
  public OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  private void SwigDirectorConnect() {
    // An unredeclared method leaves its delegate slot null, and that null is what the native
    // object receives for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Only an instance method with exactly these parameter types is matched, public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared by this class or a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership; a null result yields a zero
    // pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the OdError family cross over only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_3(IntPtr pO);
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemQuadrantProperty_3 swigDelegate3;

  /// <summary>
  /// Entry n is the parameter list for the method whose delegate is stored in swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
