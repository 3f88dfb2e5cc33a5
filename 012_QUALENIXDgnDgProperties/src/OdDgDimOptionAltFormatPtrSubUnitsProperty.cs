/*
 * Exposes a native property object to managed code, forwarding value reads and writes on a target
 * object to native entry points and turning their integer results into OdResult. The native object
 * is either adopted from a pointer or created by the parameterless constructor, which owns it and
 * deletes it on Dispose. After each native call a pending-exception check rethrows failures
 * recorded by native code. Construction also compares the runtime type against this class by
 * reflection and registers callbacks only for the overridden queryX, isA, copyFrom and isReadOnly,
 * whose bridging methods convert raw pointers to wrappers and back.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionAltFormatPtrSubUnitsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper so the wrapper is not collected during a
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_3 swigDelegate3;

  /// <summary>
  /// Delegate shapes seen by native code: pointers in and out, with a void result for copyFrom and
  /// a bool for isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_1();
  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// The base constructor gets the pointer converted to the base type; this class stores the
  /// original for its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrSubUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrSubUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, letting native entry points receive null without a separate
  /// branch.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrSubUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and it drops ownership first so the
        // delete cannot run twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrSubUnitsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every Dispose call, after this class has cleared its own pointer.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pointer returned from native code is wrapped as an OdRxMember before the
    // pending-exception check; any recorded failure is then thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrSubUnitsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Status comes back as an int and is cast to OdResult without any range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrSubUnitsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrSubUnitsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Owning constructor: the new native object is deleted when this wrapper is disposed.
  /// </summary>
  public OdDgDimOptionAltFormatPtrSubUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrSubUnitsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check is independent, so a subclass overriding only copyFrom gets one delegate and three
  /// null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrSubUnitsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrSubUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so a method inherited unchanged from here or from
    // the base never counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrSubUnitsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class reported by isA, or zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Exceptions are caught here and reported to native code rather than left to unwind through the
  // native caller.
  try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    // Exceptions outside the OdError catches reach native code only as text.
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The array index matches the delegate number and the method checked in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

} // class OdDgDimOptionAltFormatPtrSubUnitsProperty

} // namespace QUALENIX.Dgn.DgProperties
