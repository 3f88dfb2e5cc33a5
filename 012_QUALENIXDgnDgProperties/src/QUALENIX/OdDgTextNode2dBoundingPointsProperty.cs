/*
 * Wraps a native collection property for the bounding points of 2D text nodes. Managed code can
 * create it, open a value iterator over an object's points, try to get their count, and release
 * it. Each call goes through DgProperties_GlobalsPINVOKE and rethrows any native error it
 * recorded. Construction from managed code also links overrides of queryX, isA, copyFrom or
 * isReadOnly in a derived class to the native object, so that native calls reach those overrides
 * through delegates. All members work on the single native pointer held in swigCPtr until Dispose
 * clears it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTextNode2dBoundingPointsProperty : OdRxCollectionProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only the slots whose method a derived class overrides are filled. The fields keep those
  /// delegates alive for as long as this wrapper exists.
  /// </summary>
  SwigDelegateOdDgTextNode2dBoundingPointsProperty_0 swigDelegate0;
  SwigDelegateOdDgTextNode2dBoundingPointsProperty_1 swigDelegate1;
  SwigDelegateOdDgTextNode2dBoundingPointsProperty_2 swigDelegate2;
  SwigDelegateOdDgTextNode2dBoundingPointsProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// The collection-property base receives the upcast pointer, and swigCPtr keeps the original, so
  /// calls declared here and calls made by the base each use their own pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode2dBoundingPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dBoundingPointsProperty obj) {
    // Maps null to a zero handle, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The swigCMemOwn flag decides whether the native object is deleted. Clearing it together with
  /// the handle makes repeated Dispose calls harmless, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dBoundingPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // This overload takes the owning class. The _SWIG_0 and _SWIG_1 suffixes keep the two
    // createObject overloads apart as separate native entry points.
    OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The native iterator for pO is wrapped through Helpers.GetRXObject with both flags true, the
    // same flags that the createObject methods use.
    OdRxValueIterator ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is written by native code through the out parameter, which satisfies C#'s rule that an
    // out argument is assigned. The returned status is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can ask native code for the class name behind any pointer without a wrapper for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This parameterless overload returns the new property typed as this class rather than as
  /// OdRxMember.
  /// </summary>
  public static OdDgTextNode2dBoundingPointsProperty createObject() {
    OdDgTextNode2dBoundingPointsProperty ret = Helpers.GetRXObject<OdDgTextNode2dBoundingPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so callbacks are never attached
  /// when native construction failed.
  /// </summary>
  public OdDgTextNode2dBoundingPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dBoundingPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var _ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Four methods can be overridden here. subSetValue is not among them, so the native connect call
  /// takes four delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dBoundingPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dBoundingPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dBoundingPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dBoundingPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dBoundingPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection looks for an instance method with the exact signature. A match counts only if its
  /// declaring type is a strict subclass of this class, because an override here means a derived
  /// class replaced the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dBoundingPointsProperty));
  }

  /// <summary>
  /// The class pointer from native code is wrapped without ownership, and the result goes back as a
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception thrown by the override is converted here, so that none crosses into native code.
  /// Exceptions that are not OdError are passed on as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput emptyEx) {
      DgProperties_Globals.throw_native_OdError(emptyEx);
    } catch (OdEdOtherInput otherEx) {
      DgProperties_Globals.throw_native_OdError(otherEx);
    } catch (OdError genEx) {
      DgProperties_Globals.throw_native_OdError(genEx);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pO is wrapped without ownership, and the override's answer is returned directly as the native
  /// bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod, in the same order as the four delegate types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing callback shapes: every object argument or result is a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode2dBoundingPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dBoundingPointsProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dBoundingPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dBoundingPointsProperty_3(IntPtr pO);
}

}
}
}
