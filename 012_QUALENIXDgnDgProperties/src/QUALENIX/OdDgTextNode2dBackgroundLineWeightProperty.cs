/*
 * Wraps a native line-weight property object for 2D text-node backgrounds so that managed code can
 * create it, read its value for an object, ask whether it is read-only, and release it. Every call
 * goes through DgProperties_GlobalsPINVOKE, and any native error that the call records is rethrown
 * afterwards. A subclass can override queryX, isA, copyFrom, isReadOnly or subSetValue. The public
 * constructor uses reflection to find which of these the derived type declares, builds a delegate
 * for each one and hands the delegates to the native object, which then calls back into the
 * overrides. All members share the native pointer in swigCPtr until Dispose clears it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTextNode2dBackgroundLineWeightProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// A slot is filled only when a derived class overrides the matching method. Because the
  /// delegates are held in fields, they stay reachable for as long as this wrapper lives, while
  /// native code holds them as callbacks.
  /// </summary>
  SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_0 swigDelegate0;
  SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_1 swigDelegate1;
  SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_2 swigDelegate2;
  SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_3 swigDelegate3;
  SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_4 swigDelegate4;
  private object locker = new object();
  /// <summary>
  /// The base class receives the pointer upcast by SWIGUpcast, while swigCPtr keeps the pointer as
  /// passed in. Each level therefore calls native code with the pointer type it expects.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode2dBackgroundLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dBackgroundLineWeightProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native memory is freed only when this wrapper owns it. Ownership is cleared and the handle is
  /// zeroed, so a second Dispose skips the native delete. base.Dispose runs on every call, inside
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dBackgroundLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A native failure is stored as a pending exception and rethrown on the next line. The same
    // check follows every native call in this class.
    OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a derived class overrides isReadOnly, the explicit native entry runs the base
    // implementation directly. The plain entry would dispatch virtually back through the director
    // into the override and recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineWeightProperty_isReadOnlySwigExplicitOdDgTextNode2dBackgroundLineWeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineWeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // pO and value are passed as their native pointers, and the native integer status is cast to
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect can attach callbacks to swigCPtr. A
  /// failed native construction throws here, before any connect step runs.
  /// </summary>
  public OdDgTextNode2dBackgroundLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dBackgroundLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The result is discarded; only the call to GetCurrentTransaction is made.
    var _ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the five overridable methods gets a delegate only if SwigDerivedClassHasMethod reports
  /// an override, and the rest stay null. All five are passed to native code in one call, in the
  /// order of delegate types 0 to 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types on the
  /// runtime type. Returns true only if that method is declared in a class derived from this one.
  /// IsSubclassOf is false for this class itself, so a plain instance connects no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dBackgroundLineWeightProperty));
  }

  /// <summary>
  /// The native class pointer is wrapped without taking ownership, and the managed result is
  /// returned as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames, so each one is caught and raised as a native
  /// error instead. The catch clauses are tried top to bottom, and anything other than these error
  /// types reaches native code only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput emptyEx) {
      DgProperties_Globals.throw_native_OdError(emptyEx);
    } catch (OdEdOtherInput otherEx) {
      DgProperties_Globals.throw_native_OdError(otherEx);
    } catch (OdError genEx) {
      DgProperties_Globals.throw_native_OdError(genEx);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The false flag marks the native value as not owned by this temporary wrapper. The OdResult is
  /// returned as an int to match delegate type 4.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates. Entry 1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Callback signatures as native code sees them: objects travel as IntPtr, and the result of
  /// subSetValue travels as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dBackgroundLineWeightProperty_4(IntPtr pO, IntPtr value);
}

}
}
}
