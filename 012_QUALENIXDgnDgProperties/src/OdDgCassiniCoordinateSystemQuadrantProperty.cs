/*
 * Exposes one property of native objects to managed code and lets a managed subclass override some
 * of its virtual methods. Wrapping an existing pointer only stores it. The parameterless
 * constructor creates a new native object, then registers callbacks for whichever of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, so native calls to those methods run the managed
 * override. SubGetValue and SubSetValue pass the object and value to the native side and return
 * its status code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgCassiniCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCassiniCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCassiniCoordinateSystemQuadrantProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is set to false before the delete, so disposing twice never deletes twice; the
  /// handle is zeroed whether or not it was owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCassiniCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject< OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int status is cast straight to OdResult without checking that it names a defined
  /// member.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor runs first and stores swigCPtr, which director_connect needs; a
  /// pending native exception is rethrown before any callback is wired.
  /// </summary>
  public OdDgCassiniCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCassiniCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists used to look up each overridable method: queryX takes an OdRxClass, isA
  /// takes nothing, copyFrom and isReadOnly take an OdRxObject.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These fields hold the delegates handed to native code; each stays null unless its method is
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_3 swigDelegate3;

  /// <summary>
  /// For example, a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other
  /// three slots go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCassiniCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetMethod returns the most-derived declaration with this name and these exact parameter
    // types. The method counts as overridden only if that declaration lies in a strict subclass,
    // so a version declared here or inherited from above returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCassiniCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both GetRXObject flags false. The result is turned
    // back into a raw handle, and a null result becomes IntPtr.Zero.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject< OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All managed exceptions are caught so that none unwinds into the native caller. Od errors go
    // back through throw_native_OdError, and any other exception is passed on only as its ToString
    // text.
    try {
      this.copyFrom(Helpers.GetRXObject< OdRxObject >(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(pO, false, false));
  }

}

}
