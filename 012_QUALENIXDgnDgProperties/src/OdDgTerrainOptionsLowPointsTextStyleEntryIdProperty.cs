/*
 * Gives managed code a handle on a native property object: it can be created for an owner class,
 * its value read from or written to an object, and the native instance freed. createObject,
 * SubGetValue and SubSetValue each make one native call and then rethrow any exception that call
 * recorded. The parameterless constructor creates the native object and uses reflection to decide
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides; only those get delegates
 * passed to native code. Dispose deletes the native object once, only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The base class stores the pointer upcast to its own type; swigCPtr holds the pointer as
  /// received for this class's calls, and cMemoryOwn marks whether this wrapper frees it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so callers can pass it straight to a native call as a
  /// null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn first and zeroing swigCPtr after makes the delete happen at most once; a
  /// later call sees a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes a native instance for the owner class and wraps it; a native exception recorded during
  /// the call is thrown here, not returned as a value.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments travel as raw pointers, null ones as zero handles, and the native integer
  /// result is cast to OdResult without checks.
  /// </summary>
  new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue for writing; a failure is reported through the OdResult value, and only a
  /// recorded native exception becomes a throw.
  /// </summary>
  new public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr before SwigDirectorConnect passes it to native code,
  /// and any native construction error is thrown before callbacks exist.
  /// </summary>
  public OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Each check that fails leaves its delegate null, and that null is sent on; delegates that are
  /// created stay in fields so they remain reachable while native code may call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass declaring its own copyFrom(OdRxObject), the declaring type derives
  /// from this class, so the result is true; for this class itself IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
    null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLowPointsTextStyleEntryIdProperty));
  }

  /// <summary>
  /// Wraps the native class pointer, calls the overridable queryX and returns the raw pointer of
  /// its result, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into the native caller: the three Od error types go to
  /// throw_native_OdError, any other is passed on as its ToString text.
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
    } catch(System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The numeric suffix links each signature to the delegate field and swigMethodTypes array with
  /// the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  private SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsLowPointsTextStyleEntryIdProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Exact parameter lists for the reflection lookup; index 1 is empty so it matches only the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
