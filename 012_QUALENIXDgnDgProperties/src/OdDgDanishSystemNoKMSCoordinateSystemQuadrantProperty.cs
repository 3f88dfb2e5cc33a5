/*
 * Wraps a native quadrant property of a DGN coordinate-system object so that .NET code can create
 * it, read and write its value, and override parts of its behavior. A HandleRef to the native
 * instance is the shared state: every forwarding method passes it to DgProperties_GlobalsPINVOKE
 * and then rethrows any pending native exception. The parameterless constructor creates an owned
 * native object and registers managed callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides. Dispose deletes the native object only when the wrapper owns
 * it, and afterwards clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object for this type; the base constructor receives a separately upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is assigned only when a subclass overrides the matching method. Holding it in a
  /// field keeps it reachable for as long as native code may invoke it.
  /// </summary>
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_3 swigDelegate3;

  private object locker = new object();
public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_1();
public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_3(IntPtr pO);
  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is true, this wrapper is responsible for
  /// deleting the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // The lock serializes disposal of this instance; the handle test makes a second call skip the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Resetting ownership first guarantees the delete below happens at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own state even when this wrapper held nothing.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to create the property for owner and returns it wrapped as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO natively; the integer status becomes an OdResult unless a pending native
  /// exception is thrown first.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first; callbacks are connected only after construction
  /// succeeded without a pending exception.
  /// </summary>
  public OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = GetType() != typeof(OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty);
    SwigDirectorConnect();
    // Called after the delegate fields are set, so this instance is handed over with its callbacks
    // in place.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = SwigDirectorMethodqueryX;
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = SwigDirectorMethodisA;
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = SwigDirectorMethodcopyFrom;
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = SwigDirectorMethodisReadOnly;
    // The delegate order here must match the native connect signature; unset entries are passed as
    // null.
    DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact signature and reports whether it is declared in a strict subclass.
  /// For example, if a subclass overrides copyFrom(OdRxObject), the declaring type is that subclass
  /// and the result is true; on this class itself the method is inherited and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public), null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemNoKMSCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter types identifying the queryX overload for the reflection check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject result = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(result).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Native callback for isA: calls the managed override and returns the raw native handle of the
  /// class it reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass result = this.isA();
    return OdRxClass.getCPtr(result).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions from copyFrom are converted into native errors here instead of crossing
    // the native boundary.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native callback that checks read-only status for pO by calling isReadOnly through the
  /// OdRxPropertyBase view of this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
