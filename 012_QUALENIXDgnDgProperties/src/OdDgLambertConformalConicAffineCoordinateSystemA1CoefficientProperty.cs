/*
 * Exposes one native coordinate-system coefficient property to managed code and lets a managed
 * subclass override some of its behaviour. An instance either wraps an existing native pointer or
 * creates and owns a new native object. SubGetValue and SubSetValue pass the target object and
 * value to native code. After construction, SwigDirectorConnect uses reflection to check which of
 * four virtual methods a subclass overrides, and it registers managed callbacks for only those.
 * Every native call is followed by a pending-exception check, and Dispose frees the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// getCPtr gives a zero handle for null, so native code gets a null pointer instead of managed
  /// code throwing when it reads obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The base class receives the pointer after SWIGUpcast adjusts it to the base type, while
  /// swigCPtr keeps the unadjusted pointer for this class's own native calls. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the delete, so a second Dispose call cannot free the same
    // native object twice. The handle is then zeroed so later calls pass a null pointer.
    // base.Dispose runs even when the handle was already zero.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory builds a property member for the owner class. If the native side recorded
  /// an exception during the call, it is rethrown here before the wrapper is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through the native implementation. The native integer
  /// status is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO. A failure comes back either as a non-success OdResult or
  /// as a thrown pending exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The order matters. The native object is created and owned, then any construction error is
  /// thrown, and only then are callbacks wired and handed to DelegateHolder. The current
  /// transaction is requested from the memory manager, but the result is not kept.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method. All four, null or
  /// not, are passed to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method with exactly the given parameter types, public or not. It returns
  /// true only when the declaring type is a strict subclass. For example, a subclass that overrides
  /// isReadOnly(OdRxObject) gives true, while a plain instance of this class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX, and returns
  /// the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught and passed to the native side so that none escapes through the callback.
  /// Any exception that is not an OdError type is passed on only as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Pointer to the native object at this class's type, separate from the upcast pointer held by
  /// the base class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates reachable while native code holds function pointers to them.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Each array must match its method's parameter list exactly for the GetMethod lookup. The array
  /// for isA is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate signatures match the native callbacks, with every object crossing the boundary as an
  /// IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA1CoefficientProperty_3(global::System.IntPtr pO);
}
}
