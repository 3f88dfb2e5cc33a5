/*
 * Exposes a native coordinate-system property through a handle-based wrapper whose value is read
 * and written by native calls. Wrapping an existing pointer gives the base class the upcast
 * pointer and keeps the exact one in this class. The parameterless constructor creates and owns a
 * new native object, then registers callbacks so native code can call managed overrides of queryX,
 * isA, copyFrom and isReadOnly. Dispose releases the native object once, only when owned, and then
 * always disposes the base.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Exact-type native pointer. The base class stores the upcast form separately.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_3 swigDelegate3;
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : 
        base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty obj) {
    // Null maps to a zero handle and not to an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle test together make repeated or concurrent Dispose calls free
    // the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before deletion, so a re-entrant call cannot delete the object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs whether or not this level released anything.
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Wraps the newly created native member. A pending native error is rethrown after the
    // wrapping.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native status code. Failures other than a pending exception show up only in that
    // code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same forwarding pattern as SubGetValue, calling the native setter with the same two
    // pointers.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty(), true) {
    // If native construction failed, the throw happens before SwigDirectorConnect, so no callbacks
    // are registered for that object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden below this class get a callback. Calls for methods that are not
    // overridden get a null slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a strict subclass. Example: a subclass
    // overriding copyFrom(OdRxObject) yields its own type, and IsSubclassOf gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped before queryX runs, and the result goes back as a raw
    // handle.
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed failures are reported to native code and are not allowed to propagate out of the
      // callback.
      this.copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _) {
       DgProperties_Globals.throw_native_OdError(_);
    } catch (OdEdOtherInput _) {
       DgProperties_Globals.throw_native_OdError(_);
    } catch (OdError _) {
       DgProperties_Globals.throw_native_OdError(_);
    } catch (Exception e) {
       DgProperties_Globals.throw_native_exception_string(e.ToString());
     }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
                // The cast calls the OdRxPropertyBase isReadOnly with the wrapped object.
                return ((OdRxPropertyBase)this).isReadOnly(
        Helpers.GetRXObject<OdRxObject>(pO, false, false)
    );
      }

  /// <summary>
  /// Parameter type lists used to find each overridable method by exact signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Shapes the native side calls through, passing raw pointers in and handles out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystemFirstPointLatitudeProperty_3(IntPtr pO);
readonly object locker = new object();

}

}
