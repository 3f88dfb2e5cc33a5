/*
 * Wraps a native property object behind a managed OdRxProperty subclass, keeping the native
 * pointer in swigCPtr and sending every call through a DgProperties_GlobalsPINVOKE entry, after
 * which any pending native exception is rethrown. The default constructor creates and owns a
 * native instance and then connects director delegates, so native calls to queryX, isA, copyFrom,
 * isReadOnly or subSetValue reach a managed subclass that declares them. Dispose deletes the
 * native instance only when this wrapper owns it, and then zeroes the handle. isReadOnly chooses
 * between two native entries depending on whether a subclass overrides it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dOverlineLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class is given the upcast pointer
  /// instead, so native calls made here must use this field.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper the one that deletes it
  /// in Dispose, and false leaves deletion to whoever created it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText3dOverlineLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing with a null reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dOverlineLineWeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, and the ownership flag is cleared before the
    // delete, so a repeated call finds either no ownership or a zero handle and never deletes
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dOverlineLineWeightProperty(swigCPtr);
        }
        // Zeroed even when the native object was not owned, so later getCPtr calls return a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member registered under owner and wraps the returned pointer; the
  /// pending-exception check runs only after GetRXObject has processed that pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares isReadOnly(OdRxObject), the explicit native entry is used, so a base
  /// call from that override runs the native implementation instead of going back through the
  /// isReadOnly director delegate into the override again; otherwise the ordinary entry is used.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineWeightProperty_isReadOnlySwigExplicitOdDgText3dOverlineLineWeightProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineWeightProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer code from native code is cast back to OdResult; value travels as a handle, so
  /// whatever native code stores goes into the native object that value wraps.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check must come before connecting, so a failed native construction throws before
  /// any delegate is attached to its handle.
  /// </summary>
  public OdDgText3dOverlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dOverlineLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (GetType() == typeof(OdDgText3dOverlineLineWeightProperty)) {
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText3dOverlineLineWeightProperty>(this);
    }
    else {
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText3dOverlineLineWeightProperty>(this);
    }
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a virtual that the runtime subclass declares, and the rest stay
  /// null and are passed as null. The delegates live in instance fields because native code keeps
  /// only function pointers made from them, and without a managed reference the garbage collector
  /// could free them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dOverlineLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dOverlineLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dOverlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dOverlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dOverlineLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText3dOverlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type and reports
  /// whether a strict subclass declares it. For a plain instance the declaring type is this class
  /// or a base, so the result is false; a subclass Foo that declares isReadOnly(OdRxObject) gives
  /// DeclaringType Foo and true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic
        | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dOverlineLineWeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer, runs the managed queryX and hands back the
  /// raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so they do not leave the callback: OdError types go to
  /// throw_native_OdError as objects, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast does not stop virtual dispatch, so the subclass override of isReadOnly is the one
  /// that runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value is wrapped with ownership false, and the OdResult goes back to native code as its
  /// integer code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures; each numeric suffix matches the swigDelegate field and the
  /// swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dOverlineLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dOverlineLineWeightProperty_1();
  public delegate void SwigDelegateOdDgText3dOverlineLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dOverlineLineWeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dOverlineLineWeightProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgText3dOverlineLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dOverlineLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dOverlineLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dOverlineLineWeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dOverlineLineWeightProperty_4 swigDelegate4;
  new private object locker = new object();

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod; an override with other parameter types
  /// does not match, so its delegate is not connected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
