/*
 * Wraps a second native property object with the same shape as the latitude wrapper, reached
 * through its own set of exported entry points. Reads and writes go through SubGetValue and
 * SubSetValue, and queued native exceptions are rethrown after each call. A managed-created
 * instance connects callbacks so that native code reaches a subclass's overrides of queryX, isA,
 * copyFrom or isReadOnly. The native object is freed on Dispose only if this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX {
    using QUALENIX.Kernel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    namespace Dgn {
        namespace DgProperties {

public class OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object typed as this class. The base class is given the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code as callbacks. Storing them here keeps them from being
  /// collected while native code may still call them.
  /// </summary>
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_3 swigDelegate3;

  object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether this wrapper is responsible for
  /// deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper so that native code sees a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before deleting so that repeated Dispose calls free the native object
        // at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty(swigCPtr);
        }
        // With the handle zeroed, any later Dispose call does no native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose always runs, owned or not.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create the property for owner and returns it wrapped as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // An error raised in native code is stored during the call and thrown here after it returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdResult carries ordinary failure; an exception is thrown only when one was
  /// queued natively.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures matching the native slots for queryX, isA, copyFrom and isReadOnly, in the
  /// order director_connect expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Builds a native object owned by this wrapper. A queued construction error is thrown before any
  /// callbacks are connected.
  /// </summary>
  public OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
            // Follows SwigDirectorConnect, so the delegate fields are set by this point.
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Each delegate is made only when a subclass overrides the matching method; otherwise its
    // field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Sends all four slots to native code in a single call, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method by name and exact parameter types on the runtime type, including
  /// non-public members. The result is true only if the declaring type is a strict subclass of this
  /// class, so a plain instance gets false for all four methods.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer, calls the managed queryX and returns the raw handle; a null result
  /// is returned as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any managed exception into a native error so that none unwinds through native frames.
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
    } catch (System.Exception e) {
  DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards to isReadOnly through the OdRxPropertyBase view of this object, with pO wrapped as an
  /// OdRxObject.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; the empty one matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

        }
    }
}
