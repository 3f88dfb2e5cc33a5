/*
 * Wraps a native property object so that managed code can read and write it through the
 * OdRxProperty interface. A wrapper either adopts an existing native pointer or, through the
 * default constructor, creates and owns a new native object. In the second case it also registers
 * director callbacks, so that native calls to queryX, isA, copyFrom and isReadOnly reach managed
 * overrides. SubGetValue and SubSetValue pass handles to native functions and cast the integer
 * result to OdResult. After each native call the code checks the pending-exception slot and
 * rethrows any error the native side queued.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty : OdRxProperty {
  /// <summary>
  /// Handle of the native object at this class's own type, kept apart from the upcast pointer given
  /// to the base; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A callback delegate field stays null unless a subclass overrides the matching method; the
  /// fields keep the delegates reachable while this wrapper is.
  /// </summary>
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_0 swigDelegate0;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_1 swigDelegate1;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_2 swigDelegate2;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_3 swigDelegate3;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty obj) {
    // A null wrapper maps to a zero handle that can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a repeated call finds no ownership or a zero handle and deletes nothing; base.Dispose runs
  /// every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped with both flags true before the pending-exception check, so a
    // queued error is thrown and that wrapper is dropped.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The handles of pO and value go to the native getter, and its integer status is cast to
    // OdResult unless a queued error is thrown first.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first, and a creation error is thrown before any
  /// callbacks are wired. Only then does SwigDirectorConnect fill the delegate fields passed on to
  /// DelegateHolder.
  /// </summary>
  public OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods that a subclass declares get a delegate; for the rest, native code receives
    // null. Example: a subclass overriding only isA leaves delegates 0, 2 and 3 null and sets 1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod matches by name and exact parameter types. IsSubclassOf is false when the
    // declaring type is this class itself, so only an override in a derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership (both flags false), and the handle of
    // the returned object goes back to native code.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are caught and handed to the native error helpers so they do not unwind into
      // the native caller; non-OdError types are passed as their ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput anyException) {
      DgProperties_Globals.throw_native_OdError(anyException);
    } catch (OdEdOtherInput anyException) {
      DgProperties_Globals.throw_native_OdError(anyException);
    } catch (OdError anyException) {
      DgProperties_Globals.throw_native_OdError(anyException);
    } catch (global::System.Exception anyException) {
      DgProperties_Globals.throw_native_exception_string(anyException.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Member variables.
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// Index n here pairs with swigDelegate n; the empty array is the signature of isA, which takes
  /// no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  // Delegate declarations
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Objects cross the native boundary as raw IntPtr values and are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_1();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDanishSystemNoKMSCoordinateSystemRegionNumberProperty_3(IntPtr pO);
}

}
