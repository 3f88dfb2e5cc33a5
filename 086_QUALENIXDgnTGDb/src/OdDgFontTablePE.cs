/*
 * Wraps a native font-table protocol-extension object so that managed code can call it and managed
 * subclasses can override its virtual methods. Each public method forwards to a native entry point
 * through the pointer held in swigCPtr, then rethrows any exception the native side left pending.
 * Virtual methods use reflection to check whether the runtime type overrides them, and if so they
 * call an explicit native variant instead of the virtual one. For calls in the other direction,
 * delegates built from the private SwigDirectorMethod handlers are handed to native code, which
 * uses them to reach managed overrides; errors from those overrides are converted back into native
 * form.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/**
Non-API class for database. <group TG_Db_Classes>
*/
public class OdDgFontTablePE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this object. Dispose resets it to a zero handle, and later Dispose calls
  /// test for that to skip freeing again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks registered with native code for overridden methods. They are kept in fields so they
  /// stay reachable, because the garbage collector does not track function pointers held by native
  /// code. A field stays null when the matching method is not overridden.
  /// </summary>
  SwigDelegateOdDgFontTablePE_0 swigDelegate0;
  SwigDelegateOdDgFontTablePE_1 swigDelegate1;
  SwigDelegateOdDgFontTablePE_2 swigDelegate2;
  SwigDelegateOdDgFontTablePE_3 swigDelegate3;
  SwigDelegateOdDgFontTablePE_4 swigDelegate4;
  SwigDelegateOdDgFontTablePE_5 swigDelegate5;
  SwigDelegateOdDgFontTablePE_6 swigDelegate6;
  SwigDelegateOdDgFontTablePE_7 swigDelegate7;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted to its own
  /// base type, while this class keeps the original for its own calls; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFontTablePE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFontTablePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFontTablePE obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this instance so that concurrent
  /// calls cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated call never frees
          // the same pointer twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFontTablePE(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper holds no pointer
        // afterwards whether or not it freed anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /** <group TG_Db_Operations> */
  public static OdDgFontTablePE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code for the pointer of pObj viewed as this type and wraps the result; a null
    // pObj is passed as a zero pointer.
    OdDgFontTablePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgFontTablePE >(TG_Db_GlobalsPINVOKE.OdDgFontTablePE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is stored rather than thrown across the boundary, and
    // it is rethrown here; the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <group TG_Db_Operations> */
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(TG_Db_GlobalsPINVOKE.OdDgFontTablePE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <group TG_Db_Operations> */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass override calls base.isA(), the check is true and the explicit native variant
    // runs the native class's own isA. The plain virtual call would be routed by the director back
    // into the managed override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFontTablePE_isASwigExplicitOdDgFontTablePE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFontTablePE_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <group TG_Db_Operations> */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA, keyed on the single OdRxClass parameter listed in
    // swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFontTablePE_queryXSwigExplicitOdDgFontTablePE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFontTablePE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes an integer member of the native object on every access; no value is cached on
  /// the managed side.
  /// </summary>
  public int m_references {
    set {
      TG_Db_GlobalsPINVOKE.OdDgFontTablePE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgFontTablePE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /** <group TG_Db_Operations> */
  public virtual bool convertRscFontToShxFont(OdDgFontTable pFontTable, string strRscFontName, string strShxFontFileName) {
    // Same dispatch pattern as isA; the table pointer and both strings are passed straight through
    // and the native result is returned unchanged.
    bool ret = (SwigDerivedClassHasMethod("convertRscFontToShxFont", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgFontTablePE_convertRscFontToShxFontSwigExplicitOdDgFontTablePE(swigCPtr, OdDgFontTable.getCPtr(pFontTable), strRscFontName, strShxFontFileName) : TG_Db_GlobalsPINVOKE.OdDgFontTablePE_convertRscFontToShxFont(swigCPtr, OdDgFontTable.getCPtr(pFontTable), strRscFontName, strShxFontFileName));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <group TG_Db_Operations> */
  public virtual bool getRscFontFractionInterval(OdDgFontTable pFontTable, string strRscFontName, out char chFirst, out char chLast) {
    // Overload keyed by font name, with the out characters filled by the native call. Reflection
    // matches it through swigMethodTypes4, whose by-ref char entries correspond to the out
    // parameters.
    bool ret = (SwigDerivedClassHasMethod("getRscFontFractionInterval", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgFontTablePE_getRscFontFractionIntervalSwigExplicitOdDgFontTablePE__SWIG_0(swigCPtr, OdDgFontTable.getCPtr(pFontTable), strRscFontName, out chFirst, out chLast) : TG_Db_GlobalsPINVOKE.OdDgFontTablePE_getRscFontFractionInterval__SWIG_0(swigCPtr, OdDgFontTable.getCPtr(pFontTable), strRscFontName, out chFirst, out chLast));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <group TG_Db_Operations> */
  public virtual bool getRscFontFractionInterval(OdDgFontTable pFontTable, uint uFontNumber, out char chFirst, out char chLast) {
    // Overload keyed by a numeric font number instead of a name, matched through swigMethodTypes5.
    bool ret = (SwigDerivedClassHasMethod("getRscFontFractionInterval", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgFontTablePE_getRscFontFractionIntervalSwigExplicitOdDgFontTablePE__SWIG_1(swigCPtr, OdDgFontTable.getCPtr(pFontTable), uFontNumber, out chFirst, out chLast) : TG_Db_GlobalsPINVOKE.OdDgFontTablePE_getRscFontFractionInterval__SWIG_1(swigCPtr, OdDgFontTable.getCPtr(pFontTable), uFontNumber, out chFirst, out chLast));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <group TG_Db_Operations> */
  public virtual void rscFontNotFound(uint uFontIndex) {
    // Has no result, so only the choice of native entry and the pending-exception check apply.
    if (SwigDerivedClassHasMethod("rscFontNotFound", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgFontTablePE_rscFontNotFoundSwigExplicitOdDgFontTablePE(swigCPtr, uFontIndex); else TG_Db_GlobalsPINVOKE.OdDgFontTablePE_rscFontNotFound(swigCPtr, uFontIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** <group TG_Db_Operations> */
  public virtual bool isFilledRscFont(OdDgFontTable pFontTable, string strRscFontName) {
    bool ret = (SwigDerivedClassHasMethod("isFilledRscFont", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgFontTablePE_isFilledRscFontSwigExplicitOdDgFontTablePE(swigCPtr, OdDgFontTable.getCPtr(pFontTable), strRscFontName) : TG_Db_GlobalsPINVOKE.OdDgFontTablePE_isFilledRscFont(swigCPtr, OdDgFontTable.getCPtr(pFontTable), strRscFontName));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFontTablePE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it in this class.
  /// </summary>
  public static OdDgFontTablePE createObject() {
    OdDgFontTablePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgFontTablePE >(TG_Db_GlobalsPINVOKE.OdDgFontTablePE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method that the runtime type overrides, then registers all
  /// eight slots with native code in one call. Slots for methods that are not overridden are passed
  /// as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFontTablePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFontTablePE_1(SwigDirectorMethodisA);
    // copyFrom is matched by its single OdRxObject parameter. The method found may be declared on
    // any type in the hierarchy, and only one declared below OdDgFontTablePE counts.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFontTablePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("convertRscFontToShxFont", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFontTablePE_3(SwigDirectorMethodconvertRscFontToShxFont);
    if (SwigDerivedClassHasMethod("getRscFontFractionInterval", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFontTablePE_4(SwigDirectorMethodgetRscFontFractionInterval__SWIG_0);
    if (SwigDerivedClassHasMethod("getRscFontFractionInterval", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFontTablePE_5(SwigDirectorMethodgetRscFontFractionInterval__SWIG_1);
    if (SwigDerivedClassHasMethod("rscFontNotFound", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFontTablePE_6(SwigDirectorMethodrscFontNotFound);
    if (SwigDerivedClassHasMethod("isFilledRscFont", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFontTablePE_7(SwigDirectorMethodisFilledRscFont);
    // Must come after the delegate fields are assigned, because their current values are what get
    // passed.
    TG_Db_GlobalsPINVOKE.OdDgFontTablePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type with the exact parameter
    // list, so the two getRscFontFractionInterval overloads are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain OdDgFontTablePE gives false. For a
    // class Derived that extends OdDgFontTablePE and overrides isFilledRscFont, the found method's
    // DeclaringType is Derived, and Derived.IsSubclassOf(OdDgFontTablePE) is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFontTablePE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: it wraps the incoming pointer, runs the managed queryX and returns
  /// the raw pointer of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever OdRxClass the managed isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that none crosses back into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
       // Exceptions of the OdError family caught by the first three clauses go to
       // throw_native_OdError and are raised natively as errors.
       TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
       TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
       TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
       // Any other exception reaches native code only as its ToString text.
       TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native strings arrive as UTF-16 pointers (LPWStr) and are converted to managed strings before
  /// the managed override is called.
  /// </summary>
  private bool SwigDirectorMethodconvertRscFontToShxFont(IntPtr pFontTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strRscFontName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strShxFontFileName) {
    return convertRscFontToShxFont(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgFontTable >(pFontTable, false, false), strRscFontName, strShxFontFileName);
  }

  /// <summary>
  /// Native callback for the name-keyed overload; it wraps the table pointer and forwards to the
  /// managed method.
  /// </summary>
  private bool SwigDirectorMethodgetRscFontFractionInterval__SWIG_0(IntPtr pFontTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strRscFontName, char chFirst, char chLast) {
    return getRscFontFractionInterval(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgFontTable >(pFontTable, false, false), strRscFontName, out chFirst, out chLast);
  }

  /// <summary>
  /// Native callback for the number-keyed overload, forwarding the same way.
  /// </summary>
  private bool SwigDirectorMethodgetRscFontFractionInterval__SWIG_1(IntPtr pFontTable, uint uFontNumber, char chFirst, char chLast) {
    return getRscFontFractionInterval(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgFontTable >(pFontTable, false, false), uFontNumber, out chFirst, out chLast);
  }

  /// <summary>
  /// Uses the same exception conversion as SwigDirectorMethodcopyFrom, so a failing override
  /// surfaces as a native error.
  /// </summary>
  private void SwigDirectorMethodrscFontNotFound(uint uFontIndex) {
    try {
      rscFontNotFound(uFontIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
       TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
       TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
       TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
       TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the table pointer and returns the managed override's answer for the named font.
  /// </summary>
  private bool SwigDirectorMethodisFilledRscFont(IntPtr pFontTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strRscFontName) {
    return isFilledRscFont(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgFontTable >(pFontTable, false, false), strRscFontName);
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Index N matches delegate type N and field
  /// swigDelegateN, so all three must stay in step when a method is added.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgFontTable), typeof(string), typeof(string) };
  /// <summary>
  /// MakeByRefType gives char&amp;, which is the reflection type of an out char parameter, so these
  /// lists match the out overloads.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgFontTable), typeof(string), typeof(char).MakeByRefType(), typeof(char).MakeByRefType() };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgFontTable), typeof(uint), typeof(char).MakeByRefType(), typeof(char).MakeByRefType() };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgFontTable), typeof(string) };
  /// <summary>
  /// Signatures of the callbacks that native code invokes; objects travel as raw IntPtr values and
  /// are wrapped by the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFontTablePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFontTablePE_1();
  public delegate void SwigDelegateOdDgFontTablePE_2(IntPtr pSource);
  /// <summary>
  /// String parameters are marshaled as LPWStr to match the native wide-character strings.
  /// </summary>
  public delegate bool SwigDelegateOdDgFontTablePE_3(IntPtr pFontTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strRscFontName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strShxFontFileName);
  public delegate bool SwigDelegateOdDgFontTablePE_4(IntPtr pFontTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strRscFontName, char chFirst, char chLast);
  public delegate bool SwigDelegateOdDgFontTablePE_5(IntPtr pFontTable, uint uFontNumber, char chFirst, char chLast);
  public delegate void SwigDelegateOdDgFontTablePE_6(uint uFontIndex);
  public delegate bool SwigDelegateOdDgFontTablePE_7(IntPtr pFontTable, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strRscFontName);
}
}
