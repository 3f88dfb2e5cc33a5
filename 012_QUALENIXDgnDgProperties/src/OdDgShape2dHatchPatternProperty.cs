/*
 * Wraps a native property object, reached through a pointer, so managed code can read or write a
 * value on an RX object through SubGetValue and SubSetValue. Each call passes its arguments'
 * native handles to a P/Invoke entry point and rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns the native object, then wires native
 * virtual calls back to managed code: reflection checks which of queryX, isA, copyFrom and
 * isReadOnly a subclass redeclares, and only those get delegates handed to native code. Dispose
 * releases the native object at most once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Kernel.TD_RootIntegrated;

public class OdDgShape2dHatchPatternProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's type, kept apart from the upcast address given to
  /// the base; zeroed on dispose so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgShape2dHatchPatternProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgShape2dHatchPatternProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgShape2dHatchPatternProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps the native object from being deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgShape2dHatchPatternProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle goes to the native factory; the result is wrapped with both GetRXObject
    // flags true, unlike the false, false used for callback arguments below.
    Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgShape2dHatchPatternProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so every wrapper call
    // checks and rethrows here before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgShape2dHatchPatternProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast directly to OdResult without any range check.
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgShape2dHatchPatternProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgShape2dHatchPatternProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgShape2dHatchPatternProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting callbacks needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
    public delegate IntPtr SwigDelegateOdDgShape2dHatchPatternProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgShape2dHatchPatternProperty_1();
    public delegate void SwigDelegateOdDgShape2dHatchPatternProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgShape2dHatchPatternProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgShape2dHatchPatternProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgShape2dHatchPatternProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgShape2dHatchPatternProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgShape2dHatchPatternProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgShape2dHatchPatternProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Looks the method up by exact parameter types and returns true only when it is declared in a
    // strict subclass; a declaration in this class or a base gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgShape2dHatchPatternProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership, the possibly overridden queryX runs, and
    // the raw handle of its result goes back to native code.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted instead of escaping into native code: OdError and its
    // subtypes become native OdErrors, anything else a native exception carrying its text.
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
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup: one OdRxClass for queryX, none for isA, one
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Fields keep the marshalled callbacks reachable while this wrapper lives, since native code
  /// holds only their function pointers.
  /// </summary>
  private SwigDelegateOdDgShape2dHatchPatternProperty_0 swigDelegate0;
  private SwigDelegateOdDgShape2dHatchPatternProperty_1 swigDelegate1;
  private SwigDelegateOdDgShape2dHatchPatternProperty_2 swigDelegate2;
  private SwigDelegateOdDgShape2dHatchPatternProperty_3 swigDelegate3;
}
}
