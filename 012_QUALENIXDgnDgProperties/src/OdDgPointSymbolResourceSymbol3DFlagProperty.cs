/*
 * Wraps a native property object behind a HandleRef and forwards value reads, value writes and
 * member creation to native entry points in DgProperties_GlobalsPINVOKE. After each call it
 * rethrows any exception the native side left pending. Building an instance from managed code
 * allocates a native object that this wrapper owns. It then registers callbacks for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides. Dispose deletes the native object
 * once, only when owned, and then lets the base class release its share.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPointSymbolResourceSymbol3DFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer for this exact type, kept apart from the upcast pointer the base class holds;
  /// Dispose zeroes it, so later getCPtr calls yield a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by the upcast entry point while this class keeps cPtr
  /// unchanged; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointSymbolResourceSymbol3DFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbol3DFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code as a
  /// null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointSymbolResourceSymbol3DFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a second Dispose finds it false
        // and cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPointSymbolResourceSymbol3DFlagProperty(swigCPtr);
        }
        // The handle is reset even for a non-owned object, so the wrapper stops referring to
        // native memory it may no longer be able to reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any error recorded by the native create call becomes a managed throw here before the new
  /// wrapper is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbol3DFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a status code comes back; the value travels through the native object behind the value
  /// handle rather than as a return value.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbol3DFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A failure can show up in two ways: a returned OdResult, or an exception that native code left
  /// pending and that is thrown here.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbol3DFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native allocation must succeed before SwigDirectorConnect runs, because the connect call
  /// needs swigCPtr already set by the chained constructor.
  /// </summary>
  public OdDgPointSymbolResourceSymbol3DFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPointSymbolResourceSymbol3DFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four slots gets a delegate only when a subclass declares that method; the other
  /// slots stay null and reach the connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPointSymbolResourceSymbol3DFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types. It returns
  /// true only when the declaring type is a strict subclass, so for a subclass Foo that overrides
  /// isReadOnly(OdRxObject), DeclaringType is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointSymbolResourceSymbol3DFlagProperty));
  }

  /// <summary>
  /// The callback signatures use raw pointers in both directions, so each bridge below wraps its
  /// pointer arguments and unwraps its result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_1();
  public delegate void SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The incoming class pointer is wrapped, the override is called, and the result's raw handle is
  /// returned; a null result comes back as a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception is allowed to escape into native code. The three typed catches pass the
  /// error object to throw_native_OdError, and any other exception reaches native code only as its
  /// ToString text.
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
  /// These fields keep each registered delegate referenced for the wrapper's lifetime, so a
  /// callback held by native code is not collected early.
  /// </summary>
  SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgPointSymbolResourceSymbol3DFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per delegate slot in the same order; the
  /// empty array matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
