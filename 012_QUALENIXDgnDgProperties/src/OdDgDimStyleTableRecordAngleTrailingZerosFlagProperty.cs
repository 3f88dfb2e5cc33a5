/*
 * Wraps a native property object so managed code can create it, read or write its value on a
 * target object, and dispose of it, with each call forwarded through the
 * DgProperties_GlobalsPINVOKE entry points. Every forwarding call checks for a pending native
 * error right after returning and throws it in managed code. The parameterless constructor also
 * lets native code call back into four virtual methods (queryX, isA, copyFrom, isReadOnly), but
 * only those a managed subclass actually overrides. Reflection finds those overrides, delegates
 * carry the calls, and the swigCPtr handle is shared by all calls until Dispose zeroes it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;
using QUALENIX.Dgn.DgProperties;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer this type's own native calls need, while the base class gets the upcast one;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
        // repeated Dispose finds a zero handle and deletes nothing twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned or still held a native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory: native code builds the member for the given owner class, and a native
  /// error recorded during that call is thrown before any result is returned.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status integer is cast straight to OdResult with no range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

	object locker = new object();
  /// <summary>
  /// Creates a new native object that this wrapper owns; a pending native error is thrown before
  /// any callback is connected, so a failed construction wires no delegates.
  /// </summary>
  public OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for methods the runtime type overrides: a subclass overriding just
    // isA fills swigDelegate1 and leaves the other three null, and all four, nulls included, go to
    // the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so a method counts only when a strictly
    // derived type declares it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordAngleTrailingZerosFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, runs the managed queryX, and hands the raw handle
    // of its result back to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every managed exception is caught here so none unwinds into native code: the three Od error
    // types go to throw_native_OdError, and any other exception is passed on as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      DgProperties_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Callback target for the native isReadOnly, which wraps the object pointer and calls
    // isReadOnly through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures whose order, 0 to 3, matches the argument order of the native connect
  /// call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Stored as fields so each delegate stays referenced, and not collected, as long as this wrapper
  /// is.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordAngleTrailingZerosFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates; the empty list
  /// matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
