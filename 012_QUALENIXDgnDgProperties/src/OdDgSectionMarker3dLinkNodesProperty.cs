/*
 * Wraps a native collection-valued property object. It creates the object either for an owner
 * class or with no argument, opens a value iterator for a given object, tries to count that
 * object's values, and looks up the native class name for a raw pointer. Every native call is
 * followed by a check that rethrows an exception the native side left pending. Subclass overrides
 * of queryX, isA, copyFrom and isReadOnly are reached from native code through delegates
 * registered when the object is constructed.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSectionMarker3dLinkNodesProperty : OdRxCollectionProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dLinkNodesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker3dLinkNodesProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never had a native object, so only
      // base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dLinkNodesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The two createObject overloads call distinct native entry points. This one returns the
    // general OdRxMember type, while the parameterless overload returns this class directly.
    OdRxMember global__cs_ret_val = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The iterator wrapper is built from the native pointer with the same flags as the
    // createObject results.
    OdRxValueIterator global__cs_ret_val = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The OdResult status is returned as is, and the native call writes count through the out
    // parameter.
    OdResult global__cs_ret_val = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  /// <summary>
  /// It takes a raw native pointer rather than a wrapper, so it can be called for a pointer that
  /// has no managed object yet.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string global__cs_ret_val = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public static OdDgSectionMarker3dLinkNodesProperty createObject() {
    OdDgSectionMarker3dLinkNodesProperty global__cs_ret_val = Helpers.GetRXObject<OdDgSectionMarker3dLinkNodesProperty>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public OdDgSectionMarker3dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dLinkNodesProperty(), true) {
    // Checking here means a failed native construction throws before SwigDirectorConnect hands
    // swigCPtr to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect()
  {
    // Each check is independent, so a subclass that overrides only copyFrom registers just
    // swigDelegate2, and the other three slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker3dLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker3dLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker3dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker3dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring type strictly below this class counts. A method that this class or its
    // bases declare gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dLinkNodesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed queryX runs with normal virtual dispatch,
    // and the native handle of its result is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>((protocolClass), false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The typed catches come before the System.Exception catch. Any other exception is turned into
    // its ToString text for throw_native_exception_string.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>((pSource), false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the call, because the managed isReadOnly takes
    // an OdRxObject.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>((pO), false, false));
  }

  public delegate IntPtr SwigDelegateOdDgSectionMarker3dLinkNodesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dLinkNodesProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dLinkNodesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dLinkNodesProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Native code calls through these delegates, so the fields keep each one referenced for the
  /// lifetime of this wrapper.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dLinkNodesProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dLinkNodesProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dLinkNodesProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dLinkNodesProperty_3 swigDelegate3;

  /// <summary>
  /// Index n of these parameter lists goes with swigDelegate n; the empty list matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  object locker = new object();
}

}
