/*
 * Exposes a native background line-style property for 2D text nodes as a managed OdRxProperty that
 * can also be subclassed. Every native call goes through DgProperties_GlobalsPINVOKE with swigCPtr
 * and rethrows any error left pending in SWIGPendingException. Constructing an instance with the
 * parameterless constructor registers director delegates, so native calls to queryX, isA,
 * copyFrom, isReadOnly and subSetValue reach managed overrides. The native object is freed in
 * Dispose, but only while swigCMemOwn says this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode2dBackgroundLineStyleProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dBackgroundLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTextNode2dBackgroundLineStyleProperty obj) {
    // A zero handle stands in for a null wrapper when it is passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock covers the ownership check and the delete as one step, so concurrent Dispose calls
    // cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dBackgroundLineStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not a native pointer was still held, so the base wrapper
      // releases its own state either way.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's handle is passed to the native factory, and the returned member pointer is
    // wrapped with both flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // With an override present, the native virtual call would dispatch back to the managed
    // override, so the explicit non-virtual entry point is chosen instead.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineStyleProperty_isReadOnlySwigExplicitOdDgTextNode2dBackgroundLineStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // No override check is made here; the call always goes to the native SubGetValue and casts the
    // int result to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTextNode2dBackgroundLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dBackgroundLineStyleProperty(), true) {
    // The pending check runs before director setup, so a failed native construction throws before
    // any callbacks are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode2dBackgroundLineStyleProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check looks for an override in a subclass. Only overridden methods get a delegate, and
    // the rest are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    // The delegate order in this call fixes which native virtual each callback serves.
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the name and the exact parameter types across public and non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a class further derived than this
    // one, because IsSubclassOf(T) is false for T itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dBackgroundLineStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The returned wrapper is converted back to its raw handle for native code, and a null result
    // becomes a zero pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass swigRawRet = isA();
    return OdRxClass.getCPtr(swigRawRet).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped without ownership, because the native caller still owns that
      // object.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception not caught above is turned into a string, so no managed exception leaves
      // this callback.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
    return ret;
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper does not own the native value, so it writes through to the caller's
    // object.
    OdResult ret = subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    return (int)ret;
  }

  public delegate IntPtr SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These arrays give the parameter signature for each director method, indexed like the
  /// delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  private object locker = new object();

  /// <summary>
  /// The delegates are kept as fields so the garbage collector does not reclaim them while native
  /// code still calls them.
  /// </summary>
  private SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dBackgroundLineStyleProperty_4 swigDelegate4;

}

}
