/*
 * Wraps a native raster-frame drawing-plane property, so managed code can query and assign it on
 * an object through native calls and a subclass can override selected virtual methods. swigCPtr is
 * the single native link; it is filled in the pointer constructor and cleared in Dispose. After
 * every native call the pending-exception slot is checked, so native failures are rethrown in
 * managed code. The parameterless constructor first creates an owned native object. It then uses
 * reflection on queryX, isA, copyFrom and isReadOnly, registering delegates only for those a
 * subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgRasterFrameDrawingPlaneProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameDrawingPlaneProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameDrawingPlaneProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameDrawingPlaneProperty obj) {
    // A null argument produces IntPtr.Zero rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Both steps are skipped once the handle is zero. Because the ownership flag is cleared
      // first, the native delete can happen at most once per wrapper.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameDrawingPlaneProperty(swigCPtr);
        }
        // The handle is reset even for borrowed objects, so the wrapper stops referring to native
        // memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The two true flags are handed to GetRXObject unchanged. The pending-exception check runs
    // after wrapping, so on a native error the caller gets the exception and not the wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameDrawingPlaneProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native integer result is cast to OdResult. If a native exception is pending, that
    // exception is thrown instead of returning the code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameDrawingPlaneProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This mirrors SubGetValue through the native set call, so failure arrives as either the
    // OdResult code or a rethrown exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameDrawingPlaneProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRasterFrameDrawingPlaneProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameDrawingPlaneProperty(), true) {
    // This check must precede SwigDirectorConnect, so that a failed native construction throws
    // before any callback is wired to the new pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The wrapper is passed on only after SwigDirectorConnect has assigned its delegate fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameDrawingPlaneProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameDrawingPlaneProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameDrawingPlaneProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameDrawingPlaneProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order queryX, isA, copyFrom, isReadOnly must stay aligned with the delegate
    // numbering 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameDrawingPlaneProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods whose parameter types match
    // exactly. The result is true only when the declaring type lies strictly below
    // OdDgRasterFrameDrawingPlaneProperty.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameDrawingPlaneProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped as an OdRxClass, and the raw handle of queryX's result is
    // returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // No managed exception is let through to native code. The three Od error types go through
      // throw_native_OdError, and any other exception is passed on as its ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast binds the call to the isReadOnly declared on OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the native-facing callback signatures, with raw pointers in and out, and numbered to
  /// match the director_connect slots.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameDrawingPlaneProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameDrawingPlaneProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameDrawingPlaneProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameDrawingPlaneProperty_3(IntPtr pO);

  private SwigDelegateOdDgRasterFrameDrawingPlaneProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameDrawingPlaneProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameDrawingPlaneProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameDrawingPlaneProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod. The
  /// isA entry is empty because isA has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
