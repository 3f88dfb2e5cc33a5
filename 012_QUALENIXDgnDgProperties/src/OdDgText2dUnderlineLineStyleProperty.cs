/*
 * Wraps a native property object so that managed code can create it, query it, dispose of it and
 * subclass it. Every call goes through DgProperties_GlobalsPINVOKE using swigCPtr, and any native
 * error left pending by a call is rethrown in managed code once that call returns. The
 * parameterless constructor creates a native object that this wrapper owns and then connects
 * director callbacks. For those callbacks, reflection finds which of queryX, isA, copyFrom,
 * isReadOnly and subSetValue a subclass overrides, and only those get delegates that native code
 * can call back into.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgText2dUnderlineLineStyleProperty : OdRxProperty {
  /// <summary>
  /// Delegates 0 to 4 match the callbacks queryX, isA, copyFrom, isReadOnly and subSetValue in that
  /// order, taking raw native pointers where the managed methods take wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dUnderlineLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dUnderlineLineStyleProperty_1();
  public delegate void SwigDelegateOdDgText2dUnderlineLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dUnderlineLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dUnderlineLineStyleProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Points at this class's native object, while the base class keeps the upcast pointer; it is
  /// reset to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds a subclass override, and the
  /// field keeps the created delegate referenced from this instance.
  /// </summary>
  private SwigDelegateOdDgText2dUnderlineLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dUnderlineLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dUnderlineLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dUnderlineLineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dUnderlineLineStyleProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dUnderlineLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer stored here is the one given, not the upcast one handed to the base constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dUnderlineLineStyleProperty obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose cannot
        // delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dUnderlineLineStyleProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, and base.Dispose runs
        // in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer, or a zero handle when owner is null, goes to the native factory, and
    // the returned pointer is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised inside the native call are held as pending and thrown here, after the call
    // returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs this class's native
    // implementation, because virtual dispatch would route back through the director into the
    // managed override and loop. Without an override, the normal virtual call is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineStyleProperty_isReadOnlySwigExplicitOdDgText2dUnderlineLineStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgText2dUnderlineLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dUnderlineLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting the callbacks needs swigCPtr, so it must follow creation of the native object.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText2dUnderlineLineStyleProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set, and
    // the other four slots are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dUnderlineLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dUnderlineLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dUnderlineLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dUnderlineLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dUnderlineLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText2dUnderlineLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types, so an overload with other parameters is not
    // found. DeclaringType is a subclass only when the method is declared below this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dUnderlineLineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native pointer, calls the virtual method so that a subclass override runs, and
  /// returns the result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is converted into a native error through DgProperties_Globals instead of
    // propagating out of the callback. Exceptions that are not OdError are passed on as their
    // ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdResult from the managed override is cast to int for the native caller.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These are the parameter lists checked by SwigDerivedClassHasMethod, and each index matches its
  /// delegate number; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
}

} // namespace QUALENIX.Dgn.DgProperties
