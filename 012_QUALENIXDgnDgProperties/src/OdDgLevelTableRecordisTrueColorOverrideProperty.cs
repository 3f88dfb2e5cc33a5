/*
 * Wraps a native property object so managed code can read its value through SubGetValue and ask
 * whether the object is read-only through isReadOnly. Values are written from native code through
 * the subSetValue callback, but only when a subclass overrides subSetValue. The wrapper stores a
 * native pointer and an ownership flag, and Dispose deletes the native object only when it is
 * owned. The parameterless constructor creates a native object and connects up to five callbacks,
 * for queryX, isA, copyFrom, isReadOnly and subSetValue, each one only when a subclass overrides
 * it. After every native call, any exception pending from native code is thrown again in managed
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelTableRecordisTrueColorOverrideProperty : OdRxProperty {
  /// <summary>
  /// Pointer used for this class's native calls, while the base class holds the upcast pointer. It
  /// is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true hands deletion of the native object to this wrapper's Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordisTrueColorOverrideProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisTrueColorOverrideProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordisTrueColorOverrideProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second call cannot delete twice. The
  /// pointer is set to zero even when it was only borrowed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)            {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordisTrueColorOverrideProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a property member for owner in native code and returns it wrapped as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisTrueColorOverrideProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, this calls the explicit native entry point, otherwise
  /// the ordinary virtual one. With that override connected as a callback, the ordinary virtual
  /// call would dispatch back into managed code, so a base call from the override would recurse.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisTrueColorOverrideProperty_isReadOnlySwigExplicitOdDgLevelTableRecordisTrueColorOverrideProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisTrueColorOverrideProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the property read from pO and returns the native OdResult code unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisTrueColorOverrideProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object has to exist before SwigDirectorConnect passes swigCPtr and the delegates to
  /// native code.
  /// </summary>
  public OdDgLevelTableRecordisTrueColorOverrideProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordisTrueColorOverrideProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordisTrueColorOverrideProperty>(this);
    MemoryManager memoryMgr = MemoryManager.GetMemoryManager();
    memoryMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Any of the five callbacks that no subclass overrides stays null and is still passed to
  /// director_connect. A plain instance therefore routes every call to the native implementations.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisTrueColorOverrideProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Uses reflection over public and non-public instance methods. For example, a subclass that
  /// declares subSetValue(OdRxObject, OdRxValue) gives true, and an unchanged inherited method
  /// gives false because IsSubclassOf is false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordisTrueColorOverrideProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception from copyFrom is turned into a native error so it does not unwind
  /// through native frames. OdError kinds keep their error through throw_native_OdError, and any
  /// other exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __) {
      DgProperties_Globals.throw_native_OdError(__);
    } catch (OdEdOtherInput __) {
      DgProperties_Globals.throw_native_OdError(__);
    } catch (OdError __) {
      DgProperties_Globals.throw_native_OdError(__);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Native code calls this with raw pointers to the object and the value. They are wrapped as
  /// OdRxObject and OdRxValue for the managed subSetValue, and the returned OdResult is cast to int
  /// for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups. swigMethodTypes4 is the two-argument
  /// signature of subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates reachable, so the garbage collector cannot reclaim one while
  /// native code still holds it.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordisTrueColorOverrideProperty_4 swigDelegate4;

  private object locker = new object();
}

}
