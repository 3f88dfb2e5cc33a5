/*
 * Wraps a native line-weight map that turns DWG line weights into DGN indices, and lets a managed
 * subclass override its virtual methods so that native code calls reach the overrides. The public
 * constructor creates and owns the native object, then registers a callback for each method that
 * the runtime type overrides below this class. Each override below chooses between the native base
 * implementation and the virtual native entry, based on whether a subclass redeclares the method.
 * After every native call, a pending native exception is rethrown in managed code. Dispose deletes
 * the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl : TD_DGN_EXPORT_OdDgnExportLineWeightsMap {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer handed to the base
  /// class; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


 /// <summary>
 /// Wraps an existing native pointer: the base receives the upcast pointer, while this class keeps
 /// the original, and cMemoryOwn decides whether Dispose deletes the native object.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

 /// <summary>
 /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
 /// NullReferenceException being raised here.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete makes a repeated Dispose skip the delete, and the
  /// handle is zeroed even for unowned objects; the base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


    /// <summary>
    /// Creates a native object owned by this wrapper. Callbacks can only be connected after
    /// this(...) has stored swigCPtr, because SwigDirectorConnect passes that pointer to native
    /// code.
    /// </summary>
    public TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(), true) {
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// When a subclass overrides this method, it reaches this body only by calling base, so the
    /// explicit native base entry is used; the virtual entry would route back through the callback
    /// into the override and loop. The enum crosses as int, and the int result is cast back to
    /// OdResult.
    /// </summary>
    public override OdResult setDgnIndexForDwgLineWeight(LineWeight uDwgLineWeigth, uint uDgnIndex) {
      int ret = SwigDerivedClassHasMethod("setDgnIndexForDwgLineWeight", swigMethodTypes3) ? TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_setDgnIndexForDwgLineWeightSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(swigCPtr, (int)uDwgLineWeigth, uDgnIndex) : TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_setDgnIndexForDwgLineWeight(swigCPtr, (int)uDwgLineWeigth, uDgnIndex);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// A null pMap reaches native code as a null pointer through getCPtr.
    /// </summary>
    public override void copyLineWeightsMap(TD_DGN_EXPORT_OdDgnExportLineWeightsMap pMap) {
      if (SwigDerivedClassHasMethod("copyLineWeightsMap", swigMethodTypes4)) TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_copyLineWeightsMapSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(swigCPtr, TD_DGN_EXPORT_OdDgnExportLineWeightsMap.getCPtr(pMap)); else TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_copyLineWeightsMap(swigCPtr, TD_DGN_EXPORT_OdDgnExportLineWeightsMap.getCPtr(pMap));
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same dispatch choice as setDgnIndexForDwgLineWeight; the index is returned exactly as the
    /// native side reports it.
    /// </summary>
    public override uint getDgnIndexByDwgLineWeight(LineWeight uDwgLineWeigth) {
      uint ret = SwigDerivedClassHasMethod("getDgnIndexByDwgLineWeight", swigMethodTypes5) ? TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDgnIndexByDwgLineWeightSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(swigCPtr, (int)uDwgLineWeigth) : TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDgnIndexByDwgLineWeight(swigCPtr, (int)uDwgLineWeigth);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void resetToDefaults() {
      if (SwigDerivedClassHasMethod("resetToDefaults", swigMethodTypes6)) TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_resetToDefaultsSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(swigCPtr); else TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_resetToDefaults(swigCPtr);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The array wrapper is built with ownership set to true, so disposing it frees the native
    /// array.
    /// </summary>
    public override OdArray_OdDb_LineWeight_OdObjectsAllocator getOverridedDwgLineWeights() {
      OdArray_OdDb_LineWeight_OdObjectsAllocator ret = new OdArray_OdDb_LineWeight_OdObjectsAllocator(SwigDerivedClassHasMethod("getOverridedDwgLineWeights", swigMethodTypes7) ? TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getOverridedDwgLineWeightsSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(swigCPtr) : TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getOverridedDwgLineWeights(swigCPtr), true);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and instance-free, so no override dispatch takes place; the DWG weight is passed to
    /// native code as its int value.
    /// </summary>
    public static uint getDefaultDgnIndexByDwgLineWeight(LineWeight uDwgLineWeight) {
      uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDefaultDgnIndexByDwgLineWeight((int)uDwgLineWeight);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Obtains the instance from the native factory instead of the public constructor, so no
    /// SwigDirectorConnect call is made on this path.
    /// </summary>
    public static TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl createObject() {
      TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl ret = (TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl)Helpers.GetRXObject<TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_createObject(), true, true);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Asks the native side for the class name of the object behind ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)  {
    string ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getRealClassName(ptr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// One delegate signature for each of the eight callback slots 0–7, in the order
    /// director_connect expects; enums cross as int and objects as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_0(IntPtr pClass);
    public delegate IntPtr SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_1();
    public delegate void SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_2(IntPtr pSource);
    public delegate int SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_3(int uDwgLineWeigth, uint uDgnIndex);
    public delegate void SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_4(IntPtr pMap);
    public delegate uint SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_5(int uDwgLineWeigth);
    public delegate void SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_6();
    public delegate IntPtr SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_7();

  /// <summary>
  /// The delegates are kept in fields so they live as long as this wrapper while native code holds
  /// their function pointers; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_0 swigDelegate0;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_1 swigDelegate1;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_2 swigDelegate2;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_3 swigDelegate3;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_4 swigDelegate4;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_5 swigDelegate5;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_6 swigDelegate6;
  private SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_7 swigDelegate7;

  /// <summary>
  /// Exact parameter lists used in the reflection lookup, one per slot index; for example,
  /// swigMethodTypes3 selects setDgnIndexForDwgLineWeight(LineWeight, uint) and not some other
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(LineWeight), typeof(uint) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(TD_DGN_EXPORT_OdDgnExportLineWeightsMap) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(LineWeight) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Creates a delegate only for the methods that the runtime type overrides below this class, then
  /// passes all eight slots, nulls included, to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setDgnIndexForDwgLineWeight", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_3(SwigDirectorMethodsetDgnIndexForDwgLineWeight);
    if (SwigDerivedClassHasMethod("copyLineWeightsMap", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_4(SwigDirectorMethodcopyLineWeightsMap);
    if (SwigDerivedClassHasMethod("getDgnIndexByDwgLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_5(SwigDirectorMethodgetDgnIndexByDwgLineWeight);
    if (SwigDerivedClassHasMethod("resetToDefaults", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_6(SwigDirectorMethodresetToDefaults);
    if (SwigDerivedClassHasMethod("getOverridedDwgLineWeights", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_7(SwigDirectorMethodgetOverridedDwgLineWeights);
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Searches the runtime type's public and non-public instance methods for an exact signature
  /// match. On a plain instance of this class, DeclaringType is this class itself, and IsSubclassOf
  /// returns false for a type against itself, so the result is false; it is true only for an
  /// override in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false and returns the raw handle of the
  /// managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns every managed exception into a native error so none unwinds across the native caller.
  /// The OdError subtypes are caught before OdError, as C# requires, and any other exception passes
  /// only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DgnExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the int from native code into LineWeight and turns the OdResult back into int.
  /// </summary>
  private int SwigDirectorMethodsetDgnIndexForDwgLineWeight(int uDwgLineWeigth, uint uDgnIndex) {
    return (int)setDgnIndexForDwgLineWeight((LineWeight)uDwgLineWeigth, uDgnIndex);
  }

  /// <summary>
  /// Wraps the native map pointer for the managed override, with the same exception conversion as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyLineWeightsMap(IntPtr pMap) {
    try {
      copyLineWeightsMap((TD_DGN_EXPORT_OdDgnExportLineWeightsMap)Helpers.GetRXObject<TD_DGN_EXPORT_OdDgnExportLineWeightsMap>(pMap, true, false));
    } catch(OdEdEmptyInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DgnExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the int argument into LineWeight before calling the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetDgnIndexByDwgLineWeight(int uDwgLineWeigth) {
    return getDgnIndexByDwgLineWeight((LineWeight)uDwgLineWeigth);
  }

  private void SwigDirectorMethodresetToDefaults() {
    try {
      resetToDefaults();
    } catch(OdEdEmptyInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DgnExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Puts the body inside a Func so that each catch can end with a throw after raising the native
  /// error. C# requires every path of a value-returning lambda to return or throw, and the success
  /// path returns the raw handle of the array the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOverridedDwgLineWeights() {
    return new Func<IntPtr>(()=> {
    try {
      HandleRef ret = OdArray_OdDb_LineWeight_OdObjectsAllocator.getCPtr(getOverridedDwgLineWeights());
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TD_DgnExport_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}).Invoke();
}
}
}
