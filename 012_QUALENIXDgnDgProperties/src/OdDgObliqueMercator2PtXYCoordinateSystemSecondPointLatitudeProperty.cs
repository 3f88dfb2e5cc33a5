/*
 * Binds a native second-point-latitude property object to managed code so it can be created,
 * queried and set on objects, and then freed. The native pointer lives in swigCPtr and is passed
 * on each P/Invoke call, with any pending native exception rethrown afterwards. The parameterless
 * constructor creates and owns a native object, then connects callbacks. Through these callbacks
 * the native object invokes subclass overrides of queryX, isA, copyFrom and isReadOnly.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

public class OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// The fields hold the callback delegates alive for as long as the native object may invoke them;
  /// a field is null when no subclass override exists.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_3 swigDelegate3;

  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty obj) {
    // Passing null yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is dropped before deletion, and the handle is zeroed, so repeated Dispose calls
      // are harmless here; base.Dispose is always reached inside the lock.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory result for the owner class is wrapped as an OdRxMember, and native errors
    // surface as managed exceptions.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true , true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The value is exchanged through the native OdRxValue behind value; the integer status is cast
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check must come before SwigDirectorConnect so that a failed native
  /// construction throws instead of connecting callbacks.
  /// </summary>
  public OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
     DelegateHolder.OnHoldSwigDirectorDelegates<OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty >(this);
     MemoryManager mgr = MemoryManager.GetMemoryManager();
     var xact = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Overrides are detected by name and exact parameter types from swigMethodTypes0–3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // A method declared only on this class or its bases gives false, so no delegate is made for
    // it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystemSecondPointLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native arguments are turned into managed wrappers, and the override's result goes back
    // as a raw pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught most specific first, and each is re-raised as a native error or as a
    // native exception string.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the managed isReadOnly override is called.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array is one parameter signature, aligned by index with swigDelegate0–3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
