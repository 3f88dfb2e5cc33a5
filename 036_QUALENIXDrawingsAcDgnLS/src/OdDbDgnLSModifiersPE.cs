/*
 * Wraps a native protocol-extension object so managed code can check, read, write and remove
 * linetype-modifier extended data on a drawing entity. Each public method passes the stored native
 * handle and its arguments to a P/Invoke entry point, then rethrows any exception the native side
 * left pending. The read and write overloads take modifiers with or without a scale, and one read
 * overload takes sub-entity traits. A director mechanism uses reflection to find which virtual
 * methods a derived C# type overrides and wraps each in a delegate for native code to call back.
 * The handle field and the delegate fields are the state these paths share, and Dispose releases
 * the handle.
 */
namespace QUALENIX.Drawings.AcDgnLS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Members are virtual so a managed subclass can replace the native behaviour through the director
/// delegates below.
/// </summary>
public class OdDbDgnLSModifiersPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object. HandleRef keeps the wrapper reachable for the length of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ten callback delegates, one for each overridable signature. Holding them in fields ties their
  /// lifetime to this object, and a delegate handed to native code as a function pointer must stay
  /// reachable while native code may call it.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private HasXDataCallback swigDelegate3;
  private ReadXDataWithScaleCallback swigDelegate4;
  private ReadXDataWithModifiersCallback swigDelegate5;
  private ReadXDataWithTraitsCallback swigDelegate6;
  private WriteXDataWithScaleCallback swigDelegate7;
  private WriteXDataWithModifiersCallback swigDelegate8;
  private RemoveXDataCallback swigDelegate9;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDgnLSModifiersPE(IntPtr cPtr, bool cMemoryOwn) : base(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDgnLSModifiersPE obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both pass the handle check and delete
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose finds it false and
        // skips the native delete.
        if(swigCMemOwn) {
            swigCMemOwn = false;
            AcDgnLS_GlobalsPINVOKE.delete_OdDbDgnLSModifiersPE(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls see a
        // disposed object; base.Dispose still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the given object to this type and wraps the returned pointer.
  /// </summary>
  public static OdDbDgnLSModifiersPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbDgnLSModifiersPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDgnLSModifiersPE>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native exceptions are caught at the boundary and stored; this check rethrows them as managed
    // exceptions once the call has returned. The same pattern follows every native call in this
    // class.
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor of this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_desc(), false, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived type overrides isA, the SwigExplicit entry point is used. That entry point
    // calls the base implementation directly, so an override that calls base.isA() does not
    // dispatch back into itself without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_isASwigExplicitOdDbDgnLSModifiersPE(swigCPtr) : AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_isA(swigCPtr)), false, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entry points by the same override test as isA, with the
    // protocol class passed as its native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_queryXSwigExplicitOdDbDgnLSModifiersPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new native instance, which is then wrapped for managed use.
  /// </summary>
  public static OdDbDgnLSModifiersPE createObject() {
    OdDbDgnLSModifiersPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDgnLSModifiersPE>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_createObject(), true, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result for whether the entity carries this extended data.
  /// </summary>
  public virtual bool hasDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_hasDgnLSModifiersXData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three read overloads map to distinct native entry points (__SWIG_0, 1, 2), and the C#
  /// compiler picks one from the argument types. pScale is passed by value.
  /// </summary>
  public virtual bool readDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers pModifiers, double pScale) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(pModifiers), pScale);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool readDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers pModifiers) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(pModifiers));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads into sub-entity traits instead of a modifiers object.
  /// </summary>
  public virtual bool readDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits pTraits) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_readDgnLSModifiersXData__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits.getCPtr(pTraits));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The write overloads mirror the first two read overloads, with and without a scale.
  /// </summary>
  public virtual bool writeDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers pModifiers, double pScale) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_writeDgnLSModifiersXData__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(pModifiers), pScale);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers pModifiers) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_writeDgnLSModifiersXData__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(pModifiers));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of removing the extended data from the entity.
  /// </summary>
  public virtual bool removeDgnLSModifiersXData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_removeDgnLSModifiersXData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works from a raw pointer before any wrapper exists and returns the class name
  /// that native code reports for it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_getRealClassName(ptr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides, so fields for methods that are
  /// not overridden stay null. All ten fields are then passed to native code in a fixed order that
  /// must match the order of the native connect parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("hasDgnLSModifiersXData", swigMethodTypes3))
      swigDelegate3 = new HasXDataCallback(SwigDirectorMethodhasDgnLSModifiersXData);
    if (SwigDerivedClassHasMethod("readDgnLSModifiersXData", swigMethodTypes4))
      swigDelegate4 = new ReadXDataWithScaleCallback(SwigDirectorMethodreadDgnLSModifiersXData__SWIG_0);
    if (SwigDerivedClassHasMethod("readDgnLSModifiersXData", swigMethodTypes5))
      swigDelegate5 = new ReadXDataWithModifiersCallback(SwigDirectorMethodreadDgnLSModifiersXData__SWIG_1);
    if (SwigDerivedClassHasMethod("readDgnLSModifiersXData", swigMethodTypes6))
      swigDelegate6 = new ReadXDataWithTraitsCallback(SwigDirectorMethodreadDgnLSModifiersXData__SWIG_2);
    if (SwigDerivedClassHasMethod("writeDgnLSModifiersXData", swigMethodTypes7))
      swigDelegate7 = new WriteXDataWithScaleCallback(SwigDirectorMethodwriteDgnLSModifiersXData__SWIG_0);
    if (SwigDerivedClassHasMethod("writeDgnLSModifiersXData", swigMethodTypes8))
      swigDelegate8 = new WriteXDataWithModifiersCallback(SwigDirectorMethodwriteDgnLSModifiersXData__SWIG_1);
    if (SwigDerivedClassHasMethod("removeDgnLSModifiersXData", swigMethodTypes9))
      swigDelegate9 = new RemoveXDataCallback(SwigDirectorMethodremoveDgnLSModifiersXData);
    AcDgnLS_GlobalsPINVOKE.OdDbDgnLSModifiersPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types, public or not, among instance members
    // of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class itself gives false. For example, a subclass that overrides
    // only isA yields true for isA and false for queryX.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDgnLSModifiersPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the virtual queryX so an override runs, and returns
    // the native handle of the result. A null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross back into native code, so each one is caught here and
  /// re-raised on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDgnLS_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDgnLS_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDgnLS_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcDgnLS_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native entity pointer and dispatches to the virtual method, so the subclass override
  /// answers the native call.
  /// </summary>
  private bool SwigDirectorMethodhasDgnLSModifiersXData(IntPtr pEntity) {
    return hasDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false));
  }

  private bool SwigDirectorMethodreadDgnLSModifiersXData__SWIG_0(IntPtr pEntity, IntPtr pModifiers, double pScale) {
    // The modifiers object is wrapped with ownership false, so disposing this temporary wrapper
    // does not free memory that the native caller still owns.
    return readDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(pModifiers, false), pScale);
  }

  private bool SwigDirectorMethodreadDgnLSModifiersXData__SWIG_1(IntPtr pEntity, IntPtr pModifiers) {
    return readDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(pModifiers, false));
  }

  private bool SwigDirectorMethodreadDgnLSModifiersXData__SWIG_2(IntPtr pEntity, IntPtr pTraits) {
    // Traits arrive as a native pointer and are wrapped the same way as the entity.
    return readDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits>(pTraits, false, false));
  }

  private bool SwigDirectorMethodwriteDgnLSModifiersXData__SWIG_0(IntPtr pEntity, IntPtr pModifiers, double pScale) {
    // Same non-owning wrapping of modifiers as in the read callbacks.
    return writeDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(pModifiers, false), pScale);
  }

  private bool SwigDirectorMethodwriteDgnLSModifiersXData__SWIG_1(IntPtr pEntity, IntPtr pModifiers) {
    return writeDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(pModifiers, false));
  }

  private bool SwigDirectorMethodremoveDgnLSModifiersXData(IntPtr pEntity) {
    // Dispatches the native remove request to the managed override.
    return removeDgnLSModifiersXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed to match swigDelegate0 to 9. Arrays 4 and
  /// 7 are identical, but they are paired with different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers), typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers), typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };

  /// <summary>
  /// Callback signatures use only raw pointers and primitive types, because they must match the
  /// function pointers the native connect call expects.
  /// </summary>
  public delegate IntPtr QueryXCallback(IntPtr protocolClass);
  public delegate IntPtr IsACallback();
  public delegate void CopyFromCallback(IntPtr pSource);
  public delegate bool HasXDataCallback(IntPtr pEntity);
  public delegate bool ReadXDataWithScaleCallback(IntPtr pEntity, IntPtr pModifiers, double pScale);
  public delegate bool ReadXDataWithModifiersCallback(IntPtr pEntity, IntPtr pModifiers);
  public delegate bool ReadXDataWithTraitsCallback(IntPtr pEntity, IntPtr pTraits);
  public delegate bool WriteXDataWithScaleCallback(IntPtr pEntity, IntPtr pModifiers, double pScale);
  public delegate bool WriteXDataWithModifiersCallback(IntPtr pEntity, IntPtr pModifiers);
  public delegate bool RemoveXDataCallback(IntPtr pEntity);
}

}
