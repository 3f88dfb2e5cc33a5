/*
 * Wraps a native arrow-marker bubble-size property object so managed code can create it, read and
 * write its value through the native side, and override four of its virtual methods. Each instance
 * keeps the native pointer in swigCPtr; every native call passes it, and Dispose releases it only
 * when this wrapper owns the native object. The parameterless constructor creates the native
 * object and then, in this order, connects director callbacks, so native calls to queryX, isA,
 * copyFrom or isReadOnly reach a managed override when a subclass declares one.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgArrowMarker3dBubbleSizeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's native object; the base class gets the upcast pointer instead, and the
  /// HandleRef keeps this wrapper reachable during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four delegate fields are what keeps each callback handed to native code reachable; a null
  /// field means that method was not overridden.
  /// </summary>
  private SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3dBubbleSizeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dBubbleSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker3dBubbleSizeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose call will
        // not delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dBubbleSizeProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls cannot
        // reach a freed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned member is wrapped with ownership taken (true); an error raised natively is
    // rethrown on the next line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dBubbleSizeProperty_createObject(OdRxClass.getCPtr(owner)), true, /*translate*/true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dBubbleSizeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code is cast straight to OdResult.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dBubbleSizeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgArrowMarker3dBubbleSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dBubbleSizeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not stored.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides the method with exactly the matching
    // parameter types; otherwise null is passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dBubbleSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // This finds the most-derived declaration of the method with these exact parameter types, and
    // IsSubclassOf is false for this class itself. For example, a subclass Foo overriding
    // isReadOnly(OdRxObject) yields DeclaringType Foo, so the result is true; without that
    // override the result is false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dBubbleSizeProperty));
  }

  public delegate IntPtr SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker3dBubbleSizeProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership; a null result maps to a zero
    // handle.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Array indices 0 to 3 match the delegate numbers, and each array gives the exact parameter list
  /// the reflection lookup needs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
