/*
 * Lets managed code use a native property object as an OdRxProperty. Value reads and writes on a
 * target object are forwarded to native code, and native failures come back as managed exceptions
 * thrown after each call. A no-argument construction creates and owns the native object. Through
 * reflection, it hands native code delegates for those of queryX, isA, copyFrom and isReadOnly
 * that a subclass overrides. Disposal frees the native object only when owned, and only once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsLowPointsPointDisplayTypeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type as received, distinct from the upcast pointer the base class was
  /// given.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_2 swigDelegate2;
  /// <summary>
  /// Like the other three delegate fields, this stays null unless the matching override exists;
  /// while set, the field keeps the delegate from being collected as long as this object lives.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_3 swigDelegate3;

  private object locker = new object();


  /// <summary>
  /// Internal constructor. Do not use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPointsPointDisplayTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsPointDisplayTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null object and the stored pointer otherwise.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPointsPointDisplayTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Clearing ownership before the native delete and zeroing the handle afterwards make repeated
  /// calls skip the native delete; base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPointsPointDisplayTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner's pointer goes to the native factory; the returned pointer is wrapped as an
  /// OdRxMember before any pending native exception is thrown.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsPointDisplayTypeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and value holder by native pointer and returns the native status as
  /// OdResult, unless a native exception is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsPointDisplayTypeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsPointDisplayTypeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs in order: native creation with ownership, error check, delegate linking, then
  /// registration with DelegateHolder and a call to the memory manager's GetCurrentTransaction.
  /// </summary>
  public OdDgTerrainOptionsLowPointsPointDisplayTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPointsPointDisplayTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsLowPointsPointDisplayTypeProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a plain instance of this class overrides nothing, so director_connect receives four
  /// null delegates; a subclass overriding queryX and isReadOnly gets swigDelegate0 and
  /// swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsPointDisplayTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with these exact parameter types on the runtime type; it counts as
  /// overridden only if declared in a class derived from this one, never when declared here.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLowPointsPointDisplayTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: the class pointer is wrapped, queryX runs in managed code, and the result's
  /// raw handle goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from escaping the callback by passing them to the native throw helpers; the
  /// three Od types go as errors, and others go as ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Answers native code by calling isReadOnly through OdRxPropertyBase with the target object
  /// wrapped from its pointer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookups: one OdRxClass parameter for queryX, none for isA, and
  /// one OdRxObject for copyFrom and for isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The callbacks' native-facing types, with objects as IntPtr and isReadOnly returning bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsLowPointsPointDisplayTypeProperty_3(IntPtr pO);

}

}
