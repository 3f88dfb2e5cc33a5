/*
 * Wraps a native tangent constraint behind a managed class that holds the native pointer and
 * forwards each call through DbConstraints_GlobalsPINVOKE. Calls run both ways. Managed callers
 * reach native code through cast, desc, isA, queryX and createObject. Native code calls back into
 * managed overrides through delegates that SwigDirectorConnect registers when the object is built.
 * Each callback wraps its raw pointers in managed objects, calls the virtual method and passes a
 * pointer or an int status back. After every forward call, an exception left pending by the
 * interop layer is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints
{
    public class OdTangentConstraint : OdGeomConstraint
    {
        /// <summary>
        /// Pointer to the native object as this class's own type; the base class gets the upcast
        /// pointer instead. It is zeroed on dispose, so a later Dispose skips the native delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each callback delegate stays null unless a subclass overrides the matching method.
        /// Keeping it in a field keeps it reachable for as long as this wrapper lives, while native
        /// code holds only a function pointer to it.
        /// </summary>
        private SwigDelegateOdTangentConstraint_0 swigDelegate0;
        private SwigDelegateOdTangentConstraint_1 swigDelegate1;
        private SwigDelegateOdTangentConstraint_2 swigDelegate2;
        private SwigDelegateOdTangentConstraint_3 swigDelegate3;
        private SwigDelegateOdTangentConstraint_4 swigDelegate4;
        private SwigDelegateOdTangentConstraint_5 swigDelegate5;
        private SwigDelegateOdTangentConstraint_6 swigDelegate6;
        private SwigDelegateOdTangentConstraint_7 swigDelegate7;
        private SwigDelegateOdTangentConstraint_8 swigDelegate8;
        private SwigDelegateOdTangentConstraint_9 swigDelegate9;
        private SwigDelegateOdTangentConstraint_10 swigDelegate10;
        private System.Object locker = new System.Object();

        /// <summary>
        /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
        /// object or only lets go of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdTangentConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdTangentConstraint_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdTangentConstraint obj)
        {
            // A null wrapper gives a zero handle, so native calls receive a null pointer instead
            // of the method throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // The check, the delete and the reset happen under one lock, so two threads disposing
            // at once cannot both reach the delete.
            lock(this) {
              if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                  // Ownership is cleared before the delete, so the object is deleted at most once
                  // even if Dispose runs again.
                  swigCMemOwn = false;
                  DbConstraints_GlobalsPINVOKE.delete_OdTangentConstraint(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              // The base class is disposed every time, even when this handle was already zero.
              base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Asks native code to downcast pObj and wraps the result, passing true for both flags, where
  /// desc, isA and queryX pass false as the first flag.
  /// </summary>
  public static OdTangentConstraint cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj ) {
    OdTangentConstraint ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdTangentConstraint >( DbConstraints_GlobalsPINVOKE.OdTangentConstraint_cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj) ), true, true ); 
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Hides the base class's static desc and returns the native class descriptor of this type.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >( DbConstraints_GlobalsPINVOKE.OdTangentConstraint_desc(), false, true ); 
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// When a subclass overrides isA, this body runs as that override's base call. The explicit
  /// native version is then used so that native dispatch does not route back into the managed
  /// override and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >( 
        SwigDerivedClassHasMethod("isA", swigMethodTypes1) ?
        DbConstraints_GlobalsPINVOKE.OdTangentConstraint_isASwigExplicitOdTangentConstraint(swigCPtr) :
        DbConstraints_GlobalsPINVOKE.OdTangentConstraint_isA(swigCPtr), false, true ); 
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Same split as isA: an overriding subclass gets the explicit native queryX, and any other
  /// caller gets the virtual one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >( 
        SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ?
        DbConstraints_GlobalsPINVOKE.OdTangentConstraint_queryXSwigExplicitOdTangentConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) :
        DbConstraints_GlobalsPINVOKE.OdTangentConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true ); 
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs before any
  /// callbacks are connected, so a failed construction never registers delegates.
  /// </summary>
  public OdTangentConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdTangentConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates( this );
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret =  (DbConstraints_GlobalsPINVOKE.OdTangentConstraint_getRealClassName(ptr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Wraps the new native object with the same flags as cast.
  /// </summary>
  new public static OdTangentConstraint createObject() {
    OdTangentConstraint ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdTangentConstraint >( DbConstraints_GlobalsPINVOKE.OdTangentConstraint_createObject(), true, true ); 
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Each of the eleven lookups fills a delegate only for a method that a subclass overrides; the
  /// rest are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTangentConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTangentConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTangentConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTangentConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTangentConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTangentConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTangentConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTangentConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTangentConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdTangentConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdTangentConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdTangentConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not. A type is not
  /// its own subclass: in a subclass that overrides isA, the declaring type is that subclass, so
  /// the result is true. Without an override, the declaring type is this class, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTangentConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without taking ownership, and the raw handle of the
  /// result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the managed isA gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames. The three error types are handed back as
  /// native errors, and any other exception is handed back as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
}
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(Exception e) { DbConstraints_Globals.throw_native_exception_string( e.ToString() ); } 
}

  /// <summary>
  /// The filer is wrapped without ownership, and the enum status crosses to native code as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler >(pFiler, false, false));
  }

  /// <summary>
  /// Writes fields through the wrapped DWG filer, with the same exception handling as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler >(pFiler, false, false));
}
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(Exception e) { DbConstraints_Globals.throw_native_exception_string( e.ToString() ); } 
}

  /// <summary>
  /// Same as dwgInFields, but with a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler >(pFiler, false, false));
  }

  /// <summary>
  /// Same as dwgOutFields, but with a DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler >(pFiler, false, false));
}
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError( e ); }
 catch(Exception e) { DbConstraints_Globals.throw_native_exception_string( e.ToString() ); } 
}

  /// <summary>
  /// The native array is wrapped without ownership, so entries the override adds go into the
  /// caller's array. The status returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  /// <summary>
  /// Same pattern as getConnectedGeometries, for help parameters.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// Wraps the geometry without ownership and returns the raw handle of the help parameter found
  /// for it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdConstrainedGeometry >(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// idMap arrives packed: unpacking gives its current pointer and a slot for writing back a
  /// replacement. The override takes it by ref and may swap in another mapping.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr _swigInitial_idMap;IntPtr _swigFinal_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData( idMap, out _swigInitial_idMap, out _swigFinal_idMap );QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping @_swig_ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping >( _swigInitial_idMap, false, true );

    try {
      // Unlike the other callbacks, this one wraps the object id array with the ownership flag set
      // to true.
      addMoreObjectsToDeepClone(ref @_swig_ref_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError( e );
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError( e );
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError( e );
    } catch(Exception e) { DbConstraints_Globals.throw_native_exception_string( e.ToString() );
    } finally {
// Runs even when the override throws. If the override assigned a different mapping, its handle
// differs from the initial one, and the update function writes it into the slot; if the mapping is
// unchanged, the update is skipped. The packed data is always freed.
IntPtr _swigFinalCPtr_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(@_swig_ref_idMap).Handle;if (_swigInitial_idMap != _swigFinalCPtr_idMap)
{
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(_swigFinal_idMap, _swigFinalCPtr_idMap);
} QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData( idMap );} 
  }

    /// <summary>
    /// Parameter lists for the reflection lookups. The index matches the delegate number, and list
    /// 1 is empty because isA takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdConstrainedGeometry) };
    /// <summary>
    /// MakeByRefType is needed so the lookup matches the ref parameter of
    /// addMoreObjectsToDeepClone.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
    /// <summary>
    /// Callback signatures as native code sees them: every object is passed as an IntPtr, and
    /// status results come back as an int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdTangentConstraint_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdTangentConstraint_1();
    public delegate void SwigDelegateOdTangentConstraint_2(IntPtr pSource);
    public delegate int SwigDelegateOdTangentConstraint_3(IntPtr pFiler);
    public delegate void SwigDelegateOdTangentConstraint_4(IntPtr pFiler);
    public delegate int SwigDelegateOdTangentConstraint_5(IntPtr pFiler);
    public delegate void SwigDelegateOdTangentConstraint_6(IntPtr pFiler);
    public delegate int SwigDelegateOdTangentConstraint_7(IntPtr apConsGeoms);
    public delegate int SwigDelegateOdTangentConstraint_8(IntPtr apHelpParameters);
    public delegate IntPtr SwigDelegateOdTangentConstraint_9(IntPtr pConsGeom);
    public delegate void SwigDelegateOdTangentConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

    }
}
