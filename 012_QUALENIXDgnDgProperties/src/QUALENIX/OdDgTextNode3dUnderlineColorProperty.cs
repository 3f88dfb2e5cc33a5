/*
 * Wraps a native property object for text node underline color and lets managed subclasses
 * override its virtual members. Construction either creates or adopts a native instance. The
 * default constructor then checks which of five virtuals a subclass overrides and registers
 * managed callbacks with the native side for just those. Native code calls back through the
 * private SwigDirectorMethod bridges, which wrap raw pointers and forward to the virtual methods.
 * After each call into native code, the pending-exception slot is checked so native errors surface
 * as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using Kernel.TD_RootIntegrated;

public class OdDgTextNode3dUnderlineColorProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the derived native object; the base class holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code, kept in fields so they stay reachable while native code may
  /// call them; only overridden slots are set.
  /// </summary>
  private SwigDelegateOdDgTextNode3dUnderlineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dUnderlineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dUnderlineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dUnderlineColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode3dUnderlineColorProperty_4 swigDelegate4;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgTextNode3dUnderlineColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dUnderlineColorProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dUnderlineColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dUnderlineColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode3dUnderlineColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dUnderlineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dUnderlineColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose never deletes the native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dUnderlineColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for owner; a pending native error is rethrown before the result
  /// is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // With a subclass override, the explicit native entry is used so a base call from that
    // override runs the native implementation instead of looping back into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineColorProperty_isReadOnlySwigExplicitOdDgTextNode3dUnderlineColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code receives both handles; its integer status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Allocates and owns a new native object before connecting the director, since connecting needs
  /// swigCPtr to be set.
  /// </summary>
  public OdDgTextNode3dUnderlineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dUnderlineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode3dUnderlineColorProperty>(this);
    var mmng = MemoryManager.GetMemoryManager();
    var curTr = mmng.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dUnderlineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dUnderlineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dUnderlineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dUnderlineColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dUnderlineColorProperty_4(SwigDirectorMethodsubSetValue);
    // All five delegates go over in one call; a null entry means no managed override for that
    // slot.
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Searches the runtime type for methodName with exact parameter types and returns true only when
  /// the declaring type is a strict subclass. For example, a subclass declaring
  /// isReadOnly(OdRxObject) yields true, while a plain instance yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dUnderlineColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX and returns the handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot unwind through native frames, so any thrown by copyFrom go to the
  /// native throw helpers instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::System.Exception e) {
  // Known error types are passed with their own type; any other exception is sent as its ToString
  // text.
  if (e is OdEdEmptyInput) {
    DgProperties_Globals.throw_native_OdError(e as OdEdEmptyInput);
  } else if(e is OdEdOtherInput) {
    DgProperties_Globals.throw_native_OdError(e as OdEdOtherInput);
  } else if(e is OdError) {
    DgProperties_Globals.throw_native_OdError(e as OdError);
  }
  else {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper does not own the native value, so it is never deleted from here; the
    // OdResult returns as an integer.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection checks; each index matches its delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
}
}
