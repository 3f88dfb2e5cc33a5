/*
 * Exposes a native property object to managed code, letting callers read or write a value on an RX
 * object with SubGetValue and SubSetValue; both forward native handles to P/Invoke entry points
 * and rethrow errors the native side left pending. Creating an instance without arguments builds
 * and owns the native object, then uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a subclass redeclares, and registers delegates for just those so native virtual calls
 * reach the managed overrides. Dispose deletes the native object once, only if owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Kernel.TD_RootIntegrated;

public class OdDgShape2dMaterialProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the original native pointer, while the base gets the upcast address; reset to zero on
  /// dispose so later calls see no object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgShape2dMaterialProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgShape2dMaterialProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgShape2dMaterialProperty obj) {
    // Null maps to a zero handle, giving native code a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so a repeated Dispose cannot delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgShape2dMaterialProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native factory's result with both GetRXObject flags set true.
    Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgShape2dMaterialProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgShape2dMaterialProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // Pending native errors are surfaced here as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgShape2dMaterialProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgShape2dMaterialProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgShape2dMaterialProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the chained constructor has set swigCPtr, which the connect call passes to native
    // code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
    public delegate IntPtr SwigDelegateOdDgShape2dMaterialProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgShape2dMaterialProperty_1();
    public delegate void SwigDelegateOdDgShape2dMaterialProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgShape2dMaterialProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    // Each delegate stays null unless a subclass redeclares the matching method, and the four
    // fields go to native code in a fixed order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgShape2dMaterialProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgShape2dMaterialProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgShape2dMaterialProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgShape2dMaterialProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgShape2dMaterialProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a declaration in a strict subclass; a method declared in this class or a base
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgShape2dMaterialProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native argument without taking ownership and returns the raw handle of queryX's
    // result.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches run most specific first; each converts the managed exception into a native one so
    // none unwinds through native frames.
    try {
      copyFrom(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    // The native object pointer is wrapped without ownership before isReadOnly is asked about it.
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact signatures for reflection: OdRxClass for queryX, empty for isA, OdRxObject for copyFrom
  /// and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Hold the callback delegates so they stay alive while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgShape2dMaterialProperty_0 swigDelegate0;
  private SwigDelegateOdDgShape2dMaterialProperty_1 swigDelegate1;
  private SwigDelegateOdDgShape2dMaterialProperty_2 swigDelegate2;
  private SwigDelegateOdDgShape2dMaterialProperty_3 swigDelegate3;
}
}
