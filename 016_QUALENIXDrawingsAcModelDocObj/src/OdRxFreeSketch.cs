/*
 * Wraps a native free-sketch object and lets managed subclasses override seven of its virtual
 * methods. Direct calls such as cast, desc, isA, queryX and createObject go to native entry points
 * and rethrow any pending native error. SwigDirectorConnect checks each method by reflection and
 * hands native code a delegate only for the ones a subclass overrides. Those delegates wrap native
 * pointers, call the managed method, and pass results or forwarded errors back. Dispose deletes
 * the native object only when swigCMemOwn is set.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public class OdRxFreeSketch : OdRxSketchObject {
  /// <summary>
  /// Native pointer for this class's own calls; the base keeps the upcast form, and Dispose sets
  /// this to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after the native upcast, while this class stores the
  /// original. cMemoryOwn controls whether Dispose deletes.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxFreeSketch(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFreeSketch obj) {
    // A null object gives a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is dropped before the native delete under the lock, so the object is
    // deleted at most once. base.Dispose runs whether or not the handle was set.
    lock(this) {      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdRxFreeSketch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxFreeSketch cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Returns pObj cast to this class by native code, wrapped; a pending native error is thrown in
    // place of the result.
    OdRxFreeSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxFreeSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection decides the route: if a subclass overrides isA, the explicit entry point runs
    // this class's native isA. Otherwise the virtual entry point runs. Only overridden methods are
    // connected back to managed code, so base.isA() from an override does not call the override
    // again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_isASwigExplicitOdRxFreeSketch(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA, keyed on a subclass queryX with one OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_queryXSwigExplicitOdRxFreeSketch(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxFreeSketch createObject() {
    // Creates a new native object and wraps it; any native error left pending is thrown.
    OdRxFreeSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxFreeSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code calls back through these shapes. Pointers arrive as IntPtr; the DWG and DXF
  /// in-fields callbacks return int, and the out-fields callbacks and copyFrom return nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxFreeSketch_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxFreeSketch_1();
  public delegate void SwigDelegateOdRxFreeSketch_2(IntPtr pSource);
  public delegate int SwigDelegateOdRxFreeSketch_3(IntPtr pFiler);
  public delegate void SwigDelegateOdRxFreeSketch_4(IntPtr pFiler);
  public delegate int SwigDelegateOdRxFreeSketch_5(IntPtr pFiler);
  public delegate void SwigDelegateOdRxFreeSketch_6(IntPtr pFiler);

  /// <summary>
  /// Each delegate is held in a field so it stays alive while native code keeps it. Methods that
  /// are not overridden leave their field null.
  /// </summary>
  private SwigDelegateOdRxFreeSketch_0 swigDelegate0;
  private SwigDelegateOdRxFreeSketch_1 swigDelegate1;
  private SwigDelegateOdRxFreeSketch_2 swigDelegate2;
  private SwigDelegateOdRxFreeSketch_3 swigDelegate3;
  private SwigDelegateOdRxFreeSketch_4 swigDelegate4;
  private SwigDelegateOdRxFreeSketch_5 swigDelegate5;
  private SwigDelegateOdRxFreeSketch_6 swigDelegate6;

  /// <summary>
  /// Fills a delegate field only when a subclass declares the override, then hands all seven
  /// fields, nulls included, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxFreeSketch_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxFreeSketch_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxFreeSketch_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxFreeSketch_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxFreeSketch_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxFreeSketch_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxFreeSketch_6(SwigDirectorMethoddxfOutFields);
    AcModelDocObj_GlobalsPINVOKE.OdRxFreeSketch_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for an exact parameter match, then checks
    // whether the declaring type is a strict subclass. For copyFrom on a plain OdRxFreeSketch,
    // which declares no copyFrom, the method is found on an ancestor, and IsSubclassOf returns
    // false. A subclass declaring copyFrom(OdRxObject) makes it true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxFreeSketch));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the protocol class pointer, calls queryX, and returns the handle of the object it
    // yields.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override do not leave the callback as managed exceptions. The three Od
    // exception types are forwarded through throw_native_OdError, and anything else is forwarded
    // as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's result is cast to int for the native side.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Uses the same error forwarding as copyFrom.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Passes the wrapped DXF filer to the override and returns its result as an int.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups, in delegate order: queryX, isA with no
  /// parameters, copyFrom, two DWG filer methods, then two DXF filer methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private object locker = new object();
}

}
