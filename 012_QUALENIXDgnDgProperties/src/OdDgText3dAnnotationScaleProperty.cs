/*
 * Binds a native property object to managed code so its value can be read with SubGetValue and
 * written with SubSetValue. A managed subclass may override queryX, isA, copyFrom or isReadOnly.
 * Whichever overrides reflection finds are registered with the native object as callbacks when the
 * default constructor runs. The wrapper tracks whether it owns the native object, and Dispose
 * deletes it only in that case.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dAnnotationScaleProperty : OdRxProperty {
  /// <summary>
  /// Typed native pointer, distinct from the upcast one kept by the base class; reset to zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used to wrap a native object that already exists; pass true only if this wrapper should delete
  /// it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText3dAnnotationScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dAnnotationScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is set to false before the native delete, and the handle is zeroed whether or not
  /// it was owned. Together these make repeated calls harmless while each call still runs
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the new native member wrapped as OdRxMember, or throws if the native side left an
  /// exception pending.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dAnnotationScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dAnnotationScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the native result code cast to OdResult; pO and value travel as native handles.
  /// </summary>
  public 
  virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dAnnotationScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set to true. It connects callbacks only after
  /// a pending native exception has been checked, so a failed allocation never reaches
  /// director_connect.
  /// </summary>
  public OdDgText3dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager mmgr = MemoryManager.GetMemoryManager();
  mmgr.GetCurrentTransaction();

  }

  /// <summary>
  /// Only methods overridden below this class get a delegate. For example, a subclass overriding
  /// copyFrom alone passes null, null, delegate, null to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText3dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The type array selects the overload by its parameter types. DeclaringType then shows where
  /// that overload was declared, and only a type derived from this class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dAnnotationScaleProperty));
    return hasDerivedMethod; 
  }

  /// <summary>
  /// Called from native code; the returned value is the native handle of the object that queryX
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom may throw, and the exception must not propagate into native frames. It is converted
  /// through throw_native_OdError for OdError types, or through throw_native_exception_string
  /// otherwise.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The reflection check uses these arrays to find queryX, isA, copyFrom and isReadOnly, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native code calls through these delegate types, exchanging raw pointers instead of managed
  /// wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dAnnotationScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgText3dAnnotationScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dAnnotationScaleProperty_3(IntPtr pO);

  private SwigDelegateOdDgText3dAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dAnnotationScaleProperty_3 swigDelegate3;

  private object locker = new object();
}

}
