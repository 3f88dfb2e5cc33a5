/*
 * Gives managed code a handle to a native property object: a factory for new instances, value get
 * and set against a target object, and ownership-aware release. Each call passes swigCPtr to the
 * native library and then checks for a native exception queued for managed code. When built with
 * the parameterless constructor, it also finds by reflection which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides. It then registers managed callbacks for only those methods.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLambertTangentialCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();
 
  /// <summary>
  /// Two pointers are kept: the base receives the result of the upcast, and this class stores the
  /// original for calls typed to itself. cMemoryOwn says whether this wrapper frees the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertTangentialCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Accepts null and maps it to IntPtr.Zero, so static helpers can pass a missing wrapper to
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertTangentialCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so disposal and a finalizer-driven call cannot both delete; the native
  /// delete only happens while the handle is nonzero and this wrapper owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertTangentialCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native branch, though base.Dispose
        // still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Both the owner class and the new member cross the boundary as raw pointers; GetRXObject wraps
/// the returned pointer into a managed OdRxMember.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends both the target object and the value holder by handle; a null argument goes through as a
  /// zero pointer via getCPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Signatures for the reflection lookups in SwigDirectorConnect; copyFrom and isReadOnly share a
  /// shape but keep separate arrays.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes native code can invoke, with every object argument or result carried as a raw
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this object lives, so the
  /// runtime does not collect a delegate that native code still holds.
  /// </summary>
  private SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  /// <summary>
  /// Reflection lookup with the exact parameter types, so an overload with other parameters is
  /// never matched.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertTangentialCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, runs the possibly overridden queryX, and returns the raw
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch blocks translate managed failures into native errors before control returns across the
  /// boundary. Typed errors go through throw_native_OdError, and anything else becomes a text
  /// message.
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
  /// The cast directs the call to the isReadOnly reached through OdRxPropertyBase, with the target
  /// object wrapped from its raw pointer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Creates and owns a new native instance, stops if its creation queued an exception, and only
  /// then connects callbacks and registers them with DelegateHolder.
  /// </summary>
  public OdDgLambertTangentialCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertTangentialCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// All four slots are always sent to native code; for a plain instance of this class none is
  /// overridden, so all four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertTangentialCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}

}
