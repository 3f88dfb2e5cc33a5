/*
 * Wraps a native perpendicular constraint object behind a managed handle and forwards each call
 * through DbConstraints_GlobalsPINVOKE, rethrowing any pending native exception after the call
 * returns. Whether Dispose deletes the native object depends on the ownership flag given at
 * construction. The public constructor also links the object to native code: for each overridable
 * method that a managed subclass overrides, it creates a delegate and passes it to native code.
 * Native code then calls back through the private SwigDirectorMethod wrappers, which turn raw
 * pointers into managed wrappers, call the override and convert exceptions back into native
 * errors.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Managed proxy whose swigCPtr points at the native object of this exact type, while the base
/// class keeps its own upcast pointer to the same object.
/// </summary>
public class OdPerpendicularConstraint : OdGeomConstraint {
  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdPerpendicularConstraint(nint cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the native upcast, but this class stores the
    // pointer exactly as given, so calls declared on this type use the derived pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
/// <summary>
/// Returns a zero handle for null, so passing a null wrapper to a native call sends a null pointer
/// instead of throwing here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPerpendicularConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second Dispose finds IntPtr.Zero and deletes nothing.
  /// base.Dispose runs on every call, whether or not a native object was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdPerpendicularConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast whatever pObj points to; a null pObj reaches native code as a zero
  /// pointer through OdRxObject.getCPtr. The result is wrapped by Helpers.GetRXObject.
  /// </summary>
  public static OdPerpendicularConstraint cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {        
    OdPerpendicularConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPerpendicularConstraint>(DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the boundary, so
    // each wrapper checks and rethrows it before returning the result.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static access to the native class descriptor for this type; no instance is needed.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {   
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection check runs on every call. If a managed subclass overrides isA, the explicitly
  /// named native entry point is used instead of the virtual one.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {      
  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_isASwigExplicitOdPerpendicularConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA. The protocol class is passed as its raw pointer, and a null
  /// protocolClass becomes a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {      
  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_queryXSwigExplicitOdPerpendicularConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The order matters: the this(...) call sets
  /// swigCPtr first, then a pending native error is rethrown, and only then are the director
  /// delegates connected to that pointer.
  /// </summary>
  public OdPerpendicularConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdPerpendicularConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static helper that works on a raw pointer and returns the native class name for the object it
  /// points to.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native createObject call rather than the public constructor, so
  /// this method itself does not run SwigDirectorConnect.
  /// </summary>
  public static global::QUALENIX.Drawings.DbConstraints.OdPerpendicularConstraint createObject() {        
    OdPerpendicularConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPerpendicularConstraint>(DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each of the eleven methods that a subclass overrides; the rest
  /// stay null. All eleven, including the nulls, are then handed to native code in a fixed order
  /// that matches the delegate numbering. Keeping them in fields keeps the delegates referenced by
  /// this instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdPerpendicularConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdPerpendicularConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdPerpendicularConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdPerpendicularConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdPerpendicularConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdPerpendicularConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdPerpendicularConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdPerpendicularConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdPerpendicularConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdPerpendicularConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdPerpendicularConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdPerpendicularConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. It returns true
  /// only when the declaring type lies strictly below OdPerpendicularConstraint. For example, a
  /// subclass that overrides isA() reports its own type as the declarer and gets true, while a
  /// plain OdPerpendicularConstraint finds the method declared here or higher and gets false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPerpendicularConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with false flags, calls the possibly overridden queryX
  /// and returns its raw handle; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor reported by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors here so that they do not escape into the
  /// native caller. OdEdEmptyInput, OdEdOtherInput and OdError are each passed on as errors, and
  /// any other exception is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string( e.ToString() );
    }
  }

  /// <summary>
  /// The managed result is cast to int for the native caller. Unlike the void callbacks, this
  /// wrapper has no catch blocks.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception conversion as copyFrom, applied to the DWG filer callback.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string( e.ToString() );
    }
  }

  /// <summary>
  /// Mirrors dwgInFields for the DXF filer and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception conversion as copyFrom, applied to the DXF filer callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string( e.ToString() );
    }
  }

  /// <summary>
  /// The array wrapper is created with ownership false, so the native caller keeps the array and
  /// the override fills it in place; the returned status is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  /// <summary>
  /// Same pattern as getConnectedGeometries, applied to the help parameter array.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// Wraps the geometry pointer, calls the override and returns the raw pointer of the help
  /// parameter it yields, or zero when it yields null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    return QUALENIX.Drawings.DbConstraints.OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// idMap arrives as packed data that unpacks into the mapping pointer (m_swig_0) and a second
  /// value used only for write-back (m_swig_1). Because the override takes the mapping by ref and
  /// may replace it, the finally block compares the new handle with m_swig_0 and calls the update
  /// function only when they differ. The packed data is freed on every path, including after a
  /// converted exception.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {    
    IntPtr m_swig_0, m_swig_1;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out m_swig_0, out m_swig_1);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(m_swig_0, false, true);
    try {
      // Unlike the other array wrappers, this one is created with its ownership flag set to true.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true);
      addMoreObjectsToDeepClone(ref idMap1, additionalObjectsToClone1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string( e.ToString() );
    } finally {
      IntPtr m_swig_1new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap1).Handle;
      if ( m_swig_0 != m_swig_1new ) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(m_swig_1, m_swig_1new); 
      };
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    };
  }

  /// <summary>
  /// Delegate signatures use only raw pointers and ints so they can cross to native code. Delegate
  /// N pairs with swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdPerpendicularConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdPerpendicularConstraint_1();
  public delegate void SwigDelegateOdPerpendicularConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdPerpendicularConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdPerpendicularConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdPerpendicularConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdPerpendicularConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdPerpendicularConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdPerpendicularConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdPerpendicularConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdPerpendicularConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  /// <summary>
  /// Handle to the derived native pointer; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback, null when that method is not overridden; the fields are excluded from
  /// serialization.
  /// </summary>
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_0 swigDelegate0;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_1 swigDelegate1;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_2 swigDelegate2;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_3 swigDelegate3;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_4 swigDelegate4;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_5 swigDelegate5;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_6 swigDelegate6;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_7 swigDelegate7;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_8 swigDelegate8;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_9 swigDelegate9;
  [NonSerialized()]
  private SwigDelegateOdPerpendicularConstraint_10 swigDelegate10;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod so that only overrides with exactly
  /// these signatures count.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(global::QUALENIX.Drawings.DbConstraints.OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is needed so that the reflection lookup matches the ref OdDbIdMapping parameter
  /// of addMoreObjectsToDeepClone.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private object locker = new object();
}

}
