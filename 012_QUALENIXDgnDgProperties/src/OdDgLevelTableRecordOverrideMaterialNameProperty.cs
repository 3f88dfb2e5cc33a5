/*
 * Wraps a native property object so .NET code can create it, read or write its value on an owning
 * object, and subclass it. The parameterless constructor allocates and owns the native object. It
 * then registers callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach
 * overrides in a .NET subclass. Each native call is followed by a pending-exception check that
 * rethrows any failure recorded on the native side.
 */
namespace QUALENIX.Dgn.DgProperties {
  
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLevelTableRecordOverrideMaterialNameProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this exact type; the base class receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
/// <summary>
/// A callback stays null unless a subclass overrides the matching method. Holding them in fields
/// keeps them referenced while this wrapper lives.
/// </summary>
SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_0 swigDelegate0;
SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_1 swigDelegate1;
SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_2 swigDelegate2;
SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_3 swigDelegate3;
  private object locker = new object ();
  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether Dispose deletes it. No callbacks are
  /// connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordOverrideMaterialNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordOverrideMaterialNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the native delete and the handle is zeroed
  /// after it. A repeated call therefore deletes nothing and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordOverrideMaterialNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A pending native exception is thrown only after the returned pointer has already been wrapped.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialNameProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer status from native code is cast directly to OdResult once the pending-exception
  /// check passes.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialNameProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialNameProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending check runs before SwigDirectorConnect, so a failed native allocation throws before
  /// any callback is wired.
  /// </summary>
  public OdDgLevelTableRecordOverrideMaterialNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordOverrideMaterialNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// All four slots go to native code in order 0 to 3, matching the delegate types. A slot for a
  /// method that is not overridden is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only if the method with these exact parameter types is declared below this class.
  /// Example: for a subclass overriding copyFrom(OdRxObject), DeclaringType is that subclass, so
  /// the result is true. For a plain instance the method is found on this class or a base, and
  /// IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordOverrideMaterialNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as OdRxClass with both flags false, calls queryX, and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught here and handed to a DgProperties_Globals helper. The
  /// three Od types are passed on as objects, and anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase type on the object wrapped from pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signature n is used to find the override for delegate n. These arrays, the delegate types and
  /// the connect call must stay in the same order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordOverrideMaterialNameProperty_3(IntPtr pO);
}
}
