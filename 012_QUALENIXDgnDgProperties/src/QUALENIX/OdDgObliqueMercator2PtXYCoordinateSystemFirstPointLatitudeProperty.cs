/*
 * Wraps a native property object so managed code can read and write it through P/Invoke calls. The
 * class holds a handle to the native object and forwards SubGetValue and SubSetValue to exported
 * entry points. After each call it rethrows any exception the native side queued. When built from
 * managed code, it registers callbacks so that native code can call a subclass's overrides of
 * queryX, isA, copyFrom or isReadOnly. Dispose deletes the native object only while this wrapper
 * owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX {
    using QUALENIX.Kernel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    namespace Dgn {
        namespace DgProperties {

public class OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type. It is kept apart from the base class pointer, which
  /// receives the upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Holding them in fields keeps them reachable while
  /// this wrapper lives, since a collected delegate would leave native code with a dead function
  /// pointer.
  /// </summary>
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_3 swigDelegate3;

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
  /// managed code failing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so that a second Dispose cannot free the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state whether or not this wrapper owned the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property for the given owner class, then wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures cannot unwind into managed frames, so they are recorded during the call and
    // rethrown here once it returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordinary failures come back as the OdResult code; only a queued native exception is thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the four native callback slots, in the order director_connect takes them:
  /// queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// the callbacks are connected, so a failed construction throws without registering them.
  /// </summary>
  public OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
            // Runs after SwigDirectorConnect, when the delegate fields are already filled.
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; the others stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in one call, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not. For
  /// a plain instance of this class, the declaring type is not a strict subclass, so the result is
  /// false. For a subclass declaring copyFrom(OdRxObject), it is true.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystemFirstPointLatitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of the
  /// result; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native frames, so each one is turned into a native
  /// error here.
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
  /// Calls isReadOnly through the OdRxPropertyBase view of this object, with pO wrapped as an
  /// OdRxObject.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the exact overload match in SwigDerivedClassHasMethod; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

        }
    }
}
