/*
 * Wraps a native property object for the background line style of 2D text so that managed code can
 * create it, query it and subclass it. The public constructor builds a native instance that this
 * wrapper owns. It then wires director callbacks, so native code can call back into managed
 * overrides of queryX, isA, copyFrom, isReadOnly and subSetValue. After each call into native
 * code, the wrapper checks for a pending exception and rethrows it in managed code. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdRxValue = QUALENIX.Kernel.TD_RootIntegrated.OdRxValue;
using OdRxMember = QUALENIX.Kernel.TD_RootIntegrated.OdRxMember;
using OdResult = QUALENIX.Kernel.TD_RootIntegrated.OdResult;

public class OdDgText2dBackgroundFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class holds the upcast form
  /// of the same pointer. Dispose sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect. Keeping them in fields keeps the
  /// delegates reachable while this wrapper lives, and a field left null marks a method with no
  /// managed override.
  /// </summary>
  private SwigDelegateOdDgText2dBackgroundFillColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dBackgroundFillColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dBackgroundFillColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dBackgroundFillColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dBackgroundFillColorProperty_4 swigDelegate4;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText2dBackgroundFillColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dBackgroundFillColorProperty obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
      // The ownership flag is cleared before the native delete and the handle is set to zero
      // afterwards, so a second Dispose does nothing at this level. A wrapper that doesn't own the
      // object only drops its pointer. The base Dispose runs in every case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dBackgroundFillColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a property for the given owner class, and the result is wrapped as
    // an OdRxMember. The pending-exception check turns a native failure into a managed throw
    // before the result is returned.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundFillColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0)
  {
    // When a subclass overrides isReadOnly, the explicit native entry point is used. A base call
    // from that override then runs the native implementation instead of looping back through the
    // director callback into the override.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundFillColorProperty_isReadOnlySwigExplicitOdDgText2dBackgroundFillColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundFillColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast straight to OdResult. The value argument reaches native code
    // as its pointer.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundFillColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgText2dBackgroundFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dBackgroundFillColorProperty(), true) {
    // The chained constructor has already set swigCPtr, which SwigDirectorConnect needs. The
    // delegates are handed to DelegateHolder only after they exist.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the five callbacks gets a delegate only if the runtime type declares its own override.
  /// For example, a subclass that overrides only isReadOnly sets swigDelegate3 and passes null for
  /// the other four.
  /// </summary>
  private  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dBackgroundFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dBackgroundFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dBackgroundFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dBackgroundFillColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dBackgroundFillColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method inherited unchanged from this class
    // or its ancestors counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dBackgroundFillColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, and the managed result is
    // turned back into a raw handle. A null result becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught and raised again as native errors, so none of them escapes
    // into the native caller. The OdEd and OdError types come first because the general catch
    // would otherwise take them, and any other exception is passed on as its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Wraps the native argument without taking ownership and forwards it to isReadOnly, which
    // dispatches to the managed override.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdRxValue wrapper is created without ownership, so the native value it points to is not
    // released through this wrapper. The OdResult goes back as its int code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists used to find each override by exact signature, indexed to match swigDelegate0
  /// to swigDelegate4. The empty list for isA matches a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgText2dBackgroundFillColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dBackgroundFillColorProperty_1();
  public delegate void SwigDelegateOdDgText2dBackgroundFillColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dBackgroundFillColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dBackgroundFillColorProperty_4(IntPtr pO, IntPtr value);

}

}
