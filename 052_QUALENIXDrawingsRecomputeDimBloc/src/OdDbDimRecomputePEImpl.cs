/*
 * Wraps a native dimension recompute protocol-extension object so managed code can call it and a
 * managed subclass can override its virtual methods. Managed calls go through the P/Invoke class.
 * For each method, the wrapper picks the native explicit entry or the ordinary virtual entry,
 * depending on whether a subclass overrides that method. In the other direction, the parameterless
 * constructor builds one delegate per overridden method and registers them with the native object.
 * Native calls then land in the SwigDirectorMethod adapters, which turn raw pointers into
 * wrappers, call the managed override and translate exceptions back. The swigCPtr handle backs
 * every call until Dispose zeroes it.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
public class OdDbDimRecomputePEImpl : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionRecomputePE {
  /// <summary>
  /// Native pointer of this object, passed to every P/Invoke call in this class; after Dispose it
  /// holds a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures used by native code; number N matches swigDelegateN, swigMethodTypesN and
  /// the adapter registered for it in SwigDirectorConnect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbDimRecomputePEImpl_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbDimRecomputePEImpl_1();
  public delegate void SwigDelegateOdDbDimRecomputePEImpl_2(System.IntPtr pSource);
  public delegate void SwigDelegateOdDbDimRecomputePEImpl_3(System.IntPtr pDimension);
  public delegate void SwigDelegateOdDbDimRecomputePEImpl_4(System.IntPtr pDimension, System.IntPtr ctx);
  public delegate void SwigDelegateOdDbDimRecomputePEImpl_5(System.IntPtr pDimension, System.IntPtr formattedMeasurement, double measurementValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimensionText);
  public delegate System.IntPtr SwigDelegateOdDbDimRecomputePEImpl_6();
  /// <summary>
  /// Null unless a subclass overrides the matching method; kept in fields so the delegates handed
  /// to native code stay referenced by this object.
  /// </summary>
  private SwigDelegateOdDbDimRecomputePEImpl_0 swigDelegate0;
  private SwigDelegateOdDbDimRecomputePEImpl_1 swigDelegate1;
  private SwigDelegateOdDbDimRecomputePEImpl_2 swigDelegate2;
  private SwigDelegateOdDbDimRecomputePEImpl_3 swigDelegate3;
  private SwigDelegateOdDbDimRecomputePEImpl_4 swigDelegate4;
  private SwigDelegateOdDbDimRecomputePEImpl_5 swigDelegate5;
  private SwigDelegateOdDbDimRecomputePEImpl_6 swigDelegate6;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimRecomputePEImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbDimRecomputePEImpl obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make a second Dispose skip the
  /// native delete; base.Dispose runs every time, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdDbDimRecomputePEImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the recomputor returned by the native implementation; a subclass may override this, and
  /// native code then reaches the override through SwigDirectorMethodcreateRecomputor.
  /// </summary>
  protected virtual OdDimRecomputor createRecomputor() {
    OdDimRecomputor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDimRecomputor>(RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_createRecomputor(swigCPtr), true, true);
    // A native error left pending by the call is rethrown here as a managed exception; the same
    // check follows every P/Invoke call in this class.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void recomputeDimMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension) {
    // When a subclass overrides this method, the explicit entry runs the native class's own
    // implementation. Using the virtual entry instead would dispatch back into the managed
    // override, so base.recomputeDimMeasurement called from an override would recurse without end.
    if (SwigDerivedClassHasMethod("recomputeDimMeasurement", swigMethodTypes3)) RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_recomputeDimMeasurementSwigExplicitOdDbDimRecomputePEImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension)); else RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_recomputeDimMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void recomputeDimBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    // Same override test and entry choice as recomputeDimMeasurement, with the context data
    // pointer passed alongside the dimension.
    if (SwigDerivedClassHasMethod("recomputeDimBlock", swigMethodTypes4)) RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_recomputeDimBlockSwigExplicitOdDbDimRecomputePEImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx)); else RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_recomputeDimBlock(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void formatMeasurement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, ref string formattedMeasurement, double measurementValue, string dimensionText) {
    // The current string is copied into a CoTaskMem unicode buffer so native code can read it and
    // may hand back a different buffer through the ref pointer.
    global::System.IntPtr formattedMeasurement_initial = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedMeasurement);
    // The saved address is what tells a replaced buffer apart from the original one after the
    // call.
    global::System.IntPtr formattedMeasurement_initialBeforeMarshal = formattedMeasurement_initial;
    try {
      if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes5)) RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_formatMeasurementSwigExplicitOdDbDimRecomputePEImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), ref formattedMeasurement_initial, measurementValue, dimensionText); else RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_formatMeasurement(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), ref formattedMeasurement_initial, measurementValue, dimensionText);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Only a changed pointer updates formattedMeasurement; if native code leaves the address as
      // it was, the caller's string keeps its value. This runs in finally, so it also applies when
      // a pending exception is thrown.
      if(formattedMeasurement_initial != formattedMeasurement_initialBeforeMarshal) {
        formattedMeasurement = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(formattedMeasurement_initial);
      }
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects the callbacks;
  /// SwigDirectorConnect runs after construction because it needs swigCPtr and the runtime type of
  /// the subclass.
  /// </summary>
  public OdDbDimRecomputePEImpl() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdDbDimRecomputePEImpl(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder only after all delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates < OdDbDimRecomputePEImpl > (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reflection runs once per construction for seven methods; a method the subclass does not
  /// override keeps a null delegate, and all seven slots go to native code in one call, ordered
  /// like the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDimRecomputePEImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDimRecomputePEImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDimRecomputePEImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("recomputeDimMeasurement", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDimRecomputePEImpl_3(SwigDirectorMethodrecomputeDimMeasurement);
    if (SwigDerivedClassHasMethod("recomputeDimBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDimRecomputePEImpl_4(SwigDirectorMethodrecomputeDimBlock);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDimRecomputePEImpl_5(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("createRecomputor", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDimRecomputePEImpl_6(SwigDirectorMethodcreateRecomputor);
    RecomputeDimBlock_GlobalsPINVOKE.OdDbDimRecomputePEImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, then checks where
  /// the most derived declaration lives. Example: a subclass Foo that overrides recomputeDimBlock
  /// yields DeclaringType Foo, so the result is true. Without the override, DeclaringType is
  /// OdDbDimRecomputePEImpl, and IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDimRecomputePEImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The queryX and isA adapters wrap the incoming pointer, call the managed virtual and return the
  /// raw handle; unlike the void adapters below, they have no exception translation.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass > (protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught so none propagates into the native caller. Od errors go to
  /// throw_native_OdError, and anything else is passed on as its ToString text. The specific
  /// catches come first because C# tries catch clauses in order.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject > (pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called from native code only when a subclass overrides recomputeDimMeasurement; it converts
  /// the pointer to a wrapper and applies the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodrecomputeDimMeasurement(global::System.IntPtr pDimension) {
    try {
      recomputeDimMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension > (pDimension));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-pointer form of the same adapter pattern, for recomputeDimBlock.
  /// </summary>
  private void SwigDirectorMethodrecomputeDimBlock(global::System.IntPtr pDimension, global::System.IntPtr ctx) {
    try {
      recomputeDimBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension > (pDimension), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData > (ctx));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodformatMeasurement(global::System.IntPtr pDimension, global::System.IntPtr formattedMeasurement, double measurementValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dimensionText) {
    global::System.IntPtr swigOffset = System.IntPtr.Zero;
    System.IntPtr swigUpdateMarshaledData = System.IntPtr.Zero;
    // formattedMeasurement is packed data, not the string itself; unpacking gives the string's
    // address and an update callback handle used to write a changed value back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedMeasurement, out swigOffset, out swigUpdateMarshaledData);
    string formattedMeasurement_marshaled = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swigOffset);
    // Kept to detect whether the override assigned a different value to the ref string.
    string formattedMeasurement_original = formattedMeasurement_marshaled;
    try {
      formatMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension > (pDimension), ref formattedMeasurement_marshaled, measurementValue, dimensionText);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Comparison is by value, so replacing "12.50" with an equal "12.50" triggers no native
      // update, while changing "12.5" to "12.50" does. The new text is copied to a temporary
      // buffer, passed to the update function and then freed. director_freeData runs in every
      // case, including after an exception was translated.
      if (formattedMeasurement_marshaled != formattedMeasurement_original) {
        global::System.IntPtr formattedMeasurement_temp = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(formattedMeasurement_marshaled);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateMarshaledData, formattedMeasurement_temp);
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(formattedMeasurement_temp);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData (formattedMeasurement);
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever createRecomputor produces, so a subclass override supplies
  /// the recomputor native code receives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateRecomputor() {
    return QUALENIX.Drawings.RecomputeDimBlock.OdDimRecomputor.getCPtr(createRecomputor()).Handle;
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates; they must match
  /// the override signatures exactly for GetMethod to find them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData) };
  /// <summary>
  /// The ref string parameter is matched with MakeByRefType, since plain typeof(string) would not
  /// match the ref parameter of formatMeasurement.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(string).MakeByRefType(), typeof(double), typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
}
}
