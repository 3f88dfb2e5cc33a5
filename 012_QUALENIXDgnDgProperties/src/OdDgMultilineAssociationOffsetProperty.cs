/*
 * Wraps a native multiline association offset property object so managed code can read and write
 * that property on an OdRxObject and can override some of its behaviour. Each call passes the
 * wrapped handle, with its arguments turned into native handles, to a native entry point, then
 * rethrows any exception the native side left pending. On default construction the class checks
 * which of four virtual methods a derived class overrides, and hands native code a callback
 * delegate for each one found. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineAssociationOffsetProperty : OdRxProperty {

  /// <summary>
  /// Passes the upcast pointer to the base class but keeps the pointer as given in swigCPtr, so
  /// calls made by this class use the pointer to this exact native type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineAssociationOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
  /// managed null reference error.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineAssociationOffsetProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, so
  /// a second Dispose finds nothing to free, and the handle is zeroed whether or not this wrapper
  /// owned it. The base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineAssociationOffsetProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for the given owner class and wraps the returned pointer as an
  /// OdRxMember; a null owner is passed down as a null pointer.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationOffsetProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code cannot throw into managed frames, so it records the error and this check
    // rethrows it here, after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is cast straight to OdResult, so it must match that enum's values.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationOffsetProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationOffsetProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the callbacks. That happens
  /// only after the pending exception check, so a failed native constructor never gets callbacks
  /// attached.
  /// </summary>
  public OdDgMultilineAssociationOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineAssociationOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate left null is passed to native code as a null callback, which tells it to keep
  /// its own version of that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineAssociationOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineAssociationOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineAssociationOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineAssociationOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by its exact parameter types. It returns true only if the declaring type
  /// is a proper subclass of this class, so the versions declared here or in base classes give
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociationOffsetProperty));
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX and returns the native handle of its
  /// result; a null result comes back as a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may escape into native code, so each one is caught here and turned into a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput __se) {
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(OdEdOtherInput __se) {
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(OdError __se) {
        // Any OdError that the two narrower handlers above did not catch is passed on to native
        // code in the same way.
        DgProperties_Globals.throw_native_OdError(__se);
    } catch(global::System.Exception e) {
      // Exceptions from outside the OdError family reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast makes the call go through the isReadOnly signature declared on OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These parameter lists are used for the reflection lookup; their order matches the delegates
  /// numbered 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgMultilineAssociationOffsetProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineAssociationOffsetProperty_1();
  public delegate void SwigDelegateOdDgMultilineAssociationOffsetProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineAssociationOffsetProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates referenced for as long as this wrapper lives, so the
  /// garbage collector cannot reclaim a delegate that native code still calls.
  /// </summary>
  private SwigDelegateOdDgMultilineAssociationOffsetProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineAssociationOffsetProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineAssociationOffsetProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineAssociationOffsetProperty_3 swigDelegate3;

  private object locker = new object();

}

}
