/*
 * Wraps a native property object so that a managed object holds its pointer and its ownership
 * flag, and Dispose can free it at most once. Value reads and writes, and creation for an owner
 * class, go straight to native entry points, and each call rethrows any exception the native side
 * left pending. The public constructor creates the native object. It then uses reflection to see
 * which of queryX, isA, copyFrom and isReadOnly a managed subclass overrides, and registers
 * delegates for those so that native calls reach the override.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSectionMarker3dBubbleSizeProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dBubbleSizeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dBubbleSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker3dBubbleSizeProperty obj) {
    // A null wrapper yields a zero handle, so native entry points get a null pointer instead of
    // the wrapper throwing a null-reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes a second
    // Dispose skip the native delete. A wrapper that never owned its object only drops the handle,
    // and base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dBubbleSizeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember global__cs_ret_val = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dBubbleSizeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native call stores an error in a pending slot rather than throwing across the boundary.
    // This check rethrows it before any result is returned, and the same check follows every
    // native call below.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult global__cs_ret_val = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dBubbleSizeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult global__cs_ret_val = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dBubbleSizeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public OdDgSectionMarker3dBubbleSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dBubbleSizeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must come after the chained constructor has set swigCPtr, because director_connect
    // sends that pointer to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect()
  {
    // A delegate is created only when a subclass overrides that method. Otherwise its field stays
    // null, and director_connect receives null for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dBubbleSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs the exact parameter types and also searches non-public methods. Example:
    // for a plain instance of this class, isA is declared on a base, so IsSubclassOf returns
    // false. For a subclass that declares its own isA, the declaring type is that subclass, so the
    // result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dBubbleSizeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>((protocolClass), false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception unwinds into native code. OdError-family exceptions are passed on through
    // throw_native_OdError, and any other exception reaches native code only as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>((pSource), false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast does not bypass virtual dispatch, so a subclass override of isReadOnly is what
    // runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>((pO), false, false));
  }

  public delegate IntPtr SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper lives,
  /// because native code keeps calling through them.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dBubbleSizeProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  object locker = new object();
}

}
