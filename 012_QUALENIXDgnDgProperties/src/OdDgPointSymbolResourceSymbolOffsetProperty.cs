/*
 * Wraps a native property object through a HandleRef and forwards value access and member creation
 * to native entry points. After each call it rethrows any exception left pending by native code.
 * The parameterless constructor creates an owned native object. It then connects callbacks only
 * for the queryX, isA, copyFrom and isReadOnly overrides that a subclass declares. Dispose deletes
 * the native object once when owned, zeroes the handle and then runs the base disposal.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPointSymbolResourceSymbolOffsetProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer for this specific type, distinct from the upcast pointer in the base; Dispose sets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base stores the pointer returned by the upcast entry point; this class stores cPtr as
  /// given, and cMemoryOwn says whether Dispose must delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointSymbolResourceSymbolOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer for a missing wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointSymbolResourceSymbolOffsetProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is dropped before the delete, so calling Dispose again cannot delete the native
        // object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointSymbolResourceSymbolOffsetProperty(swigCPtr);
        }
        // Cleared for owned and non-owned objects alike, so the wrapper stops referring to native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native error raised while creating the member becomes a managed throw before anything is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolOffsetProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the status is returned; the value is exchanged through the native object behind the value
  /// handle.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolOffsetProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure shows up as a non-success OdResult or as a pending native exception thrown here.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolOffsetProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned native object must exist before SwigDirectorConnect runs, because the connect call
  /// uses swigCPtr set by the chained constructor.
  /// </summary>
  public OdDgPointSymbolResourceSymbolOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointSymbolResourceSymbolOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass declares get a delegate; the remaining slots are null and passed to
  /// the connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbolOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches an instance method, public or not, by exact parameter types, and answers true only
  /// when its declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointSymbolResourceSymbolOffsetProperty));
  }

  /// <summary>
  /// Pointers flow both ways through these callback types, so each bridge below converts between
  /// raw pointers and wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_1();
  public delegate void SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Wraps the incoming class pointer, calls the override and returns the raw handle of its result,
  /// or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops managed exceptions at the native boundary. The three typed catches pass the error object
  /// to throw_native_OdError, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Fields keep the registered delegates reachable for as long as this wrapper lives.
  /// </summary>
  SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_0 swigDelegate0;
  SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_1 swigDelegate1;
  SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_2 swigDelegate2;
  SwigDelegateOdDgPointSymbolResourceSymbolOffsetProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter types for each reflection lookup, in the same order as the delegate slots; isA
  /// has none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
