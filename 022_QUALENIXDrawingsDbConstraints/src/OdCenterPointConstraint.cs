/*
 * Wraps a native center point constraint, derived from OdConcentricConstraint, and lets a managed
 * subclass override eleven of its virtual methods. The pointer constructor hands an upcast pointer
 * to the base wrapper while keeping its own pointer, and Dispose releases its own pointer before
 * the base Dispose runs. cast, desc, createObject, queryX and isA obtain managed wrappers through
 * Helpers.GetRXObject and rethrow pending native errors. The parameterless constructor creates and
 * owns a native object and connects delegates for the overridden methods, so native calls reach
 * overrides through the SwigDirectorMethod handlers, each of which converts pointers into wrappers
 * and results back into pointers or ints.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/*!
Center point constraint between geometries.

<group OdDbConstraints>
*/
public class OdCenterPointConstraint : OdConcentricConstraint {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer held by the base wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCenterPointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCenterPointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Clears the inherited swigCMemOwn and deletes through delete_OdCenterPointConstraint before
  /// base.Dispose runs, so the base sees ownership already cleared; all of this happens under the
  /// same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdCenterPointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdCenterPointConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts any OdRxObject to this type on the native side; cast and createObject pass retain:
    // true, while desc, queryX and isA pass retain: false.
    OdCenterPointConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdCenterPointConstraint>(DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), retain: true, autoDelete: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor for this constraint type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_desc(), retain: false, autoDelete: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides same-named members inherited from the base wrapper, so this class
  /// connects and holds its own set of delegates.
  /// </summary>
  new private SwigDelegateOdCenterPointConstraint_0 swigDelegate0;
  new private SwigDelegateOdCenterPointConstraint_1 swigDelegate1;
  new private SwigDelegateOdCenterPointConstraint_2 swigDelegate2;
  new private SwigDelegateOdCenterPointConstraint_3 swigDelegate3;
  new private SwigDelegateOdCenterPointConstraint_4 swigDelegate4;
  new private SwigDelegateOdCenterPointConstraint_5 swigDelegate5;
  new private SwigDelegateOdCenterPointConstraint_6 swigDelegate6;
  new private SwigDelegateOdCenterPointConstraint_7 swigDelegate7;
  new private SwigDelegateOdCenterPointConstraint_8 swigDelegate8;
  new private SwigDelegateOdCenterPointConstraint_9 swigDelegate9;
  new private SwigDelegateOdCenterPointConstraint_10 swigDelegate10;

  /// <summary>
  /// Native callback shapes for the eleven overridable methods; wrappers travel as raw pointers and
  /// status results as ints.
  /// </summary>
  new public delegate IntPtr SwigDelegateOdCenterPointConstraint_0(IntPtr protocolClass);
  new public delegate IntPtr SwigDelegateOdCenterPointConstraint_1();
  new public delegate void SwigDelegateOdCenterPointConstraint_2(IntPtr pSource);
  new public delegate int SwigDelegateOdCenterPointConstraint_3(IntPtr pFiler);
  new public delegate void SwigDelegateOdCenterPointConstraint_4(IntPtr pFiler);
  new public delegate int SwigDelegateOdCenterPointConstraint_5(IntPtr pFiler);
  new public delegate void SwigDelegateOdCenterPointConstraint_6(IntPtr pFiler);
  new public delegate int SwigDelegateOdCenterPointConstraint_7(IntPtr apConsGeoms);
  new public delegate int SwigDelegateOdCenterPointConstraint_8(IntPtr apHelpParameters);
  new public delegate IntPtr SwigDelegateOdCenterPointConstraint_9(IntPtr pConsGeom);
  new public delegate void SwigDelegateOdCenterPointConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // When a subclass overrides queryX, the entry with the SwigExplicit name is called; otherwise
    // the ordinary native entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_queryXSwigExplicitOdCenterPointConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), retain: false, autoDelete: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw native pointer and returns the class name reported by native code for that
    // object.
    string ret = DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Same two-entry choice as queryX, keyed on whether isA is overridden below this class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_isASwigExplicitOdCenterPointConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_isA(swigCPtr), retain: false, autoDelete: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdCenterPointConstraint createObject() {
    // Creates a native object through OdCenterPointConstraint_createObject and wraps it with
    // retain: true, the same flags that cast uses.
    OdCenterPointConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdCenterPointConstraint>(DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_createObject(), retain: true, autoDelete: true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains through the pointer constructor, so the base wrapper's parameterless constructor does
  /// not run; the delegates connected here cover all eleven methods.
  /// </summary>
  public OdCenterPointConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdCenterPointConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Receives this instance only after SwigDirectorConnect has filled its delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }

  new private void SwigDirectorConnect() {
    // Each delegate is created only for a method a subclass overrides; every other slot goes to
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdCenterPointConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdCenterPointConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdCenterPointConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdCenterPointConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdCenterPointConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdCenterPointConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdCenterPointConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdCenterPointConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdCenterPointConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdCenterPointConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdCenterPointConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    // All eleven delegate slots are passed at once, in the order of the native callback list.
    DbConstraints_GlobalsPINVOKE.OdCenterPointConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  new private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the most derived match is declared below OdCenterPointConstraint; an
    // implementation declared in this class or in OdConcentricConstraint gives false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdCenterPointConstraint));
  }

  /// <summary>
  /// Each array holds the exact parameter types used to find the matching override by reflection.
  /// </summary>
  new private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  new private static Type[] swigMethodTypes1 = new Type[] {  };
  new private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  new private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  new private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  new private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  new private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  new private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  new private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  new private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// The id mapping is a by-ref type because addMoreObjectsToDeepClone takes it by ref and may
  /// replace it.
  /// </summary>
  new private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  new private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with autoDelete: false; a null result from the
    // override comes back as a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, retain: false, autoDelete: false))).Handle;
  }

  new private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the class object the override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  new private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Exceptions from the override are converted to native errors, so they do not cross into native
  // frames.
  try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, retain: false, autoDelete: false));
  }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  new private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's result is returned to native code as an int; this handler has no catch,
    // unlike dwgOutFields.
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, retain: false, autoDelete: false));
  }

  new private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  // Same exception conversion as copyFrom, applied to writing fields to a DWG filer.
  try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, retain: false, autoDelete: false));
  }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  new private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Same as dwgInFields but for a DXF filer; this handler also has no catch.
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, retain: false, autoDelete: false));
  }

  new private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  // Same exception conversion as dwgOutFields, applied to writing fields to a DXF filer.
  try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, retain: false, autoDelete: false));
  }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
  catch (System.Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  new private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The native array is wrapped with false as the ownership flag, so the override fills the
    // caller's array in place without the wrapper deleting it.
    return (int)this.getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  new private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    // Wraps the help-parameter array the same way, without ownership, and returns the override's
    // result as an int.
    return (int)this.getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  new private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // A null OdHelpParameter from the override is returned to native code as a zero pointer.
    return OdHelpParameter.getCPtr(this.getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, retain: false, autoDelete: false))).Handle;
  }

  /// <summary>
  /// The id mapping arrives packed: unpacking yields the managed object pointer and a value that is
  /// later handed to the update function.
  /// </summary>
  new private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr rawNetObject, udd;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData((IntPtr)idMap, out rawNetObject, out udd);
    // This wrapper is passed by ref, so the override may replace it with a different mapping
    // object.
    var idMapOwner = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(rawNetObject, retain: false, autoDelete: true);

	try { 
	  // Unlike the other handlers, the extra object id array is wrapped with true as the ownership
	  // flag.
	  this.addMoreObjectsToDeepClone(ref idMapOwner, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
	} catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
	catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
	catch ( global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); }
	catch (System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
	finally { 
	  // Runs whether or not the override threw, so the packed data is always freed and any
	  // replaced mapping is always reported.
	  IntPtr newIMapSwigCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapOwner).Handle;
	  // The native side is told about the new pointer only when the override swapped the mapping,
	  // for example after assigning a new OdDbIdMapping to the ref parameter.
	  if (rawNetObject != newIMapSwigCPtr) {
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(udd, newIMapSwigCPtr);
	  }
	  // Frees the packed data only after the handle comparison, because that comparison still
	  // needs rawNetObject and udd from the unpacking.
	  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData((IntPtr)idMap);
	}
  }
}

}
