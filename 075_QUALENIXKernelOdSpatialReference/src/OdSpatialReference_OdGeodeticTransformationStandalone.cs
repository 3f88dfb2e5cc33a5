/*
 * Wraps a native geodetic transformation object for managed code. Each call forwards the native
 * handle through the P/Invoke layer and then rethrows any error the native side left pending. An
 * instance either wraps an existing native pointer, or creates and owns a new native object
 * through the protected constructor. When a managed subclass overrides queryX, isA or copyFrom,
 * that constructor connects delegates so native virtual calls reach those overrides. The wrapper's
 * own isA and queryX call the native base implementation directly, so they do not loop back.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

public class OdSpatialReference_OdGeodeticTransformationStandalone : OdSpatialReference_OdGeodeticTransformationParameters {
  /// <summary>
  /// Native pointer used by every call declared in this class. Dispose resets it to zero, so a
  /// later Dispose skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// class receives the pointer converted by the upcast call, while swigCPtr keeps the unconverted
  /// one for calls declared here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGeodeticTransformationStandalone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native code the handle of obj, or a zero handle when obj is null, so a null argument
  /// arrives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGeodeticTransformationStandalone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, deletes the native object only when this wrapper owns it,
  /// clearing the ownership flag first. The handle is then zeroed, so a repeated Dispose does
  /// nothing here. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticTransformationStandalone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code convert pObj to this type and wraps the returned pointer. Any pending native
  /// error is thrown only after the wrapping.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationStandalone cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdGeodeticTransformationStandalone ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationStandalone>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors as pending instead of throwing across the boundary, and this
    // check rethrows them. The same check follows each native call in the class.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the plain native call would be routed back into that
  /// override. This method therefore calls the explicitly qualified native entry instead. Otherwise
  /// an override that calls base.isA() would recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_isASwigExplicitOdSpatialReference_OdGeodeticTransformationStandalone(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry exactly as isA does, for the same reason, and converts protocolClass
  /// to its handle for either call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationStandalone(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdGeodeticTransformationStandalone createObject() {
    OdSpatialReference_OdGeodeticTransformationStandalone ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationStandalone>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and then connects the overridden virtual
  /// methods. The connection must come after construction, because SwigDirectorConnect passes
  /// swigCPtr to native code.
  /// </summary>
  protected OdSpatialReference_OdGeodeticTransformationStandalone() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGeodeticTransformationStandalone(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Returns the method code as the 16-bit value stored natively. setMethodCode writes one with no
  /// range check on this side.
  /// </summary>
  public short getMethodCode()
  {
    short ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_getMethodCode(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMethodCode(short nMethodCode)
  {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_setMethodCode(swigCPtr, nMethodCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signatures of the callbacks native code invokes for queryX, isA and copyFrom, with objects
  /// passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_1();
  public delegate void SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_2(IntPtr pSource);

  /// <summary>
  /// The delegates handed to native code are held in these fields, so they stay reachable as long
  /// as the wrapper. Each field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_2 swigDelegate2;

  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for those of queryX, isA and copyFrom that a subclass overrides. All
  /// three fields, nulls included, then go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationStandalone_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationStandalone_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the method on the runtime type, with exactly the given parameter types, among public and
  /// non-public instance members. It returns whether the declaring type is a strict subclass of
  /// this class. For a plain instance of this class the declaring type is the class itself, and
  /// IsSubclassOf is false for the same type, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
      null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGeodeticTransformationStandalone));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps protocolClass without taking ownership, runs the managed
  /// queryX, and returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called by native code, so no managed exception may escape. The OdError types are rethrown as
  /// native OdErrors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      OdSpatialReference_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      OdSpatialReference_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      OdSpatialReference_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups of queryX, isA and copyFrom, in that order. A
  /// signature change to any of those methods must be mirrored here, or SwigDerivedClassHasMethod
  /// no longer finds it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
