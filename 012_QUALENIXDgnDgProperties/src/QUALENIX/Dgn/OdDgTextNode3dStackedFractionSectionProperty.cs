/*
 * Wraps a native property object, named for the stacked-fraction type of a 3D text node, and lets
 * a managed subclass override four virtual methods that native code calls back. The handle-taking
 * constructor adopts an existing native object. The parameterless one creates a new owned object
 * and then wires callbacks: reflection finds which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and only those get delegates. SubGetValue and SubSetValue forward reads and
 * writes through P/Invoke, and each native call is followed by a pending-exception check so native
 * errors surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn {
namespace DgProperties {

public class OdDgTextNode3dStackedFractionSectionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer given to
  /// the base; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Adopts an existing native object: the base receives the pointer converted to the base class,
  /// and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dStackedFractionSectionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dStackedFractionSectionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so the wrapper is not collected while a native
    // call using the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dStackedFractionSectionProperty obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete, so a repeated or concurrent Dispose finds it false
    // and does not delete the native object twice; the handle is zeroed either way, and
    // base.Dispose runs on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dStackedFractionSectionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native side builds the member for the given owner class; a native error is stored as
    // pending and rethrown here after the call returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dStackedFractionSectionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property of the native object behind pO into value; the native integer status is
    // cast directly to OdResult, and a null pO or value arrives natively as a null pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dStackedFractionSectionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but writes value into pO; failure is reported through the returned
    // OdResult or a pending native exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dStackedFractionSectionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the pending check runs before any callback
  /// wiring, so a failed native construction throws before delegates are made.
  /// </summary>
  public OdDgTextNode3dStackedFractionSectionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dStackedFractionSectionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegate fields are already set when this instance is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager trMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trCurrentTrans = trMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only when a subclass overrides that method; fields left null
    // are passed to native code as null, so a method that is not overridden gets no managed
    // callback.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dStackedFractionSectionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types from the swigMethodTypes arrays, across public
    // and non-public instance methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a method declared in a derived class
    // counts; for example, a subclass MyProp that overrides isA() gives DeclaringType MyProp and
    // true, while a plain instance of this class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dStackedFractionSectionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer through GetRXObject, calls the managed queryX and returns the
    // result's raw pointer; a null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;    
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;    
  }

  /// <summary>
  /// Managed exceptions must not unwind through the native caller, so each one is caught here and
  /// handed to a helper that raises it on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
      // The native pointer is wrapped through GetRXObject, and the managed isReadOnly result is
      // returned unchanged.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures, in the order director_connect takes them: queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_3(IntPtr pO);

  /// <summary>
  /// A marshalled delegate is not kept alive by the native function pointer made from it, so these
  /// fields keep each one reachable as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dStackedFractionSectionProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; the empty array for isA selects the
  /// overload that has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
}
