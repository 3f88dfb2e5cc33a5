/*
 * Gives managed code an OdRxProperty backed by a native object, for creating it, getting and
 * setting a value through it, and freeing it. Calls pass getCPtr handles to
 * DgProperties_GlobalsPINVOKE and rethrow any exception the native side left pending. Constructed
 * without arguments, the object also registers callbacks. Methods that a subclass overrides are
 * found by reflection, kept as delegates in fields, and passed to native code, which then reaches
 * the managed overrides through them.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsTransparencyProperty : OdRxProperty {
  /// <summary>
  /// Set once by the constructor and cleared by Dispose, so it is nonzero only while the native
  /// object is live for this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgTerrainOptionsTransparencyProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsTransparencyProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsTransparencyProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsTransparencyProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class keeps the pointer as converted by the upcast call, while swigCPtr keeps the
  /// pointer as given; cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsTransparencyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTransparencyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsTransparencyProperty obj) {
    // A null argument yields a zero handle, so native calls can be passed null wrappers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before delete_ and zeroing the handle afterwards make repeated Dispose
        // calls harmless; base.Dispose runs either way.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsTransparencyProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for the owner class; the wrapped result is returned only
    // if no native error is pending.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTransparencyProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Objects pass as handles, null as a zero handle, and the native int result is cast straight
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTransparencyProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTransparencyProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned here; the chained constructor has already set swigCPtr,
  /// which the director connection relies on.
  /// </summary>
  public OdDgTerrainOptionsTransparencyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsTransparencyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when reflection shows that a subclass overrides the method;
    // for a plain instance of this class all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTransparencyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTransparencyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTransparencyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTransparencyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTransparencyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod finds the most-derived declaration for the exact parameter list, so DeclaringType
    // is a subclass only when the method is overridden below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTransparencyProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// The class isA returns is passed back to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception is caught and passed to the native side instead of escaping the callback;
    // OdError types go through throw_native_OdError, and everything else goes as its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Delegate types for the four callbacks, whose raw pointer arguments are wrapped into managed
  /// objects by the SwigDirectorMethod helpers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTransparencyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTransparencyProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsTransparencyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsTransparencyProperty_3(IntPtr pO);
}

}
