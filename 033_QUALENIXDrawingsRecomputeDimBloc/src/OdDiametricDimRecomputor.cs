/*
 * Wraps a native diametric-dimension recomputor behind a managed handle, and lets managed
 * subclasses override its virtual methods so that native code calls back into them. The protected
 * constructor creates the native object. SwigDirectorConnect then uses reflection to find which of
 * twelve virtuals the runtime type overrides, and passes delegates for those to the native side.
 * Calls from managed code go the other way: each public override picks a native entry point, then
 * rethrows any exception the native side left pending. The private SwigDirectorMethod callbacks
 * turn raw pointers into wrappers, turn managed exceptions into native errors, and write edited
 * strings back through an update function.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Sequential layout with 4-byte packing. The class keeps its own native pointer next to the one
/// held by OdRadialDimRecomputor, and only frees it when it owns the native object.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
public class OdDiametricDimRecomputor : OdRadialDimRecomputor {
  /// <summary>
  /// Pointer to the native object typed as this class. Calls specific to this class use it, while
  /// the base class receives the upcast pointer from the constructor.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base gets the upcast form of cPtr and this class keeps
  /// cPtr itself. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDiametricDimRecomputor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle holding IntPtr.Zero, so passing null to a native call passes a
  /// null pointer rather than throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDiametricDimRecomputor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. After the first pass swigCPtr is zero, so later calls
  /// only reach base.Dispose. The ownership flag is cleared before the delete call, so a second
  /// pass cannot delete again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdDiametricDimRecomputor(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so this wrapper stops pointing
        // at native memory it no longer tracks.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, including repeats, so the base class can release its own upcast
      // handle.
      base.Dispose(disposing);
    }
  }

#region Directors
  /// <summary>
  /// GetDimParams routine.
  /// </summary>
  /// <param name="pDimension">Source dimension entity.</param>
  /// <param name="ctx">Source OdDbDimensionObjectContextData.</param>
  /// <seealso href="BasicGeomClasses.htm#tDbDimObject">section 5.5.5.2</seealso>
  /// <seealso href="BasicGeomClasses.htm#tDbDimRecomputeAPI">section 5.5.5.3</seealso>
  /// <seealso href="ColorRGB.htm#tCplDbDimension">Code sample</seealso>
  public override void getDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    // If the runtime type overrides getDimParams, the explicit entry point runs the native base
    // implementation. This way a subclass calling base.getDimParams is not dispatched back into
    // its own override. Otherwise the ordinary virtual entry is used.
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_getDimParamsSwigExplicitOdDiametricDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_getDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    // Native code cannot throw across the boundary, so it records the error. It is rethrown here
    // as a managed exception after the call returns.
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDimParams routine.
  /// </summary>
  /// <param name="pDimension">Destination dimension entity.</param>
  /// <param name="ctx">Source OdDbDimensionObjectContextData.</param>
  /// <remarks>
  /// Copy overridden dimension definition points from got OdDbDimensionObjectContextData to dimension.
  /// </remarks>
  /// <seealso href="BasicGeomClasses.htm#tDbDimObject">section 5.5.5.2</seealso>
  /// <seealso href="BasicGeomClasses.htm#tDbDimRecomputeAPI">section 5.5.5.3</seealso>
  /// <seealso href="ColorRGB.htm#tCplDbDimension">Code sample</seealso>
  public override void setDimParams(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) {
    // Same dispatch rule as getDimParams, using the setDimParams parameter types in
    // swigMethodTypes4.
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_setDimParamsSwigExplicitOdDiametricDimRecomputor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_setDimParams(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension.getCPtr(pDimension), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData.getCPtr(ctx));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order matters here. this(...) creates the native object with ownership and sets swigCPtr. A
  /// pending creation error is thrown before any callbacks are wired. Only then does
  /// SwigDirectorConnect register the delegates, since it needs swigCPtr.
  /// </summary>
  protected OdDiametricDimRecomputor() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdDiametricDimRecomputor(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this instance, which holds the delegate fields, to
    // DelegateHolder.OnHoldSwigDirectorDelegates right after the delegates are handed to native
    // code.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Same dispatch rule as the public overrides: the explicit native entry is used when a subclass
  /// overrides getDimTypeFlag, otherwise the virtual one. The byte is returned only after the
  /// pending-exception check.
  /// </summary>
  protected override byte getDimTypeFlag() {
    byte ret = SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9) ? RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_getDimTypeFlagSwigExplicitOdDiametricDimRecomputor(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_getDimTypeFlag(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in the order the native connect call expects. The index in each name
  /// matches the swigDelegate field and the swigMethodTypes array for the same method. Native
  /// objects and strings arrive as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDiametricDimRecomputor_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdDiametricDimRecomputor_1();
  public delegate void SwigDelegateOdDiametricDimRecomputor_2(IntPtr pSource);
  public delegate void SwigDelegateOdDiametricDimRecomputor_3(IntPtr pDimension, IntPtr ctx);
  public delegate void SwigDelegateOdDiametricDimRecomputor_4(IntPtr pDimension, IntPtr ctx);
  public delegate void SwigDelegateOdDiametricDimRecomputor_5(IntPtr dimBlkEntities, IntPtr pDimVars);
  public delegate void SwigDelegateOdDiametricDimRecomputor_6(IntPtr pDimVars);
  public delegate void SwigDelegateOdDiametricDimRecomputor_7(IntPtr pDimVars);
  public delegate void SwigDelegateOdDiametricDimRecomputor_8(IntPtr measurement, IntPtr pDimVars);
  public delegate byte SwigDelegateOdDiametricDimRecomputor_9();
  /// <summary>
  /// Unlike the others, this callback and the next take the formatted string as a packed pointer,
  /// so the managed override can change it in place.
  /// </summary>
  public delegate void SwigDelegateOdDiametricDimRecomputor_10(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac);
  public delegate void SwigDelegateOdDiametricDimRecomputor_11(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string dimpost, bool bPrimaryUnits, bool dimAlt);

  /// <summary>
  /// Each field stays null unless the runtime type overrides the matching method. Keeping them in
  /// fields ties their lifetime to this instance while native code holds them.
  /// </summary>
  private SwigDelegateOdDiametricDimRecomputor_0 swigDelegate0;
  private SwigDelegateOdDiametricDimRecomputor_1 swigDelegate1;
  private SwigDelegateOdDiametricDimRecomputor_2 swigDelegate2;
  private SwigDelegateOdDiametricDimRecomputor_3 swigDelegate3;
  private SwigDelegateOdDiametricDimRecomputor_4 swigDelegate4;
  private SwigDelegateOdDiametricDimRecomputor_5 swigDelegate5;
  private SwigDelegateOdDiametricDimRecomputor_6 swigDelegate6;
  private SwigDelegateOdDiametricDimRecomputor_7 swigDelegate7;
  private SwigDelegateOdDiametricDimRecomputor_8 swigDelegate8;
  private SwigDelegateOdDiametricDimRecomputor_9 swigDelegate9;
  private SwigDelegateOdDiametricDimRecomputor_10 swigDelegate10;
  private SwigDelegateOdDiametricDimRecomputor_11 swigDelegate11;

  /// <summary>
  /// Only overridden methods get a delegate. The connect call receives all twelve slots in index
  /// order, with null for the rest, so reordering the arguments would route native callbacks to the
  /// wrong methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDiametricDimRecomputor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDiametricDimRecomputor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDiametricDimRecomputor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getDimParams", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDiametricDimRecomputor_3(SwigDirectorMethodgetDimParams);
    if (SwigDerivedClassHasMethod("setDimParams", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDiametricDimRecomputor_4(SwigDirectorMethodsetDimParams);
    if (SwigDerivedClassHasMethod("buildDimension", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDiametricDimRecomputor_5(SwigDirectorMethodbuildDimension);
    if (SwigDerivedClassHasMethod("preprocessDimPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDiametricDimRecomputor_6(SwigDirectorMethodpreprocessDimPoints);
    if (SwigDerivedClassHasMethod("updateMeasurement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDiametricDimRecomputor_7(SwigDirectorMethodupdateMeasurement);
    if (SwigDerivedClassHasMethod("formatMeasurement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDiametricDimRecomputor_8(SwigDirectorMethodformatMeasurement);
    if (SwigDerivedClassHasMethod("getDimTypeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDiametricDimRecomputor_9(SwigDirectorMethodgetDimTypeFlag);
    if (SwigDerivedClassHasMethod("formatDimStr", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDiametricDimRecomputor_10(SwigDirectorMethodformatDimStr);
    if (SwigDerivedClassHasMethod("formatDimStrWithLimsAndTols", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDiametricDimRecomputor_11(SwigDirectorMethodformatDimStrWithLimsAndTols);
    RecomputeDimBlock_GlobalsPINVOKE.OdDiametricDimRecomputor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod on the runtime type with exact parameter types returns the most derived declaration.
  /// Example: a subclass Foo overriding setDimParams yields DeclaringType Foo, which is a subclass
  /// of this class, so the result is true. For a plain instance DeclaringType is this class itself,
  /// and IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDiametricDimRecomputor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the managed queryX, and returns the
  /// raw handle of the result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native handle of the class object reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code. Library errors go through throw_native_OdError,
  /// and any other exception is reduced to its ToString text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
	try {
		copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	}
  }

  /// <summary>
  /// Native code calls this only when a subclass overrides getDimParams. Both pointers are wrapped
  /// with false, so the wrappers do not take ownership of the native objects.
  /// </summary>
  private void SwigDirectorMethodgetDimParams(IntPtr pDimension, IntPtr ctx) {
	try {
		getDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	}
  }

  /// <summary>
  /// Mirror of the getDimParams callback, with the same wrapping and the same conversion of
  /// exceptions to native errors.
  /// </summary>
  private void SwigDirectorMethodsetDimParams(IntPtr pDimension, IntPtr ctx) {
	try {
		setDimParams(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension>(pDimension, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData>(ctx, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	}
  }

  /// <summary>
  /// The entity array wrapper is created with true as its second argument, unlike the GetRXObject
  /// wrappers, which all pass false.
  /// </summary>
  private void SwigDirectorMethodbuildDimension(IntPtr dimBlkEntities, IntPtr pDimVars) {
	try {
		buildDimension(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(dimBlkEntities, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	}
  }

  /// <summary>
  /// Wraps the dimension-style pointer without ownership and runs the managed preprocessDimPoints,
  /// converting any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodpreprocessDimPoints(IntPtr pDimVars) {
	try {
		preprocessDimPoints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	}
  }

  /// <summary>
  /// Same pattern as preprocessDimPoints, for updateMeasurement.
  /// </summary>
  private void SwigDirectorMethodupdateMeasurement(IntPtr pDimVars) {
	try {
		updateMeasurement(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	}
  }

  /// <summary>
  /// The measurement argument packs a pointer to the current text together with an update function.
  /// The text is copied into a managed string, and s_copy keeps the original for comparison after
  /// the override runs.
  /// </summary>
  private void SwigDirectorMethodformatMeasurement(IntPtr measurement, IntPtr pDimVars) {
	IntPtr optr;
    IntPtr ofunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(measurement, out optr, out ofunc);
    string s = Marshal.PtrToStringUni(optr);
    string s_copy = s;
	try {
		// Passed by ref, so the override can replace s, and that change is what gets written back.
		formatMeasurement(ref s, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord>(pDimVars, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	} finally {
		// Strings compare by value. Example: an override that turns "12.5" into "12.50" triggers a
		// write-back, while one that assigns the same text does not. The finally block also runs
		// after an exception has been converted, so a change made before the throw is still
		// written back.
		if (s != s_copy) {
			// The new text is copied into unmanaged memory as UTF-16, handed to the update
			// function, and freed right after the call returns.
			IntPtr naddr = Marshal.StringToCoTaskMemUni(s);
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ofunc, naddr);
			Marshal.FreeCoTaskMem(naddr);
      }
		// The packed data is released on every path, whether or not the text changed.
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(measurement);
	}
  }

  /// <summary>
  /// Called by native code only when a subclass overrides getDimTypeFlag, so the virtual call lands
  /// in that override.
  /// </summary>
  private byte SwigDirectorMethodgetDimTypeFlag() {
    return getDimTypeFlag();
  }

  /// <summary>
  /// Same write-back scheme as formatMeasurement. Only formattedString is packed, and the numeric
  /// and flag arguments arrive by value.
  /// </summary>
  private void SwigDirectorMethodformatDimStr(IntPtr formattedString, double measurement, short units, short precision, double roundOff, short tzin, char separator, short fracFormat, bool forLimits, bool forTolerances, double dimtfac) {
	IntPtr optr;
    IntPtr ofunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out optr, out ofunc);
    string s = Marshal.PtrToStringUni(optr);
    string s_copy = s;
	try {
		formatDimStr(ref s, measurement, units, precision, roundOff, tzin, separator, fracFormat, forLimits, forTolerances, dimtfac);
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	} finally {
		// Write-back happens only when the override changed the text. The packed data is freed on
		// every path.
		if (s != s_copy) {
			IntPtr naddr = Marshal.StringToCoTaskMemUni(s);
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ofunc, naddr);
			Marshal.FreeCoTaskMem(naddr);
      }
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
	}
  }

  /// <summary>
  /// Same write-back scheme again. dimpost is marshaled directly as a wide string, so changes to it
  /// are not returned to native code; only formattedString is.
  /// </summary>
  private void SwigDirectorMethodformatDimStrWithLimsAndTols(IntPtr formattedString, bool hasLimits, bool hasTols, double measurement, short dimlunit, double dimtm, double dimtp, short dimtzin, double dimtfac, short dimtdec, double dimrnd, char dimdsep, short dimfrac, double dimtxt, short dimzin, short dimdec, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string dimpost, bool bPrimaryUnits, bool dimAlt) {
	IntPtr optr;
    IntPtr ofunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(formattedString, out optr, out ofunc);
    string s = Marshal.PtrToStringUni(optr);
    string s_copy = s;
	try {
		formatDimStrWithLimsAndTols(ref s, hasLimits, hasTols, measurement, dimlunit, dimtm, dimtp, dimtzin, dimtfac, dimtdec, dimrnd, dimdsep, dimfrac, dimtxt, dimzin, dimdec, dimpost, bPrimaryUnits, dimAlt);
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		RecomputeDimBlock_Globals.throw_native_OdError(e);
	}
	catch (Exception e) {
		RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
	} finally {
		// Compares by value against the text received, and writes back only if it differs.
		if (s != s_copy) {
			IntPtr naddr = Marshal.StringToCoTaskMemUni(s);
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ofunc, naddr);
			Marshal.FreeCoTaskMem(naddr);
      }
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(formattedString);
	}
  }

  // Type declarations for derived class type checking.
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload, here isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Identical to swigMethodTypes4. The lookup is told apart by the method name passed with the
  /// array, not by the array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData)};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData)};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord)};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord)};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord)};
  /// <summary>
  /// MakeByRefType is needed because formatMeasurement takes ref string. A plain typeof(string)
  /// would not match its signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(double), typeof(short), typeof(short), typeof(double), typeof(short), typeof(char), typeof(short), typeof(bool), typeof(bool), typeof(double)};
  /// <summary>
  /// Must list the parameters of formatDimStrWithLimsAndTols in exact order and type, with ref only
  /// on the first. Any mismatch stops the overload from matching.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(double), typeof(short), typeof(double), typeof(double), typeof(short), typeof(double), typeof(short), typeof(double), typeof(char), typeof(short), typeof(double), typeof(short), typeof(short), typeof(string), typeof(bool), typeof(bool)};
#endregion
}

}
